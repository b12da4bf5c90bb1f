/*
 * Group record with DESCRICAO and TIPO whose FrtCATEGVEIC collection starts empty. Each
 * FrtCATEGVEIC links back through its nullable IDGRUPOVEIC, so a category may belong to no group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtGRUPOVEIC
    {
        public FrtGRUPOVEIC()
        {
            this.FrtCATEGVEIC = new HashSet<FrtCATEGVEIC>();
        }

        public int IDGRUPOVEIC { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODGRUPOVEIC { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPO { get; set; }

        public virtual ICollection<FrtCATEGVEIC> FrtCATEGVEIC { get; set; }
    }
}
