/*
 * Same shape as FrtBDME, but its children are FrtBDMPITEM rows: plain key, date, TIPOBDMP and
 * SITUACAO properties with FORNECEDOR and FILIAL references. The constructor seeds FrtBDMPITEM
 * with an empty HashSet so a new header can take items at once. Each item points back by IDBDMP.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtBDMP
    {
        public FrtBDMP()
        {
            this.FrtBDMPITEM = new HashSet<FrtBDMPITEM>();
        }

        public int IDBDMP { get; set; }
        public int CODBDMP { get; set; }
        public int IDEMPRESA { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string TIPOBDMP { get; set; }
        public Nullable<int> IDFORN { get; set; }
        public string SITUACAO { get; set; }

        public virtual FORNECEDOR FORNECEDOR { get; set; }
        public virtual ICollection<FrtBDMPITEM> FrtBDMPITEM { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
