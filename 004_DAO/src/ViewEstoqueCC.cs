/*
 * Carries one row of product columns that largely match ViewEstoque, plus IDLOCAL, CODFILIAL,
 * DescFilial, ESTOQUE, TemEstoqueFilial, EmTransito and further rate and code columns such as PIS,
 * COFINS, ICMSRBCALC and CSTPISCOFINS. It holds data only: no property computes or queries
 * anything, so every value is exactly what was loaded or assigned.
 */
namespace DAO
{
    using System;
    
    public partial class ViewEstoqueCC
    {
        /// <summary>
        /// IDPRODUTO, IDLOCAL and CODFILIAL are the only non-nullable integers in this class; every
        /// other numeric column may be null.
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
        /// DTCADASTRO is a string here, so comparing or sorting it follows text order, not date
        /// order.
        /// </summary>
        public string DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<decimal> MARKUP { get; set; }
        public string ALTPREVENDA { get; set; }
        public Nullable<decimal> PREVENDA_2 { get; set; }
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
        public string LOJAVIRTUAL { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string IDUNIDADEENT { get; set; }
        public Nullable<decimal> FATORSAI { get; set; }
        public string CST { get; set; }
        public Nullable<decimal> FATORENT { get; set; }
        public string DescGrupo { get; set; }
        public string NomeForn { get; set; }
        public int IDLOCAL { get; set; }
        public int CODFILIAL { get; set; }
        public Nullable<decimal> FATORQTD { get; set; }
        public string NFCE { get; set; }
        public string BALANCA { get; set; }
        /// <summary>
        /// DTZEROU is a DateTime? here but an int? in ViewEstoque, so values cannot be copied
        /// directly between the two classes.
        /// </summary>
        public Nullable<System.DateTime> DTZEROU { get; set; }
        public string DescFilial { get; set; }
        /// <summary>
        /// Unlike ViewEstoque, there is no computed total here; ESTOQUE is used as stored and may
        /// be null, so code adding rows must handle null. Convert.ToDecimal, for example, turns
        /// null into 0.
        /// </summary>
        public Nullable<decimal> ESTOQUE { get; set; }
        /// <summary>
        /// A string rather than a bool, so its meaning depends on the text values the source
        /// stores.
        /// </summary>
        public string TemEstoqueFilial { get; set; }
        /// <summary>
        /// Kept apart from ESTOQUE; nothing in this class adds the two together.
        /// </summary>
        public Nullable<decimal> EmTransito { get; set; }
        public string CODIGO { get; set; }
        public Nullable<int> IDCEST { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        public Nullable<int> woocommerce_product_id { get; set; }
        public Nullable<int> woocommerce_cat_id { get; set; }
        /// <summary>
        /// As a bool?, null is a third state distinct from false, so a test such as == true treats
        /// null as not set.
        /// </summary>
        public Nullable<bool> woocommerce_disable_sync { get; set; }
        public Nullable<int> IDTRIBUTACAO { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<decimal> PIS { get; set; }
        public Nullable<decimal> COFINS { get; set; }
        public Nullable<decimal> ICMSRBCALC { get; set; }
        /// <summary>
        /// An int? here, while CST is a string, so the two codes cannot be compared without
        /// conversion.
        /// </summary>
        public Nullable<int> CSTPISCOFINS { get; set; }
        public Nullable<decimal> PREVENDA_3 { get; set; }
        public Nullable<decimal> PREVENDA_4 { get; set; }
        public Nullable<int> IDCATEGORIA { get; set; }
        public string DescCateg { get; set; }
    }
}
