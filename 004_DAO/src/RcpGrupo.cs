/*
 * Holds one group record as plain properties: a required integer key, nullable numeric
 * identifiers, dates and text fields, two RcpEscala references and a set of RcpGrupoPax entries.
 * Apart from the constructor and one fixed-value property, there is no logic, so values come in
 * and go out as they were set.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class RcpGrupo
    {
        /// <summary>
        /// Starts RcpGrupoPax as an empty HashSet, so a new group can take entries without a null
        /// check; a later assignment to the property can still replace it.
        /// </summary>
        public RcpGrupo()
        {
            this.RcpGrupoPax = new HashSet<RcpGrupoPax>();
        }

        #region Campos virtuais

        /// <summary>
        /// Always returns null and discards any assigned value, so it keeps no state and writing it
        /// has no effect.
        /// </summary>
        public virtual string DescOperadora
            {
                get
                {
                    return null;
                }
                set { }
            }
        #endregion
    
        /// <summary>
        /// IDGRUPO is the only non-nullable scalar here; every other column can be null.
        /// </summary>
        public int IDGRUPO { get; set; }

        public Nullable<int> IDEMPRESA { get; set; }

        public Nullable<int> CODGRUPO { get; set; }

        public Nullable<int> IDVOO_IN { get; set; }

        public Nullable<int> IDVOO_OUT { get; set; }

        public Nullable<int> IDESCALA_IN { get; set; }

        public Nullable<int> IDESCALA_OUT { get; set; }

        public Nullable<System.DateTime> DTCADASTRO { get; set; }

        public Nullable<int> OPCAD { get; set; }

        public string SITUACAO { get; set; }

        public string OBS { get; set; }

        public Nullable<int> IDOPERADORA { get; set; }

        public Nullable<int> IDEVENTO { get; set; }

        public Nullable<System.DateTime> DATA_IN { get; set; }

        public Nullable<System.DateTime> DATA_OUT { get; set; }

        public Nullable<int> IDGUIA { get; set; }

        public string OBS_AVISO { get; set; }

        public virtual RcpEscala RcpEscala { get; set; }

        public virtual RcpEscala RcpEscala1 { get; set; }

        public virtual ICollection<RcpGrupoPax> RcpGrupoPax { get; set; }
    }
}
