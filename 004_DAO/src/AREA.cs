/*
 * Holds one area row: an integer id and code, a description, an optional discount, delivery fee
 * and tax flag, two image byte arrays, and five navigation collections that tie the area to LOCAL,
 * ROTA, VENDEDOR, CLIVENDA and CLIENTE rows. Nullable columns carry database NULLs as null.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class AREA
    {
        public AREA()
        {
            // Each collection starts as an empty set, so related rows can be added to a new area
            // without a null check; the public setters can still replace them.
            this.LOCAL = new HashSet<LOCAL>();
            this.ROTA = new HashSet<ROTA>();
            this.VENDEDOR = new HashSet<VENDEDOR>();
            this.CLIVENDA = new HashSet<CLIVENDA>();
            this.CLIENTE = new HashSet<CLIENTE>();
        }
    
        public int IDAREA { get; set; }
        public int CODAREA { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public string ABRANGE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public byte[] FOTO { get; set; }
        public string ENVIARWEB { get; set; }
        public byte[] FOTO_RODAPE { get; set; }
        public Nullable<decimal> TAXA_ENTREGA { get; set; }
        public Nullable<bool> TAXA_TRIBUTADA { get; set; }
    
        public virtual ICollection<LOCAL> LOCAL { get; set; }
        public virtual ICollection<ROTA> ROTA { get; set; }
        public virtual ICollection<VENDEDOR> VENDEDOR { get; set; }
        public virtual ICollection<CLIVENDA> CLIVENDA { get; set; }
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
    }
}
