/*
 * Read model for one IDVENDA sale with the same scalar columns as ZapVenda. In place of ZapVenda's
 * navigation properties it carries the client's CODCLI and NOME and the plan's CODPLANO and
 * DESCRICAO.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewZapVenda
    {
        public int IDVENDA { get; set; }
        public Nullable<int> CODVENDA { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public int IDCLIENTE { get; set; }
        public int CODEMPRESA { get; set; }
        public int IDPLANO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> QTD_PLANO { get; set; }
        public Nullable<int> QTD_TOTAL_ZAP { get; set; }
        /// <summary>
        /// VALORTOTAL and VALORUNITARIO are both stored, and nothing here ties one to the other.
        /// </summary>
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<decimal> VALORUNITARIO { get; set; }

        public int CODCLI { get; set; }
        public string NOME { get; set; }

        public Nullable<int> CODPLANO { get; set; }
        public string DESCRICAO { get; set; }

    }
}
