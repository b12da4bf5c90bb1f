/*
 * Holds one line with a nullable company and a description, plus collections of movements,
 * products, sections, sales and schedules. rodHORARIO carries IDLINHA and a rodLINHAS reference on
 * its side.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class rodLINHAS
    {
        public rodLINHAS()
        {
            // All five collections start empty, so a new line can be enumerated or added to
            // without null checks.
            this.rodMOVIM = new HashSet<rodMOVIM>();
            this.rodPRODUTO = new HashSet<rodPRODUTO>();
            this.rodSECOES = new HashSet<rodSECOES>();
            this.rodVENDA = new HashSet<rodVENDA>();
            this.rodHORARIO = new HashSet<rodHORARIO>();
        }
    
        public int IDLINHA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    
        public virtual ICollection<rodMOVIM> rodMOVIM { get; set; }
        public virtual ICollection<rodPRODUTO> rodPRODUTO { get; set; }
        public virtual ICollection<rodSECOES> rodSECOES { get; set; }
        public virtual ICollection<rodVENDA> rodVENDA { get; set; }
        public virtual ICollection<rodHORARIO> rodHORARIO { get; set; }
    }
}
