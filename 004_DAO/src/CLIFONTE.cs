/*
 * Holds one client-source record, scoped by an optional company id, and the clients that refer to
 * it.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public partial class CLIFONTE
    {
        public CLIFONTE()
        {
            // Empty set, never null, on a new instance.
            this.CLIENTE = new HashSet<CLIENTE>();
        }

        public int IDCLIFONTE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCLIFONTE { get; set; }
        public string DESCRICAO { get; set; }

        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
    }
}
