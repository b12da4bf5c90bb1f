/*
 * Carries one flat row of fifteen public get/set properties and has no methods, so callers read
 * and write fields directly with no validation.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewCCusto
    {
        #region [ METODOS ]
        public int IDCCUSTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODCCUSTO { get; set; }
        public string DESCRICAO { get; set; }
        public string CODCONTAB { get; set; }
        public string SITUACAO { get; set; }
        public string ENDERECO { get; set; }
        public string CIDADE { get; set; }
        public string BAIRRO { get; set; }
        public string ESTADO { get; set; }
        public string FONE { get; set; }
        /// <summary>
        /// IDPAI is int? while CODCCUSTO is plain int, so an unset IDPAI stays null but an unset
        /// CODCCUSTO reads as 0.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
        public Nullable<int> IDSETOR { get; set; }
        public Nullable<int> CODSETOR { get; set; }
        public string DescSetor { get; set; }
        #endregion
    }
}
