/*
 * Plain CLICONT record with no navigation properties and no constructor. IDCLIENTE and ORD are
 * required ints, and every other value may be null.
 */
using System;

namespace DAO
{
    public class CLICONT
    {
        public int IDCLIENTE { get; set; }
        public int ORD { get; set; }
        public string NOME { get; set; }
        public string FUNCAO { get; set; }
        public string FONE1 { get; set; }
        public string CELULAR { get; set; }
        public string EMAIL { get; set; }
        public Nullable<System.DateTime> DTANIV { get; set; }
    }
}
