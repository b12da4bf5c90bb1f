/*
 * Holds one record as plain get/set properties with no computation. IDRECEB and IDTIPPAG are
 * non-nullable ints and default to 0. Every other numeric or date field can be null.
 */
using System;

namespace DAO
{
    public class ViewMovReceb
    {
        public int IDRECEB { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public int IDTIPPAG { get; set; }
        /// <summary>
        /// VALOR, VLRACRESCIMO and VLRLIQUIDO are three independent nullable decimals. The class
        /// derives none from the others, so each must be filled on its own.
        /// </summary>
        public Nullable<decimal> VALOR { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> IDMOV { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public Nullable<int> QTPARC { get; set; }
        public string NUMAUT { get; set; }
        public Nullable<int> CODMOV { get; set; }
        public Nullable<int> CODTIPPAG { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public Nullable<decimal> VLRACRESCIMO { get; set; }
        public Nullable<decimal> VLRLIQUIDO { get; set; }
    }
}
