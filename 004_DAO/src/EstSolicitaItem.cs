/*
 * Holds one EstSolicitaItem row and four collections of related items, plus three computed
 * properties. DescProduto and UndProduto open a new WeldaraEntities context on every get and look
 * up the EstEstoque row whose IDPRODUTO matches, so reading them in a loop runs one query per
 * access. VlrTotal is computed in memory from PRCUNIT and QTDE. The empty setters of all three
 * discard any assigned value.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public partial class EstSolicitaItem
    {
        public EstSolicitaItem()
        {
            this.EstCotacaoProd = new HashSet<EstCotacaoProd>();
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
            this.EstCompraItem = new HashSet<EstCompraItem>();
            this.EstRecebItem = new HashSet<EstRecebItem>();
        }

        public int IDSOLICITAITEM { get; set; }
        public Nullable<int> ITEMLOTE { get; set; }
        public string ITEM { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public string MARCA { get; set; }
        public string APRESENTA { get; set; }
        public decimal QTDE { get; set; }
        public decimal PRCUNIT { get; set; }
        public Nullable<int> IDSOLICITA { get; set; }
        public Nullable<int> IDCONTRATOITEM { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDPRODUTOVAR { get; set; }
    
        public virtual LicContratoItem LicContratoItem { get; set; }
        public virtual EstSolicita EstSolicita { get; set; }
        public virtual ICollection<EstCotacaoProd> EstCotacaoProd { get; set; }
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
        public virtual ICollection<EstCompraItem> EstCompraItem { get; set; }
        public virtual ICollection<EstRecebItem> EstRecebItem { get; set; }

        public virtual EstProdutoVar EstProdutoVar { get; set; }

        public virtual string DescProduto
        {
            get
            {
                string desc = null;

                // IDPRODUTO is int?, and comparing null with 0 yields false. A null, zero or
                // negative id therefore skips the query and returns null.
                if(IDPRODUTO > 0)
                {
                    desc = null;
                    // The using block disposes the context as soon as the lookup ends.
                    // SingleOrDefault has already pulled the string into memory, so the returned
                    // value stays valid.
                    using (WeldaraEntities a = new WeldaraEntities())
                    {
                        // SingleOrDefault returns null when no stock row matches and throws when
                        // more than one row has this IDPRODUTO.
                        desc = a.EstEstoque.Where(e => e.IDPRODUTO == IDPRODUTO).Select(e => e.DESCRICAO).SingleOrDefault();

                    }
                }

                return desc;

            }
            // The setter ignores assignments, so anything that sets this property, such as a
            // binder, has no effect.
            set { }
        }

        public virtual string UndProduto
        {
            get
            {

                string desc = null;

                if (IDPRODUTO > 0)
                {
                    desc = null;
                    using (WeldaraEntities a = new WeldaraEntities())
                    {
                        // This uses the same lookup as DescProduto but selects IDUNIDADE, which is
                        // assigned to a string here.
                        desc = a.EstEstoque.Where(e => e.IDPRODUTO == IDPRODUTO).Select(e => e.IDUNIDADE).SingleOrDefault();

                    }
                }

                return desc;

            }
            set { }
        }

        public virtual decimal VlrTotal
        {
            // For example, PRCUNIT 2.50 times QTDE 4 gives 10.00. The product is already a
            // decimal, and a result beyond the decimal range throws OverflowException.
            get { return Convert.ToDecimal(PRCUNIT * QTDE); }
            set { }
        }
    }
}
