/*
 * Holds one flat record of get/set properties with no methods. Values pass through unchanged and
 * nothing validates them.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewCondProcesso
    {
        #region [ METODOS ]
        public int IDPROCESSO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPROCESSO { get; set; }
        public int IDCLIENTE { get; set; }
        public string APTO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<System.DateTime> DTENTRADA { get; set; }
        /// <summary>
        /// NUMPROCESSO is a string while CODPROCESSO is int?, so a search on one cannot use the
        /// other without converting.
        /// </summary>
        public string NUMPROCESSO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// IDCONTRATO is int? but IDFILIAL is plain int, so a missing IDCONTRATO reads as null and
        /// a missing IDFILIAL reads as 0.
        /// </summary>
        public Nullable<int> IDCONTRATO { get; set; }
        public int IDFILIAL { get; set; }
        public int CODCLI { get; set; }
        public string NOME { get; set; }
        public int CODFILIAL { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> CODCONTRATO { get; set; }
        #endregion

    }
}
