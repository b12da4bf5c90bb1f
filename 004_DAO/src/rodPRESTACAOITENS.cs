/*
 * Holds one item of a rodPRESTACAO: dates, a ticket number, amounts, and line, section, schedule
 * and seat text, with the parent's id and a reference to the parent.
 */
namespace DAO
{
    using System;
    
    public class rodPRESTACAOITENS
    {
        public int IDPRESTACAOITEM { get; set; }
        /// <summary>
        /// IDPRESTACAO is a plain int that defaults to 0, so a new item names no parent until
        /// either this id or the rodPRESTACAO reference is set.
        /// </summary>
        public int IDPRESTACAO { get; set; }
        public Nullable<System.DateTime> DTVENDA { get; set; }
        public Nullable<System.DateTime> DTVIAGEM { get; set; }
        public Nullable<int> NUMBILHETE { get; set; }
        public string TIPO { get; set; }
        public string SERIE { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<decimal> TAXA { get; set; }
        public string CODLINHA { get; set; }
        public string CODSECAO { get; set; }
        public string LINHA { get; set; }
        public string SECAO { get; set; }
        public string HORARIO { get; set; }
        public string POLTRONA { get; set; }
        public string SITUACAO { get; set; }
    
        public virtual rodPRESTACAO rodPRESTACAO { get; set; }
    }
}
