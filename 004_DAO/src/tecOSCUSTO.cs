/*
 * Holds one cost line of a service order: an expense id, a nullable amount and a receipt number,
 * tied by the required IDOS to its order.
 */
namespace DAO
{
    using System;
    
    public partial class tecOSCUSTO
    {
        public int IDOSCUSTO { get; set; }
        public int IDOS { get; set; }
        public int IDDESPESA { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string NUMRECIBO { get; set; }
    
        public virtual tecOS tecOS { get; set; }
    }
}
