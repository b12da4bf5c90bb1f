/*
 * Plain record of one IDZAPZAP entry: ZAP and MENSAGEM text, a VALOR, and STATUS and ERROR
 * strings, with no behaviour. ViewZapZap carries these same columns plus operator lookups.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace DAO
{
    public class ZapZap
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

    }
}
