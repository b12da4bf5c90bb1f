/*
 * Holds one record of many settable fields and related objects, with a collection of EstRecebItem
 * children that the constructor creates. A computed property, NomeForn, looks up a NOME through a
 * new WeldaraEntities instance keyed by IDFORN, so reading it depends on that context being usable
 * at the time of the read. All other members only store what callers assign.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public class EstReceb
    {
        /// <summary>
        /// The EstRecebItem set is created here so a new instance starts with an empty, non-null
        /// collection.
        /// </summary>
        public EstReceb()
        {
            this.EstRecebItem = new HashSet<EstRecebItem>();
        }
    
        /// <summary>
        /// IDRECEB and IDFILIAL are plain ints that default to 0; every other numeric and date
        /// field is nullable and starts as null.
        /// </summary>
        public int IDRECEB { get; set; }
        public Nullable<int> CODRECEB { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        public Nullable<int> NFNATOPE { get; set; }
        public Nullable<decimal> VLRFRETE { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOFRETE { get; set; }
        public Nullable<decimal> OUTRASDESP { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string TIPODESC { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public string MODALIDADE { get; set; }
        public string NFECHAVE { get; set; }
        public string FRETENOICMS { get; set; }
        public string NFEREF { get; set; }
        public Nullable<int> NUMCRT { get; set; }
        public string OBS { get; set; }
        public string NFESPECIE { get; set; }
        public Nullable<int> QTPARCELA { get; set; }
        /// <summary>
        /// The CTE, SRV and GUIA groups and the totals near the end are stored independently, and
        /// nothing here checks a value against its base and rate.
        /// </summary>
        public Nullable<decimal> CTEALIQICMS { get; set; }
        public Nullable<decimal> CTEVALORICMS { get; set; }
        public Nullable<decimal> CTEBASECALC { get; set; }
        public Nullable<decimal> CTEVALOROUTRAS { get; set; }
        public Nullable<decimal> CTEVALORTOTAL { get; set; }
        public Nullable<System.DateTime> DTLIBERA { get; set; }
        public Nullable<int> OPLIBERA { get; set; }
        public Nullable<int> CODPEDIDO { get; set; }
        public string CTECODCIDADEORIG { get; set; }
        public string CTECODCIDADEDEST { get; set; }
        public string CTEUFORIG { get; set; }
        public string CTEUFDEST { get; set; }
        public string SRVNUMDOC { get; set; }
        public string SRVSUBSERIE { get; set; }
        public string SRVTIPO { get; set; }
        public Nullable<decimal> SRVVALORTOTAL { get; set; }
        public Nullable<decimal> SRVVLRDESC { get; set; }
        public Nullable<decimal> SRVVLRPRESTACAO { get; set; }
        public Nullable<decimal> SRVVLRPRESTANAOTRIB { get; set; }
        public Nullable<decimal> SRVVLRTERCEIROS { get; set; }
        public Nullable<decimal> SRVVLROUTRAS { get; set; }
        public string SRVCST { get; set; }
        public Nullable<decimal> SRVALIQ { get; set; }
        public Nullable<decimal> SRVVLRBASE { get; set; }
        public Nullable<decimal> SRVVLRICMS { get; set; }
        public Nullable<decimal> SRVALIQPIS { get; set; }
        public Nullable<decimal> SRVALIQCOFINS { get; set; }
        public Nullable<decimal> SRVVLRPIS { get; set; }
        public Nullable<decimal> SRVVLRCOFINS { get; set; }
        public Nullable<int> IDCOMPRA { get; set; }
        public Nullable<int> IDFILIALDEST { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public string GUIANUMERO { get; set; }
        public Nullable<decimal> GUIAVALOR { get; set; }
        public Nullable<decimal> GUIABASECALC { get; set; }
        public Nullable<decimal> VLRTOTDESONERADO { get; set; }
        public string TIPO_DEST { get; set; }
        public Nullable<int> IDFORNDEST { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public Nullable<int> OPCADCANC { get; set; }
        public string MOTIVOCANC { get; set; }
        public Nullable<decimal> TOTAL_CBS { get; set; }
        public Nullable<decimal> TOTAL_IBS { get; set; }
        public Nullable<decimal> TOTAL_IS { get; set; }
        public string REGIME_TRIB { get; set; }
        public Nullable<System.DateTime> DT_VIGENCIA { get; set; }

        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual EstEvento EstEvento { get; set; }
        public virtual EstCompra EstCompra { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }

        /// <summary>
        /// Declared virtual; each read runs a new query, so reading it in a loop over many records
        /// costs one query per record and per read.
        /// </summary>
        public virtual string NomeForn
        {
            get
            {
                string ret = null;
                // A null IDFORN makes this lifted comparison false, as does 0 or a negative id, so
                // no query runs and the property returns null.
                if (this.IDFORN > 0)
                {
                    // The context is created for each read and disposed by the using block once
                    // the query returns, so the instance keeps no context between reads.
                    using (WeldaraEntities ade = new WeldaraEntities())
                    {
                        // SingleOrDefault returns null when no FORNECEDOR has this IDFORN and
                        // throws InvalidOperationException when more than one does; for IDFORN 7
                        // with one match, it returns that row's NOME.
                        ret = ade.FORNECEDOR.Where(e => e.IDFORN == this.IDFORN).Select(e => e.NOME).SingleOrDefault();
                    }
                }
                return ret;
            }
            // Assignments are discarded, so setting NomeForn and reading it back still returns the
            // looked-up value, or null.
            set
            {
            }
        }
    }
}
