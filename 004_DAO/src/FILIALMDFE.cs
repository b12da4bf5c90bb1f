/*
 * Per-FILIAL settings record whose fields largely match FILIALCTE, with TIPOEMITE in place of
 * TIPOEMISSAO; a change to one class is not reflected in the other.
 */
namespace DAO
{
    using System;
    
    public class FILIALMDFE
    {
        public int IDFILIALMDFE { get; set; }
        public int IDFILIAL { get; set; }
        public string IDUF_DESTINO { get; set; }
        public Nullable<int> AMBIENTE { get; set; }
        public string SERIE { get; set; }
        public Nullable<int> VERSAOWS { get; set; }
        public string DIR_SCHEMAS { get; set; }
        public string SALVAXML { get; set; }
        public string DIR_SALVAXML { get; set; }
        /// <summary>
        /// TIMEOUT carries no unit or range here, and null means unset.
        /// </summary>
        public Nullable<int> TIMEOUT { get; set; }
        public Nullable<int> TIPOEMITE { get; set; }
        public string INF_ADICIONAIS { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
