/*
 * Data row that ties one required FrtLocacao to optional DESPESAS, CONTA and CHQLANCADB records
 * through nullable ids. It has a nullable VALOR and the string fields PRESTARCONTA and TIPODESP,
 * whose values are not checked here.
 */
namespace DAO
{
    using System;
    
    public class FrtLoc_Adiantamento
    {
        public int IDLOCADIANTAMENTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public string PRESTARCONTA { get; set; }
        public string TIPODESP { get; set; }
        public Nullable<int> IDLANCADB { get; set; }
        public int IDLOCACAO { get; set; }
        public Nullable<int> IDCONTA { get; set; }
    
        public virtual CHQLANCADB CHQLANCADB { get; set; }
        public virtual FrtLocacao FrtLocacao { get; set; }
        public virtual CONTA CONTA { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
    }
}
