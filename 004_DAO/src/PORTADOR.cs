/*
 * Entity class for a PORTADOR row, with scalar columns and eight navigation collections to related
 * entities. The constructor gives each collection an empty HashSet, so a new instance starts with
 * empty collections rather than null ones.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class PORTADOR
    {
        /// <summary>
        /// This parameterless constructor is what lets ClasseBaseDao&lt;PORTADOR&gt;.NomeEntidade
        /// create an instance, and it lets related rows be added before any load.
        /// </summary>
        public PORTADOR()
        {
            this.VENDA = new HashSet<VENDA>();
            this.PAGDUP = new HashSet<PAGDUP>();
            this.TIPPAG = new HashSet<TIPPAG>();
            this.RECDUP = new HashSet<RECDUP>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.PARBOLETO = new HashSet<PARBOLETO>();
            this.PagDupSolItem = new HashSet<PagDupSolItem>();
        }
    
        public int IDPORT { get; set; }
        /// <summary>
        /// Nullable, so a portador can be stored without an empresa.
        /// </summary>
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODPORT { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }
        public string TIPOCOB { get; set; }
    
        /// <summary>
        /// Virtual so Entity Framework can override these in proxies for lazy loading.
        /// </summary>
        public virtual ICollection<VENDA> VENDA { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
        public virtual ICollection<TIPPAG> TIPPAG { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual ICollection<PARBOLETO> PARBOLETO { get; set; }
        public virtual ICollection<PagDupSolItem> PagDupSolItem { get; set; }
    }
}
