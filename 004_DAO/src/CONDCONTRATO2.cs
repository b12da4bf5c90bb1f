/*
 * Holds one numbered part of a contract, with its value and fee amount, tied to CONDCONTRATO by
 * IDCONTRATO and optionally to a RECDUP row.
 */
using System;

namespace DAO
{
    public partial class CONDCONTRATO2
    {
        public int IDCONDCONTRATO { get; set; }
        public int IDCONTRATO { get; set; }
        public Nullable<int> PARCELA { get; set; }
        public Nullable<decimal> VALORPARCELA { get; set; }
        public Nullable<decimal> VALORHONORARIO { get; set; }
        public Nullable<int> IDRECDUP { get; set; }
        public virtual CONDCONTRATO CONDCONTRATO { get; set; }
        public virtual RECDUP RECDUP { get; set; }
    }
}
