/*
 * Holds one section of a line, with its code, endpoints, route and fare and insurance values. It
 * keeps collections of the rodMOVIM, rodPRODUTO and rodVENDA objects linked to it and a reference
 * to its rodLINHAS.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class rodSECOES
    {
        public rodSECOES()
        {
            // All three collections start empty, so callers can add to them without a null check.
            this.rodMOVIM = new HashSet<rodMOVIM>();
            this.rodPRODUTO = new HashSet<rodPRODUTO>();
            this.rodVENDA = new HashSet<rodVENDA>();
        }
    
        public int IDSECAO { get; set; }
        public string CODSECAO { get; set; }
        public string DESCRICAO { get; set; }
        public string ORIGEM { get; set; }
        public string DESTINO { get; set; }
        public string CASADINHA { get; set; }
        /// <summary>
        /// This VALORTARIFA and the VALORTARIFA on rodPRODUTO are separate fields; nothing here
        /// copies one into the other.
        /// </summary>
        public Nullable<decimal> VALORTARIFA { get; set; }
        public Nullable<decimal> VALORSEGURO { get; set; }
        public string VIA { get; set; }
        public int IDLINHA { get; set; }
    
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
        public virtual ICollection<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual rodLINHAS rodLINHAS { get; set; }
    }
}
