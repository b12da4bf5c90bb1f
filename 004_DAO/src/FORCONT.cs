/*
 * Plain data holder with no logic: IDFORN and ORD integers, the strings NOME, FUNCAO, FONE1,
 * CELULAR and EMAIL, and DTNASC, a date that may be null.
 */
using DAO;
using System;
using System.ComponentModel.DataAnnotations;


namespace DAO
{
    public class FORCONT
    {
        public int IDFORN { get; set; }
        public int ORD { get; set; }
        public string NOME { get; set; }
        public string FUNCAO { get; set; }
        public string FONE1 { get; set; }
        public string CELULAR { get; set; }
        public string EMAIL { get; set; }
        public Nullable<System.DateTime> DTNASC { get; set; }
    }
}
