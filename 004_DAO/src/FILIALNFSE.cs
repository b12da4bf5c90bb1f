/*
 * Per-FILIAL settings record, data only, linked by IDFILIAL and the FILIAL reference.
 */
namespace DAO
{
    using System;
    
    public class FILIALNFSE
    {
        public int IDFILIALNFSE { get; set; }
        public int IDFILIAL { get; set; }
        public string ITEMSERVICO { get; set; }
        public string CODIGOTRIBUTACAO { get; set; }
        public Nullable<int> AMBIENTE { get; set; }
        public string DIR_SCHEMAS { get; set; }
        public string DIR_XML { get; set; }
        /// <summary>
        /// ISS is a nullable decimal, so fractional values are kept exactly and null means unset;
        /// TIPO_SINC below is a nullable byte, allowing 0 to 255.
        /// </summary>
        public Nullable<decimal> ISS { get; set; }
        public Nullable<byte> TIPO_SINC { get; set; }
        public Nullable<int> NATOPE { get; set; }
        public string CODNBS { get; set; }
        public Nullable<int> TIPOPROVEDOR { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
