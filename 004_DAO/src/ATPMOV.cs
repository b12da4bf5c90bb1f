/*
 * Header row for a movement: ids for company, branch, event, team and the people who request,
 * authorize and receive it, a SITUACAO string and several optional dates. Its ATPMOVITEM
 * collection holds the item rows, and each ATPMOVITEM points back through IDMOV and its ATPMOV
 * reference. Every column except IDMOV is nullable, so a header can be saved with most fields
 * unset.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPMOV
    {
        public ATPMOV()
        {
            // The item set starts empty, so items can be added to a new header before it is saved.
            this.ATPMOVITEM = new HashSet<ATPMOVITEM>();
        }
    
        public int IDMOV { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> CODMOV { get; set; }
        public string TIPOMOV { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDSOLICITANTE { get; set; }
        public Nullable<int> IDAUTORIZA { get; set; }
        public Nullable<int> IDRECEBEDEV { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        /// <summary>
        /// IDMOV_ORIGEM is a bare id with no navigation, so reading the referenced row takes a
        /// separate query.
        /// </summary>
        public Nullable<int> IDMOV_ORIGEM { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTPREVISTA { get; set; }
        public Nullable<System.DateTime> DTATENDIDA { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public string OBS { get; set; }
    
        /// <summary>
        /// Virtual single references let Entity Framework proxies load the related row on first
        /// access when lazy loading is enabled; otherwise they stay null until loaded.
        /// </summary>
        public virtual ATPEQUIPE ATPEQUIPE { get; set; }
        public virtual ATPEVENTO ATPEVENTO { get; set; }
        public virtual ICollection<ATPMOVITEM> ATPMOVITEM { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
