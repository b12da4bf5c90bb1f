/*
 * Holds one FORNECEDOR record as plain properties: scalar columns, single related objects and
 * collections of related rows. The constructor starts every collection empty. DescCidade is
 * computed on each read by looking up the CIDADE row whose CODCIDADE matches this object's
 * CODCIDADE. All other properties only store what is assigned.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class FORNECEDOR
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so callers can add related rows or enumerate
        /// at once without null checks. A fresh instance therefore has zero related rows until
        /// items are added or the property is replaced.
        /// </summary>
        public FORNECEDOR() {
            this.CHEQUE = new HashSet<CHEQUE>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
            this.EstReceb = new HashSet<EstReceb>();
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
            this.FrtLoc_Despesas = new HashSet<FrtLoc_Despesas>();
            this.EstEstoqueRef = new HashSet<EstEstoqueRef>();
            this.FrtOSLEGAL = new HashSet<FrtOSLEGAL>();
            this.EstCotacaoForn = new HashSet<EstCotacaoForn>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtPECAS = new HashSet<FrtPECAS>();
            this.FrtBDMP = new HashSet<FrtBDMP>();
            this.FrtBDME = new HashSet<FrtBDME>();
            this.EstCompra = new HashSet<EstCompra>();
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.TIPPAG = new HashSet<TIPPAG>();
            this.FrtOS = new HashSet<FrtOS>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
        }
    
        /// <summary>
        /// IDFORN and CODFORN are non-nullable ints, so they read 0 on a new instance. The
        /// Nullable&lt;int&gt; fields such as IDEMPRESA read null until assigned.
        /// </summary>
        public int IDFORN { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODFORN { get; set; }
        public string NOME { get; set; }
        public string FANTASIA { get; set; }
        public string ENDERECO { get; set; }
        public string BAIRRO { get; set; }
        public string CEP { get; set; }
        public string FONE1 { get; set; }
        public string FAX { get; set; }
        public string FONE2 { get; set; }
        public string INSCEST { get; set; }
        public string CGC { get; set; }
        public string CONTATO { get; set; }
        public string OUTRASINF { get; set; }
        public string INSCMUNIC { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// Stored as raw bytes; this class does no conversion, so any reader must interpret the
        /// array itself.
        /// </summary>
        public byte[] DTCADASTRO { get; set; }
        public string SITE { get; set; }
        public string CODCONTABIL { get; set; }
        public string EMAIL { get; set; }
        public string EPP { get; set; }
        public string NUMBANCO { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA { get; set; }
        public string DV { get; set; }
        public string OP { get; set; }
        public string PRACA { get; set; }
        public string CODCIDADE { get; set; }
        public Nullable<int> IDCATEG { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public string FACEBOOK { get; set; }
        public string TWEETER { get; set; }
        public string IDUF { get; set; }
        public string SENHA { get; set; }
        public string TIPOPF { get; set; }
        public Nullable<decimal> ALIQICMS { get; set; }
        public string RG { get; set; }
        public string COMPLEMENTO { get; set; }
        public string AJILI { get; set; }
        public string NUMERO { get; set; }
        public Nullable<int> AUXCATEG { get; set; }
        public Nullable<int> AUXCCUSTO { get; set; }
        public string AUXDESPESA { get; set; }
    
        /// <summary>
        /// The single related objects are plain virtual properties with no link in this class to
        /// the matching ID fields. Setting IDCATEG, for example, does not change CATEGORIA.
        /// </summary>
        public virtual CATEGORIA CATEGORIA { get; set; }
        public virtual ICollection<CHEQUE> CHEQUE { get; set; }
        public virtual CIDADE CIDADE { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
        public virtual ICollection<EstReceb> EstReceb { get; set; }
        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }
        public virtual ICollection<FrtLoc_Despesas> FrtLoc_Despesas { get; set; }
        public virtual ICollection<EstEstoqueRef> EstEstoqueRef { get; set; }
        public virtual ICollection<FrtOSLEGAL> FrtOSLEGAL { get; set; }
        public virtual ICollection<EstCotacaoForn> EstCotacaoForn { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }
        public virtual ICollection<FrtBDMP> FrtBDMP { get; set; }
        public virtual ICollection<FrtBDME> FrtBDME { get; set; }
        public virtual ICollection<EstCompra> EstCompra { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual ICollection<TIPPAG> TIPPAG { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
        public virtual ICollection<FrtOS> FrtOS { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }


        #region Campos Secundários
        /// <summary>
        /// Read-only in effect: the value is derived from CODCIDADE and does not come from the
        /// CIDADE navigation property.
        /// </summary>
        public virtual string DescCidade
        {
            get
            {
                String desc = null;
                // A null CODCIDADE returns null with no lookup. An empty string is not null, so it
                // still triggers a lookup.
                if (this.CODCIDADE != null)
                {
                    // Each read creates a new ClasseBaseDao<CIDADE> and queries by the "CODCIDADE"
                    // column using this record's code. Nothing is cached, so reading DescCidade
                    // twice performs two lookups and reflects any change to CODCIDADE in between.
                    CIDADE cid = (new ClasseBaseDao<CIDADE>()).GetByIDAlfa("CODCIDADE", CODCIDADE);
                    desc = cid.NOME;
                }
                return desc;

            }

            // The setter discards the value, so assigning DescCidade has no effect and the next
            // read still derives the name from CODCIDADE.
            set { }
        }
        #endregion

    }
}
