/*
 * Stores a PRECO for one IDPRODUTO between optional DTINI and DTFIM dates, linked to EstEstoque.
 */
using System;

namespace DAO
{
    public class EstEstoquePromocao
    {        
        public int IDPROMOCAO { get; set; }
        public int IDPRODUTO { get; set; }
        public DateTime? DTINI { get; set; }
        public DateTime? DTFIM { get; set; }
        /// <summary>
        /// These two quantities are not nullable, so an unset row holds 0.
        /// </summary>
        public decimal QTPROMOCAO { get; set; }
        public decimal QTMAX { get; set; }
        public decimal? PRECO { get; set; }

        public virtual EstEstoque EstEstoque { get; set; }
    }
}
