/*
 * Row entity belonging to one EstVarAtributo through IDVARATRIBUTO. It has CODOPCAO, DESCRICAO, a
 * HEXCOLOR string, ORDEM and ATIVO, plus an EstProdutoVarAtrib collection that is created empty.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstVarOpcao
    {
        public EstVarOpcao()
        {
            this.EstProdutoVarAtrib = new HashSet<EstProdutoVarAtrib>();
        }
        public int IDVAROPCAO { get; set; }
        public int IDVARATRIBUTO { get; set; }
        public string CODOPCAO { get; set; }
        public string DESCRICAO { get; set; }
        public string HEXCOLOR { get; set; }
        public int ORDEM { get; set; }
        public bool ATIVO { get; set; }
        /// <summary>
        /// Stays DateTime.MinValue if never set.
        /// </summary>
        public DateTime DTCADASTRO { get; set; }
    
        public virtual ICollection<EstProdutoVarAtrib> EstProdutoVarAtrib { get; set; }
        public virtual EstVarAtributo EstVarAtributo { get; set; }
    }
}
