/*
 * Holds one flat record of ten get/set properties with no behavior.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewContaMov
    {
        #region [ METODOS ]

        public int IDCONTAMOV { get; set; }
        public Nullable<int> CODCONTAMOV { get; set; }
        /// <summary>
        /// DTFECHA is DateTime?, so null is a valid state. Check HasValue before reading .Value,
        /// which throws when the value is null.
        /// </summary>
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public int IDCONTA { get; set; }
        public Nullable<int> CODCONTA { get; set; }
        public string  DescConta { get; set; }
        /// <summary>
        /// CODFUNC is plain int and reads 0 when never set.
        /// </summary>
        public int CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        #endregion
    }
}
