/*
 * Stores one numbering range event for a branch: NUMERO_INI to NUMERO_FIM for a model and series,
 * with the event date, protocol, key, status and reason. Both range ends are nullable, so a row
 * may carry no range.
 */
namespace DAO
{
    using System;
    
    public class EstNFInutilizada
    {
        public int IDINUTILIZA { get; set; }
        public Nullable<int> CODINUTILIZA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTEVENTO { get; set; }
        public string NUMPROTOCOLO { get; set; }
        public string NUMCHAVE { get; set; }
        public Nullable<int> NUMERO_INI { get; set; }
        public Nullable<int> NUMERO_FIM { get; set; }
        public string STATUS { get; set; }
        public string MOTIVO { get; set; }
        public string MODELO { get; set; }
        public string SERIE { get; set; }

        public virtual FILIAL FILIAL { get; set; }
    }
}
