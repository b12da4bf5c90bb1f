/*
 * Holds one ATPATIVO record as plain settable properties: an int key IDATIVO, nullable scalar
 * values and ids, and virtual properties that reach related objects either singly or as
 * collections. No property validates its value or keeps related properties in step. Setting an id
 * such as IDEQUIPE leaves the matching reference such as ATPEQUIPE unchanged, and the reverse
 * holds as well. The constructor is the only logic.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class ATPATIVO
    {
        /// <summary>
        /// Creates the four collection properties as empty HashSets, so a new instance can be
        /// enumerated or added to at once. The single-object references and all nullable values
        /// start as null, and IDATIVO starts at 0.
        /// </summary>
        public ATPATIVO()
        {
            this.ATPATIVOCOMP = new HashSet<ATPATIVOCOMP>();
            this.ATPTRANSFITEM = new HashSet<ATPTRANSFITEM>();
            this.FrtOS = new HashSet<FrtOS>();
            this.ATPMOVITEM = new HashSet<ATPMOVITEM>();
        }

        public int IDATIVO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODATIVO { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPOLOCAL { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string MOTIVOBAIXA { get; set; }
        /// <summary>
        /// Nullable dates and numbers such as DTBAIXA and OPBAIXA stay null until set, so readers
        /// must check HasValue instead of expecting a default date or zero.
        /// </summary>
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        public Nullable<int> OPBAIXA { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public Nullable<int> IDMARCA { get; set; }
        public string NUMSERIAL { get; set; }
        public string MODELO { get; set; }
        public Nullable<int> IDGARANTIA { get; set; }
        public Nullable<System.DateTime> DTCOMPRA { get; set; }
        public Nullable<System.DateTime> DTVALIDADE { get; set; }
        public string CARACTERISTICAS { get; set; }
        public string OBS { get; set; }
        public string NFNUM { get; set; }
        public string NFSERIE { get; set; }
        public Nullable<System.DateTime> NFDATA { get; set; }
        public Nullable<decimal> NFVALORITEM { get; set; }
        public Nullable<int> NFIDFORN { get; set; }
        public Nullable<int> IDTIPOATIVO { get; set; }
        public Nullable<int> IDOSPLANO { get; set; }
        public Nullable<int> IDEVENTO_BAIXA { get; set; }
        /// <summary>
        /// These collections are HashSets only while the constructor's values are kept; the setters
        /// are public, so a caller can replace one with any ICollection or with null.
        /// </summary>
        public virtual ICollection<ATPATIVOCOMP> ATPATIVOCOMP { get; set; }
        public virtual ICollection<ATPTRANSFITEM> ATPTRANSFITEM { get; set; }
        public virtual ATPEQUIPE ATPEQUIPE { get; set; }
        public virtual ATPESTADOCONSERVA ATPESTADOCONSERVA { get; set; }
        public virtual ATPEVENTO ATPEVENTO { get; set; }
        public virtual ATPGARANTIA ATPGARANTIA { get; set; }
        public virtual ATPMARCA ATPMARCA { get; set; }
        public virtual ATPTIPO ATPTIPO { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual FrtOSPLANO FrtOSPLANO { get; set; }
        public virtual FUNC FUNC { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<FrtOS> FrtOS { get; set; }
        public virtual FrtVEICULO FrtVEICULO { get; set; }
        public virtual ICollection<ATPMOVITEM> ATPMOVITEM { get; set; }
        public virtual EstRecebItem EstRecebItem { get; set; }
        public Nullable<int> IDVEICULO { get; set; }
        public string NUMPLACA { get; set; }
        public Nullable<int> IDESTADO { get; set; }
        public Nullable<int> IDRECEBITEM { get; set; }
    }
}
