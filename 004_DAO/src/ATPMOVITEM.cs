/*
 * Item row of a movement: it ties one ATPATIVO to one ATPMOV by required ids and keeps its own
 * SITUACAO, OBS, optional dates and an optional receiving employee id.
 */
namespace DAO
{
    using System;
    
    public class ATPMOVITEM
    {
        public int IDMOVITEM { get; set; }
        public int IDMOV { get; set; }
        public int IDATIVO { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        public Nullable<System.DateTime> DTPREVISTA { get; set; }
        public Nullable<System.DateTime> DTRECEBEDEV { get; set; }
        public Nullable<System.DateTime> DTATENDIDADE { get; set; }
        public Nullable<int> IDFUNCRECEBDEV { get; set; }
    
        /// <summary>
        /// Both references are required by their non-nullable ids, so a saved item always names an
        /// ATPATIVO and an ATPMOV.
        /// </summary>
        public virtual ATPATIVO ATPATIVO { get; set; }
        public virtual ATPMOV ATPMOV { get; set; }
    }
}
