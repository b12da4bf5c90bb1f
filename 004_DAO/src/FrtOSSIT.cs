/*
 * Records one EVENTO entry against the FrtOS identified by IDOS, with optional DATA, OPCAD and
 * DTCADASTRO values.
 */
namespace DAO
{
    using System;
    
    public class FrtOSSIT
    {
        public int IDOSSIT { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string EVENTO { get; set; }
        public int IDOS { get; set; }
    
        public virtual FrtOS FrtOS { get; set; }
    }
}
