/*
 * Holds one record as settable properties with no logic. Nullable ids, dates and amounts sit
 * beside the required ints IDRECDUPBX, CODCONTA and CODCLI. Those three read 0 until set, and
 * everything else reads null.
 */
using System;

namespace DAO
{
    public class ViewRecDupBx
    {
        public int IDRECDUPBX { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<System.DateTime> DTPAG { get; set; }
        public Nullable<decimal> VALORPAGO { get; set; }
        public string TPBAIXA { get; set; }
        public string FRBAIXA { get; set; }
        public Nullable<decimal> VLRDESC { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public Nullable<decimal> VLRATUAL { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        /// <summary>
        /// VLRCOMISSAO and VLRETIDO are independent nullable decimals. Nothing here subtracts them
        /// from VALORPAGO.
        /// </summary>
        public Nullable<decimal> VLRCOMISSAO { get; set; }
        public Nullable<decimal> VLRETIDO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
        public string DOCUMENTO { get; set; }
        /// <summary>
        /// CODCONTA is a plain int even though IDCONTA above is nullable. A record with null
        /// IDCONTA still shows CODCONTA as 0.
        /// </summary>
        public int CODCONTA { get; set; }
        public string DescConta { get; set; }
        public int CODCLI { get; set; }
        public string NomeCliente { get; set; }
        public Nullable<decimal> VLRACRESCIMO { get; set; }
        public Nullable<int> CODFUNC { get; set; }
        public string NomeOpCad { get; set; }
    }
}
