/*
 * Header row for a transfer: required branch id, optional company, code, dates, event, employee
 * and authorizer ids, origin and destination ids, SITUACAO, TIPO and signature fields. Its
 * ATPTRANSFITEM set holds the items, each of which points back through IDTRANSF.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class ATPTRANSF
    {
        public ATPTRANSF()
        {
            // The item set starts empty, so items can be attached to a new transfer before saving.
            this.ATPTRANSFITEM = new HashSet<ATPTRANSFITEM>();
        }
    
        public int IDTRANSF { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// Unlike the other ids, IDFILIAL is not nullable, so a new object holds 0 until it is set.
        /// </summary>
        public int IDFILIAL { get; set; }
        public Nullable<int> CODTRANSF { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDEVENTO { get; set; }
        public string COMPLEMENTO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public Nullable<int> IDFUNC_AUTORIZA { get; set; }
        public Nullable<int> IDLOCALORI { get; set; }
        public Nullable<int> IDLOCALDEST { get; set; }
        public string SITUACAO { get; set; }
        public string OBS { get; set; }
        public Nullable<System.DateTime> DTAUTORIZA { get; set; }
        public Nullable<System.DateTime> ULT_DTRECEBE { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDASSINA { get; set; }
        public Nullable<System.DateTime> DTASSINA { get; set; }
    
        /// <summary>
        /// Two references to the same ATPEQUIPE type, one for each relationship; the suffix on the
        /// second only keeps the property names apart.
        /// </summary>
        public virtual ATPEQUIPE ATPEQUIPE { get; set; }
        public virtual ATPEQUIPE ATPEQUIPE1 { get; set; }
        public virtual ATPEVENTO ATPEVENTO { get; set; }
        public virtual ICollection<ATPTRANSFITEM> ATPTRANSFITEM { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
