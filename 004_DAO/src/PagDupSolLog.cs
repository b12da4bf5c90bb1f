/*
 * Records one event on a payment request (event text, operator, timestamp and a note), tied to its
 * parent by the non-nullable IDPAGDUPSOL.
 */
namespace DAO
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class PagDupSolLog
    {
        public int IDLOG { get; set; }
        public int IDPAGDUPSOL { get; set; }
        public string EVENTO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string OBS { get; set; }
    
        public virtual PagDupSol PagDupSol { get; set; }
    }
}
