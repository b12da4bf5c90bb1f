/*
 * Plain settings record for one FILIAL, with no logic or validation; IDFILIAL and the FILIAL
 * reference are set independently, so nothing here keeps them in step.
 */
namespace DAO
{
    using System;
    
    public class FILIALCTE
    {
        public int IDFILIALCTE { get; set; }
        public int IDFILIAL { get; set; }
        public string IDUF_DESTINO { get; set; }
        /// <summary>
        /// Nullable, so null means no value was set; no default is assigned.
        /// </summary>
        public Nullable<int> AMBIENTE { get; set; }
        public string SERIE { get; set; }
        public Nullable<int> VERSAOWS { get; set; }
        public string DIR_SCHEMAS { get; set; }
        public string SALVAXML { get; set; }
        public string DIR_SALVAXML { get; set; }
        public Nullable<int> TIMEOUT { get; set; }
        public string INF_ADICIONAIS { get; set; }
        public Nullable<int> TIPOEMISSAO { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
