/*
 * Stores one record in settable auto-properties and has no methods. IDMOVHISTO and CODFUNC are the
 * only non-nullable ints, so an unset value reads 0 there and null everywhere else.
 */
using System;

namespace DAO
{
    public class ViewMovHisto
    {
        public int IDMOVHISTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OPERACAO { get; set; }
        public string MOTIVO { get; set; }
        public int CODFUNC { get; set; }
        public string NOME { get; set; }
        public Nullable<int> CODIGO { get; set; }
    }
}
