/*
 * Plain CLASSE record with a collection of the CLIENTE rows tied to it. DIN through CC are stored
 * as strings rather than booleans, so callers must compare their text.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CLASSE
    {
        public CLASSE()
        {
            // Created empty, so a new instance can be enumerated or added to at once.
            this.CLIENTE = new HashSet<CLIENTE>();
        }
    
        public int IDCLASSE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODCLASSE { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public string DIN { get; set; }
        public string CARTAO { get; set; }
        public string FAT { get; set; }
        public string CHQ { get; set; }
        public string BOL { get; set; }
        public string CONV { get; set; }
        public string PIX { get; set; }
        public string CC { get; set; }
    
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
    }
}
