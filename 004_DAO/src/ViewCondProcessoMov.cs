/*
 * Holds one flat record of ten get/set properties with no logic.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewCondProcessoMov
    {
        #region [ METODOS ]
        public int IDPROCESSOMOV { get; set; }
        public int IDPROCESSO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string RESUMO { get; set; }
        public string TEXTO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// IDEVENTO is plain int, so an unset value reads as 0, while CODEVENTO is int? and stays
        /// null.
        /// </summary>
        public int IDEVENTO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> CODEVENTO { get; set; }

        #endregion

    }
}
