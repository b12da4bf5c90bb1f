/*
 * Record with DESCRICAO, a nullable VLRPADRAO, a PRESTARCONTA string, and optional CCUSTO and
 * DESPESAS references alongside IDCCUSTO and IDDESPESA. The constructor seeds FrtLocPagMot as an
 * empty HashSet. Each FrtLocPagMot refers back through its required IDEVENTOADIANT.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtEventoAdiant
    {
        public FrtEventoAdiant()
        {
            this.FrtLocPagMot = new HashSet<FrtLocPagMot>();
        }

        public int IDEVENTOADIANT { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<decimal> VLRPADRAO { get; set; }
        public string PRESTARCONTA { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDDESPESA { get; set; }
        public Nullable<int> CODEVENTOADIANT { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }

        public virtual ICollection<FrtLocPagMot> FrtLocPagMot { get; set; }
        public virtual CCUSTO CCUSTO { get; set; }
        public virtual DESPESAS DESPESAS { get; set; }
    }
}
