/*
 * Holds one bank slip issued for a RECDUP receivable: sequence and bank identifiers, dates,
 * status, the issuing and cancelling users, and optional remittance and settlement ids.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RECDUP_BOLETO
    {
        public int IDRECDUP_BOLETO { get; set; }
        public int IDRECDUP { get; set; }
        public int NUMEROSEQUENCIAL { get; set; }
        public string NOSSONUMERO { get; set; }
        public string LINHADIGITAVEL { get; set; }
        public string CODIGO_BANCO { get; set; }
        public string AGENCIA { get; set; }
        public string CONTA { get; set; }
        /// <summary>
        /// The emission and due dates are non-nullable DateTime, so an unset object holds
        /// DateTime.MinValue. The processing and cancellation dates stay null until assigned.
        /// </summary>
        public DateTime DTEMISSAOBOLETO { get; set; }
        public DateTime DTVENCIMENTO { get; set; }
        public Nullable<System.DateTime> DTPROCESSAMENTO { get; set; }
        public Nullable<System.DateTime> DTCANCELAMENTO { get; set; }
        public string MOTIVOCANCELAMENTO { get; set; }
        public string STATUS { get; set; }
        public Nullable<int> IDUSUARIO_EMISSAO { get; set; }
        public Nullable<int> IDUSUARIO_CANCELAMENTO { get; set; }
        public Nullable<int> IDREMESSA { get; set; }
        public Nullable<int> IDBAIXA { get; set; }
    
        public virtual RECDUP RECDUP { get; set; }
    }
}
