/*
 * Holds one row as plain settable properties with no behaviour. IDCARTAO is the only non-nullable
 * number and reads 0 until set, while SITUACAO, DTSITUACAO and MOTIVO are independent and are not
 * kept in step.
 */
using System;

namespace DAO
{
    public class ViewEstCartao
    {
        public int IDCARTAO { get; set; }
        public Nullable<int> NUMCARTAO {get;set;}
        public Nullable<int> IDEMPRESA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<DateTime> DTSITUACAO { get; set; }
        public string MOTIVO { get; set; }
        public Nullable<int> IDSEQCARTAO {get;set;}
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<int> CODCLI {get;set;}
        public string NOME {get;set;}
    }
}
