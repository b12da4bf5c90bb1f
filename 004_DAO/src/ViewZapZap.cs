/*
 * Read model with the same columns as ZapZap plus the operator's CODFUNC and NomeOperador, so a
 * list of these records can be shown without a separate lookup.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ViewZapZap
    {
        public int IDZAPZAP { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DATAHORA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string ZAP { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string MENSAGEM { get; set; }
        public string STATUS { get; set; }
        public string ERROR { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOperador { get; set; }

    }
}
