/*
 * Holds one product row with its stock-related columns and computes TotalEstoque on demand. Each
 * read of TotalEstoque opens a new WeldaraEntities context, sums ESTOQUE over all EstEstoqueCC
 * rows with the same IDPRODUTO, and disposes the context, so the value reflects the database at
 * that moment rather than anything stored on this object. The other properties are plain storage
 * with no logic.
 */
namespace DAO
{
    using System;
using System.Linq;

    public partial class ViewEstoque
    {

        /// <summary>
        /// This is separate from the stored TotEstoque column: TotalEstoque is recomputed and
        /// queried on every read, while TotEstoque only holds whatever value was loaded or
        /// assigned.
        /// </summary>
        public decimal TotalEstoque
        {
            get
            {
                decimal vReturn = 0;
                // An IDPRODUTO of 0 or less returns 0 with no query.
                if (this.IDPRODUTO > 0)
                {
                    Decimal? VlrEstoque = null;
                    using (DAO.WeldaraEntities dbModel = new DAO.WeldaraEntities())
                    {
                        // The sum runs over nullable values, so it comes back null when no row has
                        // this IDPRODUTO. For example, rows with 5, null and 2.5 give 7.5.
                        VlrEstoque = dbModel.EstEstoqueCC.Where(cc => cc.IDPRODUTO == this.IDPRODUTO).Sum(cc => cc.ESTOQUE);
                        // Convert.ToDecimal turns a null sum into 0, so a product with no rows
                        // reads as 0 rather than null.
                        vReturn = Convert.ToDecimal(VlrEstoque);
                    }
                }

                return vReturn;
            }
            // Assignments are discarded; the value always comes from the query.
            set { }
        }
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
        /// DTCADASTRO is a string here, not a date, so sorting or comparing it follows text order.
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
        public string FOTO { get; set; }
        public Nullable<decimal> CUSTOMEDIO { get; set; }
        public string INDEXADO { get; set; }
        public Nullable<decimal> CUSTOUS { get; set; }
        public Nullable<decimal> PREUS { get; set; }
        public string ECFTRIBUTO { get; set; }
        public Nullable<int> CODFORN { get; set; }
        public string AJILI { get; set; }
        public Nullable<decimal> FATORQTD { get; set; }
        public string FRACIONA { get; set; }
        public string BALANCA { get; set; }
        /// <summary>
        /// DTZEROU is an int? here, while ViewEstoqueCC holds a DateTime? under the same name, so
        /// values cannot be copied directly between the two classes.
        /// </summary>
        public Nullable<int> DTZEROU { get; set; }
        public string NFCE { get; set; }
        public Nullable<decimal> CUSTOCONTAB { get; set; }
        public Nullable<decimal> PREVENDA_2 { get; set; }
        public string LOJAVIRTUAL { get; set; }
        public string CODNCM { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string IDUNIDADEENT { get; set; }
        public Nullable<decimal> FATORSAI { get; set; }
        public Nullable<decimal> FATORENT { get; set; }
        public string DescGrupo { get; set; }
        public string NomeForn { get; set; }
        /// <summary>
        /// This stored total may differ from TotalEstoque, because nothing here keeps the two in
        /// step.
        /// </summary>
        public Nullable<decimal> TotEstoque { get; set; }
        public string CODIGO { get; set; }
        public Nullable<decimal> PFCP { get; set; }
        public Nullable<bool> woocommerce_disable_sync { get; set; }
        public Nullable<int> woocommerce_product_id { get; set; }
        public Nullable<int> woocommerce_cat_id { get; set; }
        public string CST { get; set; }
        public string ORIGEM { get; set; }
        public Nullable<decimal> PREVENDA_3 { get; set; }
        public Nullable<decimal> PREVENDA_4 { get; set; }
        public Nullable<int> IDCATEGORIA { get; set; }
        public string DescCateg { get; set; }
    }
}
