/*
 * Holds one cheque row with required company, code, number, account and branch ids and many
 * optional dates and links. Two read-only text properties, DescConta and DescForn, fetch a
 * description through ClasseBaseDao on every read rather than through the navigation properties.
 * Both return null without a query when their id is not positive.
 */
namespace DAO
{
    using System;
    
    public class CHEQUE
    {
        public int IDCHEQUE { get; set; }
        public int IDEMPRESA { get; set; }
        public int CODCHEQUE { get; set; }
        public int NUMCHEQUE { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string NOMINAL { get; set; }
        public string HISTORICO { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        public Nullable<int> IDPAGDUPBX { get; set; }
        public string COMPENSADO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTIMPRESSO { get; set; }
        public string TIPO { get; set; }
        public Nullable<System.DateTime> DTCONCILIA { get; set; }
        public int IDCONTA { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public Nullable<int> IDHISTO { get; set; }
    
        public virtual HISTORICO HISTORICO1 { get; set; }
        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
    
        /// <summary>
        /// Returns the CONTA description for IDCONTA. A new ClasseBaseDao is created and queried on
        /// each read, so reading it in a loop runs one lookup per read.
        /// </summary>
        public virtual string DescConta
        {
            get
            {
                string descConta = null;
    
                // IDCONTA is an int, so a new cheque with IDCONTA 0 returns null and runs no
                // query.
                if (this.IDCONTA > 0)
                {
                    // GetByID receives the key column name and the id value.
                    CONTA conta = new ClasseBaseDao<CONTA>().GetByID("IDCONTA", this.IDCONTA);
                    descConta = conta.DESCRICAO;
                }
    
                return descConta;
            }
            // Assignments are discarded, so the value always comes from IDCONTA.
            set { }
        }
    
        /// <summary>
        /// Returns the FORNECEDOR NOME for IDFORN, with one lookup per read.
        /// </summary>
        public virtual string DescForn
        {
            get
            {
                string descForn = null;
    
                // The lifted comparison is false when IDFORN is null, so a null or 0 id returns
                // null and .Value below is only read when a value exists.
                if (this.IDFORN > 0)
                {
                    FORNECEDOR forn = new ClasseBaseDao<FORNECEDOR>().GetByID("IDFORN", this.IDFORN.Value);
                    descForn = forn.NOME;
                }
    
                return descForn;
            }
            // Assignments are discarded, so the value always comes from IDFORN.
            set { }
        }
    }
}
