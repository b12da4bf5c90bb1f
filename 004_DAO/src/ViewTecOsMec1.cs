/*
 * Read model for one IDOSMEC1 line under an IDOS, which may be tied to an IDOSPNEU, with product
 * and worker lookups in CODPRODUTO, DescProd, CODFUNC and NomeFunc.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewTecOsMec1
    {
        public int IDOSMEC1 { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public int IDPRODUTO { get; set; }
        public string DESCSERV { get; set; }
        /// <summary>
        /// VLRUNIT, QUANT and VLRDESCONTO are all nullable, so any line amount computed from them
        /// needs null handling. VlrTotal is carried as its own column rather than computed here.
        /// </summary>
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> QUANT { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public string SITUACAO { get; set; }
        public int IDOS { get; set; }
        public Nullable<int> BR_CODOS { get; set; }
        public Nullable<int> IDOSPNEU { get; set; }

        public Nullable<int> CODPRODUTO { get; set; }
        public string DescProd { get; set; }
        public string REFFORN { get; set; }
        public string TIPOPROD { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        public Nullable<decimal> VlrTotal { get; set; }
        public string FATURAR { get; set; }

        public Nullable<decimal> PREVENDA { get; set; }
        public string IDUNIDADE { get; set; }
        public string LOCAL { get; set; }
        public Nullable<System.DateTime> DTENTREGUE { get; set; }
        public Nullable<int> OPENTREGUE { get; set; }

    }
}
