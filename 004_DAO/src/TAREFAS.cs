/*
 * Describes one task entry with display fields, an optional parent id, an optional module id and a
 * MODULO reference, plus collections of related PERFILTAF and TAREFASOP objects. The constructor
 * fills both collections with empty HashSets, so items can be added right after construction.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class TAREFAS
    {
        public TAREFAS()
        {
            this.PERFILTAF = new HashSet<PERFILTAF>();
            this.TAREFASOP = new HashSet<TAREFASOP>();
        }
    
        public int IDTAREFA { get; set; }
        public string ABREV { get; set; }
        public string DESCRICAO { get; set; }
        public string PAGINA { get; set; }
        /// <summary>
        /// IDPAI is a nullable int with no matching reference property in this class.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
        public string TIPO { get; set; }
        public string IMAGEURL { get; set; }
        public Nullable<int> ORDEM { get; set; }
        public Nullable<int> IDMODULO { get; set; }
        public string NAOMOSTRARPUB { get; set; }
    
        public virtual MODULO MODULO { get; set; }
        public virtual ICollection<PERFILTAF> PERFILTAF { get; set; }
        public virtual ICollection<TAREFASOP> TAREFASOP { get; set; }
    }
}
