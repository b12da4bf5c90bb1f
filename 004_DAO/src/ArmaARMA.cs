/*
 * Holds one record with a serial, a registration type and number, an optional expiry date and a
 * SITUACAO string. The required IDESTOQUEARMA ties it to one EstEstoqueARMA, and EstPedidoItem
 * lists the order items that refer to it.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ArmaARMA
    {
        public ArmaARMA()
        {
            // Starts empty so order items can be linked before any load.
            this.EstPedidoItem = new HashSet<EstPedidoItem>();
        }
    
        public int IDARMA { get; set; }
        public string SERIAL { get; set; }
        public string OBS { get; set; }
        public string SITUACAO { get; set; }
        public int IDESTOQUEARMA { get; set; }
        public string TIPOREGISTRO { get; set; }
        public string REGISTRO { get; set; }
        public Nullable<System.DateTime> DTVALIDADE { get; set; }
    
        public virtual EstEstoqueARMA EstEstoqueARMA { get; set; }
        public virtual ICollection<EstPedidoItem> EstPedidoItem { get; set; }
    }
}
