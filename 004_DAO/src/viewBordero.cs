/*
 * Holds one flat record of get/set properties with no logic.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewBordero
    {
        #region [ METODOS ]
        public string BANCO { get; set; }
        public Nullable<int> CODCONTA { get; set; }
        public string DescConta { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA { get; set; }
        /// <summary>
        /// IDBORDERO and CODBORDERO are plain int and read 0 until set, while IDEMPRESA, CODCONTA
        /// and IDCONTA are int? and start null.
        /// </summary>
        public int IDBORDERO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODBORDERO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// QTDEDOC and VALORTOTAL are stored as given, and nothing here counts or sums anything to
        /// derive either value.
        /// </summary>
        public Nullable<int> QTDEDOC { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTENVIO { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }

        #endregion
    }
}
