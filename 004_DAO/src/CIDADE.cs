/*
 * Holds one city record as three strings plus collections of related records, each starting empty.
 */
namespace DAO
{
    using System.Collections.Generic;
    
    public partial class CIDADE
    {
        /// <summary>
        /// Gives every collection a new empty HashSet, so a fresh CIDADE can be read or added to
        /// without null checks; a setter can still replace one with null.
        /// </summary>
        public CIDADE()
        {
            this.FrtMOTORISTA = new HashSet<FrtMOTORISTA>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
            this.EstTRANSPORTADOR = new HashSet<EstTRANSPORTADOR>();
            this.FORNECEDOR = new HashSet<FORNECEDOR>();
            this.CLIENTE = new HashSet<CLIENTE>();
            this.rodAGENCIA = new HashSet<rodAGENCIA>();
            this.CLICC = new HashSet<CLICC>();
            this.FILIAL = new HashSet<FILIAL>();
            this.EstCTE = new HashSet<EstCTE>();
            this.EstCTE1 = new HashSet<EstCTE>();
            this.UF1 = new HashSet<UF>();
        }
    
        public string CODCIDADE { get; set; }
        /// <summary>
        /// UF is a plain string, separate from the UF1 collection of UF objects below.
        /// </summary>
        public string UF { get; set; }
        public string NOME { get; set; }
    
        public virtual ICollection<FrtMOTORISTA> FrtMOTORISTA { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
        public virtual ICollection<EstTRANSPORTADOR> EstTRANSPORTADOR { get; set; }
        public virtual ICollection<FORNECEDOR> FORNECEDOR { get; set; }
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
        public virtual ICollection<rodAGENCIA> rodAGENCIA { get; set; }
        public virtual ICollection<CLICC> CLICC { get; set; }
        public virtual ICollection<FILIAL> FILIAL { get; set; }
        /// <summary>
        /// EstCTE and EstCTE1 hold the same element type in two independent collections.
        /// </summary>
        public virtual ICollection<EstCTE> EstCTE { get; set; }
        public virtual ICollection<EstCTE> EstCTE1 { get; set; }
        public virtual ICollection<UF> UF1 { get; set; }
    }
}
