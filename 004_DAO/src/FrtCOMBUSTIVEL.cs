/*
 * This record is the one the DescCombustivel getter in FrtABASTECE reads, taking its DESCRICAO by
 * IDCOMBUSTIVEL. Its FrtABASTECE collection starts as an empty HashSet, so it is not null after
 * construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtCOMBUSTIVEL
    {
        public FrtCOMBUSTIVEL()
        {
            this.FrtABASTECE = new HashSet<FrtABASTECE>();
        }

        public int IDCOMBUSTIVEL { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> IDPRODUTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCOMBUSTIVEL { get; set; }
        public string TIPO { get; set; }

        public virtual ICollection<FrtABASTECE> FrtABASTECE { get; set; }
    }
}
