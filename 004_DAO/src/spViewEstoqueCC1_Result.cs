/*
 * Shapes one row of a stock query result made of product fields, group and supplier names, a
 * branch code and name, and a stock quantity. It has no constructor, keys or references, so it
 * only carries values. Compared with spViewEstoqueCC_Result, it has no FOTO and adds IDLOCAL,
 * CODFILIAL and DescFilial.
 */
namespace DAO
{
    using System;
    
    public class spViewEstoqueCC1_Result
    {

        /// <summary>
        /// IDPRODUTO and CODFILIAL are the only non-nullable members, so each reads 0 until set.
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
        /// DTCADASTRO is a string here, not a DateTime, so any parsing or date formatting falls to
        /// the caller.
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

        /// <summary>
        /// FATORSAI, FATORENT and FATORQTD are nullable decimals; multiplying a quantity by a null
        /// factor yields null, not the unchanged quantity.
        /// </summary>
        public Nullable<decimal> FATORSAI { get; set; }

        public Nullable<decimal> FATORENT { get; set; }

        /// <summary>
        /// DescGrupo and NomeForn hold names beside the IDGRUPO and IDFORN ids, and nothing here
        /// keeps a name matched to its id.
        /// </summary>
        public string DescGrupo { get; set; }

        public string NomeForn { get; set; }

        public Nullable<int> IDLOCAL { get; set; }

        public int CODFILIAL { get; set; }

        public Nullable<decimal> FATORQTD { get; set; }

        public string DescFilial { get; set; }

        /// <summary>
        /// Estoque is a nullable decimal, so null means no value was given, which is distinct from
        /// a stock of zero.
        /// </summary>
        public Nullable<decimal> Estoque { get; set; }

        /// <summary>
        /// TemEstoqueFilial is a string, not a bool, so it must be compared as text.
        /// </summary>
        public string TemEstoqueFilial { get; set; }
    }
}
