/*
 * Holds one received fiscal document entry per branch: its sequence number, key, issuer data,
 * value, receipt protocol, status and raw XML.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstDFE
    {
        public int IDRECEBDFE { get; set; }
        public int IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public string NSU { get; set; }
        public string CHAVE_DFE { get; set; }
        public string CNPJCPF { get; set; }
        public string NOME { get; set; }
        public string INSC_EST { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public string TIPO_NF { get; set; }
        public Nullable<decimal> VALOR_NF { get; set; }
        public string DIGVAL { get; set; }
        public Nullable<System.DateTime> DTRECIBO { get; set; }
        public string NUMERO_PROTOCOLO { get; set; }
        public string SIT_NFE { get; set; }
        /// <summary>
        /// XML is an ordinary string property and loads with the rest of the row.
        /// </summary>
        public string XML { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
