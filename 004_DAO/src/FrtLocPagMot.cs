/*
 * Row linking one FrtLocacao, one FrtMOTORISTA and one FrtEventoAdiant, all through required int
 * keys, with nullable QTDE, VALOR, IDPAGDUP and DTVCTO values. Both FrtLocacao and FrtEventoAdiant
 * hold collections of these rows.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtLocPagMot
    {
        public int IDLOCPAGMOT { get; set; }
        public int IDMOTORISTA { get; set; }
        public Nullable<decimal> QTDE { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<int> IDPAGDUP { get; set; }
        public Nullable<System.DateTime> DTVCTO { get; set; }
        public int IDLOCACAO { get; set; }
        public int IDEVENTOADIANT { get; set; }

        public virtual FrtMOTORISTA FrtMOTORISTA { get; set; }
        public virtual FrtEventoAdiant FrtEventoAdiant { get; set; }
        public virtual FrtLocacao FrtLocacao { get; set; }
    }
}
