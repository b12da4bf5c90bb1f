/*
 * Holds one record as settable properties with no behaviour. IDPRESTACAO, IDFILIAL, CODFILIAL,
 * CODCLI and CODCONTA are required ints that read 0 when unset, and the remaining value fields may
 * be null.
 */
using System;

namespace DAO
{
    public class ViewRodPrestacao
    {
        public int IDPRESTACAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTPRESTACAO { get; set; }
        public string HORA { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        /// <summary>
        /// The totals and QTDBILHETE are stored as given. The class does not sum or validate them.
        /// </summary>
        public Nullable<decimal> TOTBILHETE { get; set; }
        public Nullable<decimal> TOTTAXA { get; set; }
        public Nullable<decimal> TOTPAGO { get; set; }
        public Nullable<int> QTDBILHETE { get; set; }
        public int CODFILIAL { get; set; }
        public string DescFilial { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public int CODCONTA { get; set; }
        public string DescConta { get; set; }
    }
}
