/*
 * Represents an item row and adds the product description, product type and line total on top of
 * its columns. DescProd and TipoProd each reach the database on every read: DescProd through
 * ClasseBaseDao, TipoProd through a fresh WeldaraEntities context. VlrTotal is pure arithmetic.
 * All three computed properties ignore assignments.
 */
using System;
using System.Linq;

namespace DAO
{
    using System;

    public partial class tecOSITEM
    {
        #region CAMPOS NÃO MAPEADOS

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSITEM")]
        public virtual string DescProd
        {
            get
            {
                string mNome = null;

                // IDPRODUTO is a non-nullable int, so only a zero or negative id skips the lookup
                // and returns null.
                if (IDPRODUTO > 0)
                {
                    var daoProduto = new ClasseBaseDao<EstEstoque>();

                    EstEstoque estProd = daoProduto.GetByID("IDPRODUTO", IDPRODUTO);
                    mNome = estProd.DESCRICAO;
                }           

                return mNome;
            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSITEM")]
        public virtual string TipoProd
        {
            get
            {
                string mTipo = null;

                if (IDPRODUTO > 0)
                {
                    // The context is disposed right after the query. FirstOrDefault yields null
                    // when no EstEstoque row has this IDPRODUTO.
                    using (WeldaraEntities bd = new WeldaraEntities())
                    {
                        mTipo = bd.EstEstoque.Where(e => e.IDPRODUTO == IDPRODUTO).Select(e => e.TIPOPROD).FirstOrDefault();
                    }
                }

                return mTipo;

            }
            set { }
        }

        [System.ComponentModel.DataAnnotations.Schema.InversePropertyAttribute("tecOSITEM")]
        public virtual decimal VlrTotal
        {
            get
            {

                // A null QUANT counts as 0, which gives a total of 0. Example: QUANT 3 and VLRUNIT
                // 12.50 give 37.50.
                return Convert.ToDecimal(QUANT) * Convert.ToDecimal(VLRUNIT);
            }
            set { }
        }
        #endregion

        public int IDOSITEM { get; set; }
        public Nullable<decimal> QUANT { get; set; }
        public decimal VLRUNIT { get; set; }
        public decimal PRCCUSTO { get; set; }
        public string DESCSERV { get; set; }
        public string FATURAR { get; set; }
        public string STATUS { get; set; }
        public Nullable<System.DateTime> DTAPROVA { get; set; }
        public Nullable<int> OPAPROVA { get; set; }
        public int IDOS { get; set; }
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDESTOQUECC { get; set; }
        public Nullable<int> GARANTIA { get; set; }
        public Nullable<decimal> VLRBONUS { get; set; }
        public Nullable<decimal> VLRONUS { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<decimal> PREVENDA { get; set; }

        public virtual EstEstoqueCC EstEstoqueCC { get; set; }
        public virtual tecOS tecOS { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
