/*
 * Holds one event-type record, with a description and type, and the history entries that point to
 * it.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public partial class CLIEVENTOS
    {
        public CLIEVENTOS()
        {
            // Starts empty so history entries can be added without a null check.
            this.CLIHISTO = new HashSet<CLIHISTO>();
        }

        public int IDCLIEVENTO { get; set; }
        public Nullable<int> CODCLIEVENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }

        public virtual ICollection<CLIHISTO> CLIHISTO { get; set; }
    }
}
