/*
 * Header object for a FrtBDME record, with plain key, date, TIPOBDME and SITUACAO properties and
 * references to FORNECEDOR and FILIAL. The constructor starts FrtBDMEITEM as an empty HashSet, so
 * code can add items to a new instance without a null check. Each FrtBDMEITEM points back through
 * its IDBDME.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtBDME
    {
        public FrtBDME()
        {
            this.FrtBDMEITEM = new HashSet<FrtBDMEITEM>();
        }

        public int IDBDME { get; set; }
        public int CODBDME { get; set; }
        public int IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOBDME { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string SITUACAO { get; set; }

        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual ICollection<FrtBDMEITEM> FrtBDMEITEM { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
