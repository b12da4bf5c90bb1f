/*
 * Category record holding DESCRICAO, KMTOLERA, PRECOKM, QTEIXO, QTSOCORRO and other nullable
 * values, with single references to FrtGRUPOVEIC and FrtTAXA and three child collections. The
 * constructor gives FrtTABPRECO, FrtTABRODIZIO and FrtVEICULO empty HashSets, so they are non-null
 * on a fresh object. FrtGRUPOVEIC in turn keeps a collection of these categories, so the two
 * classes link both ways.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DAO
{
    public class FrtCATEGVEIC
    {
        public FrtCATEGVEIC()
        {
            this.FrtTABPRECO = new HashSet<FrtTABPRECO>();
            this.FrtTABRODIZIO = new HashSet<FrtTABRODIZIO>();
            this.FrtVEICULO = new HashSet<FrtVEICULO>();
        }

        public int IDCATEGVEIC { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> KMTOLERA { get; set; }
        public Nullable<int> CODCATEGVEIC { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<decimal> PRECOKM { get; set; }
        public Nullable<int> IDTAXA { get; set; }
        public Nullable<int> IDGRUPOVEIC { get; set; }
        public Nullable<int> QTEIXO { get; set; }
        public Nullable<int> QTSOCORRO { get; set; }

        public virtual FrtGRUPOVEIC FrtGRUPOVEIC { get; set; }
        public virtual ICollection<FrtTABPRECO> FrtTABPRECO { get; set; }
        public virtual ICollection<FrtTABRODIZIO> FrtTABRODIZIO { get; set; }
        public virtual FrtTAXA FrtTAXA { get; set; }
        public virtual ICollection<FrtVEICULO> FrtVEICULO { get; set; }
    }
}
