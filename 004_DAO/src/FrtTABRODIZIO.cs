/*
 * Defines a table tied to exactly one vehicle category, since IDCATEGVEIC is non-nullable. It has
 * a code, a DESCRICAO and a SITUACAO. Its FrtTABRODIZIOITEM set starts empty and holds the
 * position pairs that belong to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtTABRODIZIO
    {
        public FrtTABRODIZIO()
        {
            this.FrtTABRODIZIOITEM = new HashSet<FrtTABRODIZIOITEM>();
        }
    
        public int IDTABRODIZIO { get; set; }
        public Nullable<int> CODTABRODIZIO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
        public int IDCATEGVEIC { get; set; }
    
        public virtual FrtCATEGVEIC FrtCATEGVEIC { get; set; }
        public virtual ICollection<FrtTABRODIZIOITEM> FrtTABRODIZIOITEM { get; set; }
    }
}
