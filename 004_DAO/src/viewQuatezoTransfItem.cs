/*
 * Holds one flat record of twelve get/set properties with no logic.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewQuatezoTransfItem
    {
        #region [ METODOS ]

        public int IDTRANSFITEM { get; set; }
        /// <summary>
        /// IDATIVO and IDTRANSF are plain int and read 0 when never assigned.
        /// </summary>
        public int IDATIVO { get; set; }
        public int IDTRANSF { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        /// <summary>
        /// IDFUNCRECEB and DTRECEBE are both nullable and set independently, so one may hold a
        /// value while the other is null.
        /// </summary>
        public Nullable<int> IDFUNCRECEB { get; set; }
        public Nullable<System.DateTime> DTRECEBE { get; set; }
        public Nullable<int> CODATIVO { get; set; }
        public string DescAtivo { get; set; }
        public string NUMPLACA { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        #endregion
    }
}
