/*
 * Join row that pairs one FUNC with one ATPEQUIPE by required ids; LIDER may be true, false or
 * unset.
 */
namespace DAO
{
    using System;
    
    public class ATPEQUIPEFUNC
    {
        public int IDEQUIPEFUNC { get; set; }
        public Nullable<bool> LIDER { get; set; }
        public int IDFUNC { get; set; }
        public int IDEQUIPE { get; set; }
    
        public virtual ATPEQUIPE ATPEQUIPE { get; set; }
        public virtual FUNC FUNC { get; set; }
    }
}
