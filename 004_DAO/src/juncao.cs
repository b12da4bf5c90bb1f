/*
 * JUNCAO is keyed by IDJUNCAO and stores status, counts and totals, and it holds collections of
 * both RECDUP and PAGDUP records.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class JUNCAO
    {
        /// <summary>
        /// Both sets start empty, so a new instance never has a null collection.
        /// </summary>
        public JUNCAO()
        {
            this.RECDUP = new HashSet<RECDUP>();
            this.PAGDUP = new HashSet<PAGDUP>();
        }
    
        public int IDJUNCAO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public int CODJUNCAO { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// QTDEDOC and VALORTOTAL are stored values, and nothing in this class derives them from
        /// the two collections.
        /// </summary>
        public Nullable<int> QTDEDOC { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
        /// <summary>
        /// TIPO_RC_PG is free text, and no check here ties its value to whether RECDUP or PAGDUP
        /// holds the records.
        /// </summary>
        public string TIPO_RC_PG { get; set; }
    
        public virtual ICollection<RECDUP> RECDUP { get; set; }
        public virtual ICollection<PAGDUP> PAGDUP { get; set; }
    }
}
