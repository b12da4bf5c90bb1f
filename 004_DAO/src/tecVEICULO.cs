/*
 * Holds one workshop vehicle with code, name, year, color, plate, model and brand, plus the shop
 * service orders that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class tecVEICULO
    {
        /// <summary>
        /// Starts tecOSMEC empty so orders can be attached right after construction.
        /// </summary>
        public tecVEICULO()
        {
            this.tecOSMEC = new HashSet<tecOSMEC>();
        }
    
        public int IDVEICULO { get; set; }
        public Nullable<int> CODVEICULO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string NOME { get; set; }
        public Nullable<int> ANO { get; set; }
        public string COR { get; set; }
        public string PLACA { get; set; }
        public string MODELO { get; set; }
        public string MARCA { get; set; }
    
        public virtual ICollection<tecOSMEC> tecOSMEC { get; set; }
    }
}
