/*
 * Represents a stock location bound to one branch through the required IDFILIAL, with a nullable
 * code, a description and the EstEstoqueCC records that reference it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstLocal
    {
        public EstLocal()
        {
            // Starts empty, never null, for a newly built location.
            this.EstEstoqueCC = new HashSet<EstEstoqueCC>();
        }
    
        public int IDLOCAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> CODLOCAL { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<EstEstoqueCC> EstEstoqueCC { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
