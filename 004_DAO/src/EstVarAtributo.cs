/*
 * Row entity with NOME, SIGLA, an integer ORDEM and an ATIVO flag. It owns EstVarOpcao rows and
 * links to EstProdutoAtributo and EstProdutoVarAtrib collections, and all three are created empty.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstVarAtributo
    {
        public EstVarAtributo()
        {
            this.EstProdutoAtributo = new HashSet<EstProdutoAtributo>();
            this.EstProdutoVarAtrib = new HashSet<EstProdutoVarAtrib>();
            this.EstVarOpcao = new HashSet<EstVarOpcao>();
        }

        public int IDVARATRIBUTO { get; set; }
        public int IDEMPRESA { get; set; }
        public string NOME { get; set; }
        public string SIGLA { get; set; }
        public int ORDEM { get; set; }
        public bool ATIVO { get; set; }
        /// <summary>
        /// This DateTime is non-nullable, so an unset value stays DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime DTCADASTRO { get; set; }
    
        public virtual ICollection<EstProdutoAtributo> EstProdutoAtributo { get; set; }
        public virtual ICollection<EstProdutoVarAtrib> EstProdutoVarAtrib { get; set; }
        public virtual ICollection<EstVarOpcao> EstVarOpcao { get; set; }
    }
}
