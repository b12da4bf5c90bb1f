/*
 * Holds one flat record of public get/set properties with no behavior. Every decimal, date and
 * count property is stored exactly as assigned, and nothing recomputes totals.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewCondContrato
    {
        #region [ METODOS ]
        public int IDCONTRATO { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        /// <summary>
        /// The decimal? properties here, such as VALORMENSAL, VALORTOTAL and VLRJUROS, are
        /// independent, and this class never derives VALORTOTAL from VALORENTRADA or QTPARC.
        /// </summary>
        public Nullable<decimal> VALORMENSAL { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// NUMCONTRATO is a string here, whereas ViewCircContrato declares it int?, so values are
        /// not interchangeable without conversion.
        /// </summary>
        public string NUMCONTRATO { get; set; }
        /// <summary>
        /// DIAVCTO, MESINI and ANOINI are int? with no bounds check, so any int, or null, is
        /// accepted.
        /// </summary>
        public Nullable<int> DIAVCTO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> CODCONTRATO { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }

        public string NomeCliente { get; set; }
        public string DescVendedor { get; set; }
        public string DescReceita {  get; set; }
        public int CODFILIAL { get; set; }
        public Nullable<int> MESINI { get; set; }
        public Nullable<int> ANOINI { get; set; }
        public Nullable<int> CODCLICC { get; set; }
        public string DescUnidade { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public Nullable<decimal> VALORENTRADA { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
        /// <summary>
        /// VLRHONORARIO and PERCHONORARIO are separate decimal? properties, and nothing here keeps
        /// one consistent with the other or with TIPOHONORARIO.
        /// </summary>
        public Nullable<decimal> VLRHONORARIO { get; set; }
        public string TIPOHONORARIO { get; set; }
        public Nullable<decimal> VALORFACE { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public string FANTASIA { get; set; }
        public Nullable<int> QTPARC { get; set; }
        public Nullable<decimal> PERCHONORARIO { get; set; }

        #endregion
    }
}
