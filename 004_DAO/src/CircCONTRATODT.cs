/*
 * Plain CircCONTRATODT record whose IDCONTRATO is a required int, so an unset value reads 0 rather
 * than null.
 */
using System;

namespace DAO
{
    public class CircCONTRATODT
    {
        public int IDCONTRATODT { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<int> ORD { get; set; }
        public Nullable<int> RDOQTD { get; set; }
        public int IDCONTRATO { get; set; }
    
        public virtual CircCONTRATO CircCONTRATO { get; set; }
    }
}
