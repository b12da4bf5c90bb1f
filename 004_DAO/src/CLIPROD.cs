/*
 * Links one client to an EstEstoque row through IDPRODUTO, with two optional sale prices,
 * PREVENDA_1 and PREVENDA_2, and navigations to both sides.
 */
using System;

namespace DAO
{
    public partial class CLIPROD
    {
        public int IDCLIPROD { get; set; }
        public Nullable<decimal> PREVENDA_1 { get; set; }
        public Nullable<decimal> PREVENDA_2 { get; set; }
        public int IDCLIENTE { get; set; }
        public int IDPRODUTO { get; set; }

        public virtual CLIENTE CLIENTE { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
