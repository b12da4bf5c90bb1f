/*
 * Read model for one IDOSITEM line within an IDOS, with CODPRODUTO and DescProd looked up for
 * IDPRODUTO and a VlrTotal column carried beside QUANT and VLRUNIT.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOsItem
    {
        public Nullable<int> CODPRODUTO { get; set; }
        public string DescProd { get; set; }
        public Nullable<decimal> VlrTotal { get; set; }

        public int IDOSITEM { get; set; }
        /// <summary>
        /// QUANT is nullable while VLRUNIT and PRCCUSTO are not, so multiplying quantity by price
        /// has to handle a null QUANT.
        /// </summary>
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
        /// <summary>
        /// GARANTIA is a nullable int here, unlike the byte array of the same name in ViewTecOS.
        /// </summary>
        public Nullable<int> GARANTIA { get; set; }

        public Nullable<decimal> VLRBONUS { get; set; }

        public Nullable<decimal> VLRONUS { get; set; }
        public string IDUNIDADE { get; set; }

        public string TIPOPROD { get; set; }

    }
}
