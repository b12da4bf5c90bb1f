/*
 * Holds one flat record of get/set properties with no logic. Any assigned value is returned as is,
 * so range or consistency rules must live in callers.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewChqLancaDB
    {
        #region [ METODOS ]

        public int IDLANCADB { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public int CODLANCADB { get; set; }
        public int IDEMPRESA { get; set; }
        /// <summary>
        /// VALOR is decimal?, so arithmetic on it is lifted: with VALOR null, VALOR + 10m yields
        /// null, not 10. Use GetValueOrDefault() to treat null as 0.
        /// </summary>
        public Nullable<decimal> VALOR { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        public string TIPO { get; set; }
        public Nullable<System.DateTime> DTCONCILIA { get; set; }
        public Nullable<int> CAIXA { get; set; }
        public string ESPECIE { get; set; }
        public Nullable<int> IDPAGDUPBX { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        public int CODCONTA { get; set; }
        public string DescConta { get; set; }
        /// <summary>
        /// CODDESPESA is a string while CODCONTA and CODFILIAL are plain int, so comparing or
        /// copying between them needs explicit conversion.
        /// </summary>
        public string CODDESPESA { get; set; }
        public string DescDespesa { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public string NomeConcilia { get; set; }
        public string NomeCadastro { get; set; }
        public string IDTRANSACAO { get; set; }
        #endregion
    }
}
