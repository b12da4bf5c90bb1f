/*
 * Per-FILIAL record of optional ids and two nullable bool flags, where null is distinct from
 * false.
 */
namespace DAO
{
    using System;
    
    public class FILIALWEB
    {
        public int IDFILIALWEB { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public Nullable<int> IDCATEGORIA { get; set; }
        public Nullable<int> IDCLASSE { get; set; }
        /// <summary>
        /// Each flag has three states: true, false or unset.
        /// </summary>
        public Nullable<bool> ENVIAR_EMAIL { get; set; }
        public Nullable<bool> ENVIAR_ZAP { get; set; }
        public int IDFILIAL { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
