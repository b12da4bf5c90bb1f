/*
 * Models a product group row with pricing fields (commission, discount, maximum discount, markup,
 * type codes) and two nullable integer codes, WOOCODIGO and woocommerce_cat_id. It also holds four
 * collections of records that belong to the group. Apart from the int key IDGRUPO, every scalar is
 * nullable or a string, so a group can be saved with only its key filled.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class EstGrupo
    {
        public EstGrupo()
        {
            // All four collections begin as empty HashSet instances, so a new group can be
            // enumerated or filled at once; duplicates are judged by each element's own equality.
            this.tecBANDAPNEU = new HashSet<tecBANDAPNEU>();
            this.EstAPDItem = new HashSet<EstAPDItem>();
            this.FrtPNEUS = new HashSet<FrtPNEUS>();
            this.FrtPECAS = new HashSet<FrtPECAS>();
        }
    
        public int IDGRUPO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string CODGRUPO { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// Nullable, so a group may have no value here; nothing in this class checks what it refers
        /// to.
        /// </summary>
        public Nullable<int> IDPAI { get; set; }
        public Nullable<decimal> COMISSAO { get; set; }
        public Nullable<decimal> DESCONTO { get; set; }
        public Nullable<decimal> DESCMAXIMO { get; set; }
        public string ALTPREVENDA { get; set; }
        public Nullable<decimal> MARKUP { get; set; }
        public string TIPOCOM { get; set; }
        public string TIPOSUGESTAO { get; set; }
        public Nullable<int> WOOCODIGO { get; set; }
        public Nullable<int> woocommerce_cat_id { get; set; }
    
        public virtual ICollection<tecBANDAPNEU> tecBANDAPNEU { get; set; }
        public virtual ICollection<EstAPDItem> EstAPDItem { get; set; }
        public virtual ICollection<FrtPNEUS> FrtPNEUS { get; set; }
        public virtual ICollection<FrtPECAS> FrtPECAS { get; set; }
    }
}
