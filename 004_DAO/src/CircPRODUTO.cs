/*
 * Plain CircPRODUTO record referenced by both CircCONTRATO headers and CircCONTRATOITEM rows,
 * whose collections the constructor creates empty. Every column except IDPRODUTO is nullable, so
 * VALOR_SEM, VALOR_DOM, CM and COLUNAGEM need null checks before arithmetic.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CircPRODUTO
    {
        public CircPRODUTO()
        {
            this.CircCONTRATO = new HashSet<CircCONTRATO>();
            this.CircCONTRATOITEM = new HashSet<CircCONTRATOITEM>();
        }
    
        public int IDPRODUTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPRODUTO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> COLUNAGEM { get; set; }
        public string FORMATO { get; set; }
        public Nullable<decimal> CM { get; set; }
        public Nullable<decimal> VALOR_SEM { get; set; }
        public Nullable<decimal> VALOR_DOM { get; set; }
        public string CADERNO { get; set; }
        public string TABELA { get; set; }
        public string TIPO { get; set; }
        public string FLAG { get; set; }
        public string RD_DURACAO { get; set; }
        public string RD_ESPACO { get; set; }
    
        /// <summary>
        /// Headers and items each carry their own IDPRODUTO, so an item can point to a different
        /// product than its header.
        /// </summary>
        public virtual ICollection<CircCONTRATO> CircCONTRATO { get; set; }
        public virtual ICollection<CircCONTRATOITEM> CircCONTRATOITEM { get; set; }
    }
}
