/*
 * Records ESTOQUE alongside ESTOQUEANT and PRCCUSTO for an IDPRODUTO at an IDFILIAL, stamped with
 * DATA, HORA, DTMOV and an optional OPCAD.
 */
using System;

namespace DAO
{
       
    public class EstEstoqueSaldo
    {
        public int IDESTOQUESALDO { get; set; }       
        public DateTime? DATA { get; set; }
        /// <summary>
        /// The time is kept as a string apart from the DATA date.
        /// </summary>
        public string HORA { get; set; }
        public decimal ESTOQUE { get; set; }
        public decimal ESTOQUEANT { get; set; }
        public decimal PRCCUSTO { get; set; }
        public int? OPCAD { get; set; }
        public int IDPRODUTO { get; set; }
        public int IDFILIAL { get; set; }
        public DateTime? DTMOV { get; set; }

        public virtual FILIAL FILIAL { get; set; }
        public virtual EstEstoque EstEstoque { get; set; }
    }
}
