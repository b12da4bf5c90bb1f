/*
 * Settings record for a FILIAL, linked the same way as the other FILIAL* classes: a required int
 * IDFILIAL plus a virtual FILIAL reference.
 */
namespace DAO
{
    using System;
    
    public class FILIALGNRE
    {
        public int IDFILIALGNRE { get; set; }
        public Nullable<int> AMBIENTE { get; set; }
        /// <summary>
        /// Flags are nullable bytes, not bools, so any value from 0 to 255, or null, is accepted.
        /// </summary>
        public Nullable<byte> RETIRARACENTOS { get; set; }
        public Nullable<int> VERSAODFE { get; set; }
        public string CERTIFICADO { get; set; }
        public string SENHA { get; set; }
        public string PATHSCHEMAS { get; set; }
        public string PATHSALVAR { get; set; }
        public Nullable<byte> SALVARARQUIVOS { get; set; }
        public Nullable<byte> SALVARWS { get; set; }
        public int IDFILIAL { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
