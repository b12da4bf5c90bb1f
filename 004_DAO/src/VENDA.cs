/*
 * Holds one sale row keyed by CODVENDA, with dates, amounts, document data, status text and
 * fourteen history text fields. All seven keys to related rows are nullable, so each matching
 * reference, such as CLIENTE for IDCLIENTE, may be null. The class has no constructor or
 * collections, so it only points outward to related rows.
 */
namespace DAO
{
    using System;
    
    public partial class VENDA
    {
        public int CODVENDA { get; set; }
        public Nullable<System.DateTime> EMISSAO { get; set; }
        public string TIPOAC { get; set; }
        public Nullable<int> NUMCONTRATO { get; set; }
        public Nullable<decimal> VALORBRUTO { get; set; }
        public Nullable<decimal> VALORUNIT { get; set; }
        public string NOMEAGENCIA { get; set; }
        public Nullable<decimal> VALORAGENCIA { get; set; }
        public string DOCUMENTO { get; set; }
        /// <summary>
        /// QTPARCELA is a string, unlike the other counts, so arithmetic on it first needs parsing,
        /// which fails on empty or non-numeric text.
        /// </summary>
        public string QTPARCELA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string PROCESSO { get; set; }
        public Nullable<int> CODGRUPO { get; set; }
        public Nullable<System.DateTime> DTCANCELA { get; set; }
        /// <summary>
        /// HISTO1 to HISTO14 are separate properties, not a list, so code that walks all of them
        /// has to name each one; HISTO9 to HISTO14 come after MOTIVO and CODCOORD.
        /// </summary>
        public string HISTO1 { get; set; }
        public string HISTO2 { get; set; }
        public string HISTO3 { get; set; }
        public string HISTO4 { get; set; }
        public string HISTO5 { get; set; }
        public string HISTO6 { get; set; }
        public string HISTO7 { get; set; }
        public string HISTO8 { get; set; }
        public string SITUACAO { get; set; }
        public string MOTIVO { get; set; }
        public Nullable<int> CODCOORD { get; set; }
        public string HISTO9 { get; set; }
        public string HISTO10 { get; set; }
        public string HISTO11 { get; set; }
        public string HISTO12 { get; set; }
        public string HISTO13 { get; set; }
        public string HISTO14 { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDCOBRADOR { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDPORT { get; set; }
    
        /// <summary>
        /// Each reference below matches one of the nullable ID keys above, for example VENDEDOR
        /// with IDVENDEDOR.
        /// </summary>
        public virtual COBRADOR COBRADOR { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual FONREC FONREC { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
