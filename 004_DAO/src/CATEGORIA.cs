/*
 * Category row with an integer id and code, a description, optional company and tax ids, the
 * FORNECEDOR, CLIENTE and mktLIGACOES rows that use it, and one EstEstoqueTrib reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class CATEGORIA
    {
        public CATEGORIA()
        {
            // All three sets start empty, so related rows can be added before any load.
            this.FORNECEDOR = new HashSet<FORNECEDOR>();
            this.CLIENTE = new HashSet<CLIENTE>();
            this.mktLIGACOES = new HashSet<mktLIGACOES>();
        }
    
        public int IDCATEG { get; set; }
        public int CODCATEG { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDTRIBUTACAO { get; set; }
    
        public virtual ICollection<FORNECEDOR> FORNECEDOR { get; set; }
        public virtual ICollection<CLIENTE> CLIENTE { get; set; }
        public virtual ICollection<mktLIGACOES> mktLIGACOES { get; set; }
        /// <summary>
        /// Single reference next to the nullable IDTRIBUTACAO id, so it may be null when no tax row
        /// is linked.
        /// </summary>
        public virtual EstEstoqueTrib EstEstoqueTrib { get; set; }
    }
}
