/*
 * Header entity that groups EstRegInventItem rows under one IDREGINVENT. It has a required
 * IDFILIAL tied to the FILIAL navigation and optional IDEMPRESA, DATA, OPCAD and DTCADASTRO
 * values.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class EstRegInvent
    {
        public EstRegInvent()
        {
            // The set starts empty so a new header can collect items before any are loaded.
            this.EstRegInventItem = new HashSet<EstRegInventItem>();
        }

        public int IDREGINVENT { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string DESCRICAO { get; set; }
        public int IDFILIAL { get; set; }
    
        public virtual ICollection<EstRegInventItem> EstRegInventItem { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
