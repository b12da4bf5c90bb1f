/*
 * Holds one flat record of seven public get/set properties and has no methods. Values go in and
 * come out unchanged, and nothing validates or links any of them.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewATPATIVOCOMP
    {
        #region [ METODOS ]

        public int IDATIVOCOMP { get; set; }
        public int IDATIVO { get; set; }
        public Nullable<int> IDATIVOFILHO { get; set; }
        public Nullable<int> CODATIVO { get; set; }
        public string DescPrincipal { get; set; }
        public Nullable<int> CodAtivoFilho { get; set; }
        public string DescFilho { get; set; }
        #endregion   

    }
}
