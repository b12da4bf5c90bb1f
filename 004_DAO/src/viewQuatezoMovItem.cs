/*
 * Holds one flat record of get/set properties with no behavior. Values go in and come out
 * unchanged.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewQuatezoMovItem
    {
        #region [ METODOS ]

        public int IDMOVITEM { get; set; }
        public int IDMOV { get; set; }
        public Nullable<int> CODMOV { get; set; }
        public string TIPOMOV { get; set; }
        public int IDATIVO { get; set; }
        public string DESC_ATIVO { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// DTPREVISTA, DTRECEBEDEV and DTATENDIDADE are independent DateTime? values, so any of
        /// them can be null and no order among them is enforced.
        /// </summary>
        public Nullable<System.DateTime> DTPREVISTA { get; set; }
        public Nullable<System.DateTime> DTRECEBEDEV { get; set; }
        public Nullable<System.DateTime> DTATENDIDADE { get; set; }
        public Nullable<int> IDFUNCRECEBDEV { get; set; }
        public string NOME_FUNCRECEBDEV { get; set; }
        #endregion
    }
}
