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
    public class viewQuatezoEquipeFunc                                                                  
    {
        #region [ METODOS ]
   
        /// <summary>
        /// LIDER is bool?, so it has three states. Test it with LIDER == true, since if (LIDER)
        /// does not compile and null must be handled.
        /// </summary>
        public Nullable<bool> LIDER { get; set; }
        public string CODEQUIPE { get; set; }
        public string DescEquipe { get; set; }
        public int IDEQUIPE { get; set; }
        public int IDEQUIPEFUNC { get; set; }
        public Nullable<int> CODFUNCAO { get; set; }
        public string DescFuncao { get; set; }
        public int CODFUNC { get; set; }
        public string NomeFunc { get; set; }
        public int IDFUNC { get; set; }
        #endregion
    }
}
