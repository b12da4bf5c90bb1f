/*
 * Describes one record of a document with its header, tax totals, cargo and return-reference
 * columns, and links to a client, a transporter and child collections. The constructor gives the
 * four collections empty HashSets. NomeCliente is the only computed member: on each read it opens
 * a new data context, looks up the client's NOME by IDCLIENTE and disposes the context. Reading it
 * in a loop over many records runs one query per record.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class EstNF
    {
        /// <summary>
        /// Only the four collections are initialized. CLIENTE, EstTRANSPORTADOR and CLICC stay null
        /// until assigned.
        /// </summary>
        public EstNF()
        {
            this.EstMDFENFE = new HashSet<EstMDFENFE>();
            this.EstNFDEV = new HashSet<EstNFDEV>();
            this.EstNFEventos = new HashSet<EstNFEventos>();
            this.EstNFItem = new HashSet<EstNFItem>();
        }
    
        public int IDNFE { get; set; }
        public Nullable<int> CODNF { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        public string NFNATOPE { get; set; }
        public Nullable<System.DateTime> DTSAIDA { get; set; }
        public string HRSAIDA { get; set; }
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
        public string FINALIDADE { get; set; }
        public string NFECHAVE { get; set; }
        public string NFEREF { get; set; }
        public string OBS { get; set; }
        public string NFESPECIE { get; set; }
        public Nullable<decimal> DESCPROD { get; set; }
        public Nullable<decimal> ACRESCPROD { get; set; }
        public Nullable<decimal> BASEICMS { get; set; }
        public Nullable<decimal> VALORICMS { get; set; }
        public Nullable<decimal> BASEICMSST { get; set; }
        public Nullable<decimal> VALORICMSST { get; set; }
        public Nullable<decimal> VLRIPI { get; set; }
        public Nullable<decimal> TOTALPROD { get; set; }
        public Nullable<decimal> TOTALDESC { get; set; }
        public Nullable<decimal> TOTALNFE { get; set; }
        public string TXTINFORMACOES { get; set; }
        /// <summary>
        /// CARGAQTDE, CARGAPESOBRUTO and CARGAPESOLIQUIDO are plain decimals and read 0m when
        /// unset. The other amounts are Nullable&lt;decimal&gt; and read null.
        /// </summary>
        public decimal CARGAQTDE { get; set; }
        public string CARGAESPECIE { get; set; }
        public Nullable<int> CARGAITENS { get; set; }
        public string CARGAMARCA { get; set; }
        public decimal CARGAPESOBRUTO { get; set; }
        public decimal CARGAPESOLIQUIDO { get; set; }
        public string RETORNOWS { get; set; }
        public Nullable<int> IDPEDIDO { get; set; }
        public string RETORNOWS_DESC { get; set; }
        public string NUMPROTOCOLO { get; set; }
        public string TPMOV { get; set; }
        public string NFDEV_UF { get; set; }
        public Nullable<System.DateTime> NFDEV_DTEMISSAO { get; set; }
        public string NFDEV_CNPJ { get; set; }
        public string NFDEV_MODELO { get; set; }
        public Nullable<int> NFDEV_SERIE { get; set; }
        public Nullable<int> NFDEV_NUMNF { get; set; }
        public Nullable<int> IDTRANSPORTADOR { get; set; }
        public Nullable<int> CODPEDIDO { get; set; }
        public Nullable<decimal> VICMSDESON { get; set; }
        public string NUMRECIBO { get; set; }
        public string NFNATUREZADESC { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public Nullable<int> IDDEST { get; set; }

        /// <summary>
        /// These nullable totals and indicators have no defaults or checks here. Any range rules
        /// for them come from wherever they are assigned.
        /// </summary>
        public Nullable<decimal> TOTAL_CBS { get; set; }
        public Nullable<decimal> TOTAL_IBS { get; set; }
        public Nullable<decimal> TOTAL_IS { get; set; }
        public string REGIME_TRIB { get; set; }
        public Nullable<System.DateTime> DT_VIGENCIA { get; set; }
        public Nullable<int> INDFINAL { get; set; }
        public Nullable<int> INDPRESENCIAL { get; set; }
        public Nullable<int> INDINTERMED { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual EstTRANSPORTADOR EstTRANSPORTADOR { get; set; }
        public virtual ICollection<EstMDFENFE> EstMDFENFE { get; set; }
        public virtual ICollection<EstNFDEV> EstNFDEV { get; set; }
        public virtual CLICC CLICC { get; set; }
        public virtual ICollection<EstNFEventos> EstNFEventos { get; set; }
        public virtual ICollection<EstNFItem> EstNFItem { get; set; }

        /// <summary>
        /// Looks the name up from IDCLIENTE on every read. It does not use the CLIENTE navigation
        /// property, so a loaded CLIENTE object is ignored.
        /// </summary>
        public virtual string NomeCliente
        {
            get
            {
                string ret = null;
                // IDCLIENTE is Nullable<int>, so the lifted comparison is false when it is null.
                // For example, null and 0 both skip the query and return null, while 5 runs it.
                if (IDCLIENTE > 0)
                {
                    // The context lives only inside the using block and is disposed after the
                    // single query. No tracked object from it escapes; only the string is
                    // returned.
                    using (var dataContext = new WeldaraEntities())
                    {
                        // SingleOrDefault returns null when no client matches. It throws when more
                        // than one row has the same IDCLIENTE. A matched row whose NOME is null
                        // also yields null.
                        ret = dataContext.CLIENTE.Where(e => e.IDCLIENTE == IDCLIENTE).Select(e => e.NOME ).SingleOrDefault();
                    }
                }

                return ret;
            }

            // The setter ignores the value, so assigning NomeCliente changes nothing, and the next
            // read queries again.
            set
            {
            }
        }
    }
}
