/*
 * Holds one flat record of get/set properties with no methods. Each value is returned exactly as
 * assigned, with no validation.
 */
#region [ USINGs ]
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity;

#endregion

namespace DAO
{
    public class ViewChqLancaCD
    {
        #region [ METODOS ]

        public int IDLANCACD { get; set; }
        /// <summary>
        /// IDEMPRESA is plain int here, as in ViewChqLancaDB, while ViewCCusto, viewCliente and
        /// others declare it int?, so a missing value reads as 0 here.
        /// </summary>
        public int IDEMPRESA { get; set; }
        public int CODLANCACD { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        /// <summary>
        /// VALOR is decimal?, so a comparison such as VALOR &gt; 0 returns false when it is null
        /// rather than throwing.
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
        public Nullable<int> IDRECDUPBX { get; set; }
        public Nullable<int> TURNO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        public Nullable<int> IDHISTO { get; set; }
        /// <summary>
        /// Expr1 and Expr3 are plain int and Expr2 is a string. They are used as they stand, and an
        /// unset Expr1 or Expr3 reads as 0.
        /// </summary>
        public int Expr1 { get; set; }
        public string DescConta { get; set; }
        public string Expr2 { get; set; }
        public string DescFonRec { get; set; }
        public int Expr3 { get; set; }
        public string DescFilial { get; set; }
        public string NomeConcilia { get; set; }
        public string NomeCadastro { get; set; }
        public string IDTRANSACAO { get; set; }
        #endregion

    }
}
