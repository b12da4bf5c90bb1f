/*
 * Shapes one row of a stock query result with the same product fields as spViewEstoqueCC1_Result
 * plus FOTO, but without IDLOCAL, CODFILIAL or DescFilial, so a row carries no branch code or
 * branch name. It has no constructor or references, and every string property starts null.
 */
namespace DAO
{
    using System;
    
    public class spViewEstoqueCC_Result
    {

        /// <summary>
        /// IDPRODUTO is the only non-nullable member here and defaults to 0.
        /// </summary>
        public int IDPRODUTO { get; set; }

        public Nullable<int> IDEMPRESA { get; set; }

        public Nullable<int> CODPRODUTO { get; set; }

        public string DESCRICAO { get; set; }

        public string IDUNIDADE { get; set; }

        public string REFFORN { get; set; }

        public string TIPOPROD { get; set; }

        public Nullable<int> IDGRUPO { get; set; }

        public Nullable<decimal> CUSTOUNIT { get; set; }

        public Nullable<decimal> COMISSAO { get; set; }

        public string EMPROMOCAO { get; set; }

        public Nullable<decimal> ESTMAXIMO { get; set; }

        public Nullable<decimal> ESTMINIMO { get; set; }

        public Nullable<decimal> PREVENDA { get; set; }

        public Nullable<decimal> PREBALCAO { get; set; }

        public Nullable<decimal> ICMSFONTE { get; set; }

        public string SITUACAO { get; set; }

        public Nullable<decimal> ICMSNORMAL { get; set; }

        public string IAT { get; set; }

        public string IPPT { get; set; }

        public string STB { get; set; }

        public string TEXTO { get; set; }

        public string CODBARRA { get; set; }

        /// <summary>
        /// DTCADASTRO is held as a string, so any date parsing falls to the caller.
        /// </summary>
        public string DTCADASTRO { get; set; }

        public Nullable<int> OPCAD { get; set; }

        public Nullable<decimal> MARKUP { get; set; }

        public string ALTPREVENDA { get; set; }

        public string LOCAL { get; set; }

        public string APLICACAO { get; set; }

        public Nullable<decimal> PESO { get; set; }

        public Nullable<decimal> DIM1 { get; set; }

        public Nullable<decimal> DIM2 { get; set; }

        public Nullable<decimal> DIM3 { get; set; }

        /// <summary>
        /// FOTO is a string, so any image content must be passed in a text form.
        /// </summary>
        public string FOTO { get; set; }

        public Nullable<decimal> CUSTOMEDIO { get; set; }

        public string INDEXADO { get; set; }

        public Nullable<decimal> CUSTOUS { get; set; }

        public Nullable<decimal> PREUS { get; set; }

        public string ECFTRIBUTO { get; set; }

        public string FRACIONA { get; set; }

        public Nullable<decimal> CUSTOCONTAB { get; set; }

        public string CODNCM { get; set; }

        public Nullable<int> IDFORN { get; set; }

        public string IDUNIDADEENT { get; set; }

        public Nullable<decimal> FATORSAI { get; set; }

        public Nullable<decimal> FATORENT { get; set; }

        public string DescGrupo { get; set; }

        public string NomeForn { get; set; }

        public Nullable<decimal> FATORQTD { get; set; }

        /// <summary>
        /// Estoque is nullable, so null marks a missing value, which is not the same as zero stock.
        /// </summary>
        public Nullable<decimal> Estoque { get; set; }

        /// <summary>
        /// TemEstoqueFilial is text rather than a bool and must be compared as a string.
        /// </summary>
        public string TemEstoqueFilial { get; set; }
    }
}
