/*
 * Holds one movement record of an account: its code, its closing date, and the operator and date
 * of entry.
 */
namespace DAO
{
    using System;
    
    public class CONTAMOV
    {
        public int IDCONTAMOV { get; set; }
        public Nullable<int> CODCONTAMOV { get; set; }
        public Nullable<System.DateTime> DTFECHA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        /// <summary>
        /// Not nullable, so each movement row carries an account id, and the CONTA reference
        /// follows it.
        /// </summary>
        public int IDCONTA { get; set; }
    
        public virtual CONTA CONTA { get; set; }
    }
}
