/*
 * Holds one flat record of get/set properties with no logic. Plain int properties default to 0 and
 * the rest to null until assigned.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewCondContrato2
    {
        #region [ METODOS ]
        public int IDCONDCONTRATO { get; set; }
        public int IDCONTRATO { get; set; }
        public Nullable<int> PARCELA { get; set; }
        /// <summary>
        /// VALORPARCELA is decimal?, so adding any amount to a null VALORPARCELA gives null.
        /// </summary>
        public Nullable<decimal> VALORPARCELA { get; set; }
        public Nullable<decimal> VALORHONORARIO { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public string SITUACAO { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDCLIENTE { get; set; }
        public string NomeCliente { get; set; }
        public int CODFILIAL { get; set; }        
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string NUMCONTRATO { get; set; }
        /// <summary>
        /// Expr1 is a string property used as it stands, and nothing in this class fills or
        /// interprets it.
        /// </summary>
        public string Expr1 { get; set; }
        #endregion
    }
}
