/*
 * Data row for one execution entry under an FrtOSITEM, naming a required FUNC by IDFUNC. It has a
 * nullable DATA and string HORAINICIO, HORAFINAL and HH values that are stored without parsing.
 */
namespace DAO
{
    using System;
    
    public class FrtOSITEMEXEC
    {
        public int IDOSITEMEXEC { get; set; }
        public int IDFUNC { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public string HORAINICIO { get; set; }
        public string HORAFINAL { get; set; }
        public int IDOSITEM { get; set; }
        public string HH { get; set; }
    
        public virtual FrtOSITEM FrtOSITEM { get; set; }
        public virtual FUNC FUNC { get; set; }
    }
}
