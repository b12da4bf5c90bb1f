/*
 * Holds one flat record of eight get/set properties with no logic. PREVENDA_1 and PREVENDA_2 are
 * decimal? and stay null until set, while IDUNIDADE holds a string, unlike the int ID properties.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewCliProd
    {
        #region [ METODOS ]

        public int IDCLIPROD { get; set; } 
        public Nullable<decimal> PREVENDA_1 { get; set; } 
        public Nullable<decimal> PREVENDA_2 { get; set; }  
        public int IDCLIENTE { get; set; }  
        public int IDPRODUTO { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCRICAO { get; set; }
        public string IDUNIDADE { get; set; }



        #endregion
    }
}
