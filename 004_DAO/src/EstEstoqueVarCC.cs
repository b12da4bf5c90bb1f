/*
 * Holds an ESTOQUE for one IDPRODUTOVAR at one IDLOCAL, with DTESTOQUE, NFCE and links to FILIAL
 * and EstProdutoVar.
 */
using System;

namespace DAO
{
    public class EstEstoqueVarCC
    {        
        public int IDPRODUTOVAR { get; set; }
        public int IDLOCAL { get; set; }
        public decimal ESTOQUE { get; set; }
        public DateTime? DTESTOQUE { get; set; }
        public string NFCE { get; set; }

        public virtual FILIAL FILIAL { get; set; }
        public virtual EstProdutoVar EstProdutoVar { get; set; }
    }
}
