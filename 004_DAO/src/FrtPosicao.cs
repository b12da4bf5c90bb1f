/*
 * Defines a position keyed by a string CODPOSICAO, with optional EIXO, LADO and TIPO_IE. It lists
 * the tires and BDMP items linked to it, both of which start as empty sets.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class FrtPosicao
    {
        public FrtPosicao()
        {
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtBDMPITEM = new HashSet<FrtBDMPITEM>();
        }
    
        /// <summary>
        /// Because the key is a string, FrtPNEUS.CODPOSICAO must match it exactly.
        /// </summary>
        public string CODPOSICAO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> EIXO { get; set; }
        public string LADO { get; set; }
        public string TIPO_IE { get; set; }
    
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtBDMPITEM> FrtBDMPITEM { get; set; }
    }
}
