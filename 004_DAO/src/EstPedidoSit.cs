/*
 * Holds one record: a required int IDPEDIDO, an optional DATA, HORA as a separate string, SITUACAO
 * text and an EstPedido reference.
 */
namespace DAO
{
    using System;
    
    public class EstPedidoSit
    {
        public int IDPEDIDOSIT { get; set; }
        public int IDPEDIDO { get; set; }
        public Nullable<System.DateTime> DATA { get; set; }
        public string HORA { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
    
        public virtual EstPedido EstPedido { get; set; }
    }
}
