/*
 * Holds one flat record of get/set properties with no methods. Several ID properties sit beside
 * string properties such as NOME_SOLICITANTE or DESC_EQUIPE, and nothing keeps the two in step
 * when either one changes.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion
namespace DAO
{
    public class ViewQuatezoMov
    {
        #region [ METODOS ]

        public int IDMOV { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string DESCRICAOFILIAL { get; set; }
        public Nullable<int> CODMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public string DESC_EVENTO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDSOLICITANTE { get; set; }
        public string NOME_SOLICITANTE { get; set; }
        public Nullable<int> IDAUTORIZA { get; set; }
        public string NOME_AUTORIZA { get; set; }
        public Nullable<int> IDRECEBEDEV { get; set; }
        public string NOME_RECEBE_DEV { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public string DESC_EQUIPE { get; set; }
        /// <summary>
        /// IDMOV_ORIGEM is int? and is not checked against IDMOV, so it may be null, equal to IDMOV
        /// or any other number.
        /// </summary>
        public Nullable<int> IDMOV_ORIGEM { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// DTPREVISTA, DTATENDIDA and DTAUTORIZA are independent DateTime? values, and no order
        /// between them is enforced.
        /// </summary>
        public Nullable<System.DateTime> DTPREVISTA { get; set; }
        public Nullable<System.DateTime> DTATENDIDA { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public string OBS { get; set; }
        #endregion
    }
}
