/*
 * Item row of a transfer: it links one ATPATIVO to one ATPTRANSF by required ids and records
 * SITUACAO, OBS, an optional receiving employee id and the date it was received.
 */
namespace DAO
{
    using System;
    
    public class ATPTRANSFITEM
    {
        public int IDTRANSFITEM { get; set; }
        public int IDATIVO { get; set; }
        public int IDTRANSF { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFUNCRECEB { get; set; }
        public Nullable<System.DateTime> DTRECEBE { get; set; }
    
        public virtual ATPTRANSF ATPTRANSF { get; set; }
        public virtual ATPATIVO ATPATIVO { get; set; }
    }
}
