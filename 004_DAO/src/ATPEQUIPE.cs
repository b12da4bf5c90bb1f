/*
 * Holds one ATPEQUIPE record: an int key, a few nullable ids and strings, one FILIAL reference and
 * six collections of related records, two of which are both typed ATPTRANSF.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class ATPEQUIPE
    {
        /// <summary>
        /// Starts all six collections as empty HashSets, so ATPTRANSF and ATPTRANSF1 are separate
        /// sets even though they hold the same type; FILIAL stays null.
        /// </summary>
        public ATPEQUIPE()
        {
            this.ATPTRANSF = new HashSet<ATPTRANSF>();
            this.ATPTRANSF1 = new HashSet<ATPTRANSF>();
            this.ATPATIVO = new HashSet<ATPATIVO>();
            this.ATPEQUIPEFUNC = new HashSet<ATPEQUIPEFUNC>();
            this.EstPedido = new HashSet<EstPedido>();
            this.ATPMOV = new HashSet<ATPMOV>();
        }

        public int IDEQUIPE { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string CODEQUIPE { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDPAI { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public virtual ICollection<ATPTRANSF> ATPTRANSF { get; set; }
        public virtual ICollection<ATPTRANSF> ATPTRANSF1 { get; set; }
        public virtual ICollection<ATPATIVO> ATPATIVO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
        public virtual ICollection<ATPEQUIPEFUNC> ATPEQUIPEFUNC { get; set; }
        public virtual ICollection<EstPedido> EstPedido { get; set; }
        public virtual ICollection<ATPMOV> ATPMOV { get; set; }
    }
}
