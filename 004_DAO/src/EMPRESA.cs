/*
 * Holds a company's identity, address, contact data, operating flags and limits, together with its
 * module links and ZapVenda records. DescCidade turns the stored city code into a name on each
 * read.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EMPRESA
    {
        /// <summary>
        /// Both child collections start empty so new companies can be filled without null checks.
        /// </summary>
        public EMPRESA()
        {
            this.EMPRESA1 = new HashSet<EMPRESA1>();
            this.ZapVenda = new HashSet<ZapVenda>();
        }
    
        public int CODEMPRESA { get; set; }
        public string NOME { get; set; }
        public string ENDERECO { get; set; }
        public string CIDADE { get; set; }
        public string BAIRRO { get; set; }
        public string ESTADO { get; set; }
        public string CEP { get; set; }
        public string CGC { get; set; }
        public string INSCEST { get; set; }
        public string INSCMUNIC { get; set; }
        public Nullable<int> VENTIPODOC { get; set; }
        public string VENDESPESA { get; set; }
        public Nullable<decimal> TXCHQDEV { get; set; }
        public Nullable<int> TPCHQDV { get; set; }
        public string EMAIL { get; set; }
        public string SITE { get; set; }
        public string FONE { get; set; }
        public string FAX { get; set; }
        public string CALCCOMISSAO { get; set; }
        public string EXCLUSIVO { get; set; }
        public string CODDESPESAIMOB { get; set; }
        public string CODDESPESASALARIO { get; set; }
        public Nullable<int> RECIBO { get; set; }
        /// <summary>
        /// Nullable counters such as RECIBO and ULTBORDERO hold plain values; nothing in this class
        /// increments them.
        /// </summary>
        public Nullable<int> ULTBORDERO { get; set; }
        public string CADCHEQUE { get; set; }
        public string USATEF { get; set; }
        public string MODELORECIBO { get; set; }
        public string EPREFEITURA { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public string CODCIDADE { get; set; }
        public string SITUACAO { get; set; }
        public string ESTOQUENEGATIVO { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        /// <summary>
        /// The MAX fields are nullable, so a company with no value has null rather than zero.
        /// </summary>
        public Nullable<int> MAXFILIAIS { get; set; }
        public Nullable<int> MAXNFCE { get; set; }
        public Nullable<int> MAXVENDEDOR { get; set; }
        public Nullable<int> MAXUC { get; set; }
        public string ZAP_JWT { get; set; }
    
        public virtual ICollection<EMPRESA1> EMPRESA1 { get; set; }
        public virtual ICollection<ZapVenda> ZapVenda { get; set; }
        /// <summary>
        /// Derived on every read: a null CODCIDADE returns null without a lookup; otherwise a new
        /// ClasseBaseDao&lt;CIDADE&gt; is asked by column "CODCIDADE" and the stored code, and that
        /// city's NOME is returned. The empty setter discards assigned values.
        /// </summary>
        public virtual string DescCidade
        {
            get
            {
                string desc = null;
                if (this.CODCIDADE != null)
                {
                    CIDADE _c = new ClasseBaseDao<CIDADE>().GetByIDAlfa("CODCIDADE", this.CODCIDADE);
                    desc = _c.NOME;
                }
                return desc;
            }
            set { }
        }
    }
}
