/*
 * Holds one record's values as public get/set auto-properties with no logic of its own. The
 * Nullable fields can hold null, while IDORCAMENTO and CODVENDEDOR are plain int and read 0 until
 * something sets them.
 */
using System;

namespace DAO
{
    public class ViewMargOrcamento
    {
        public int IDORCAMENTO { get; set; }
        public Nullable<int> CODORCAMENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
        public Nullable<decimal> MARGEM_TOTAL { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string NOME { get; set; }
        public int CODVENDEDOR { get; set; }
        public string NomeVendedor { get; set; }
        public Nullable<decimal> TotalSugerido { get; set; }
    }
}
