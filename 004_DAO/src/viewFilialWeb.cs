/*
 * Holds one record keyed by IDFILIALWEB for an IDFILIAL, with optional IDVENDEDOR, IDCATEGORIA and
 * IDCLASSE, two send switches, and the joined codes and names for those links.
 */
namespace DAO
{
    public class viewFilialWeb
    {
        public int IDFILIALWEB { get; set; }

        public int? IDVENDEDOR { get; set; }

        public int? IDCATEGORIA { get; set; }

        public int? IDCLASSE { get; set; }

        /// <summary>
        /// ENVIAR_EMAIL and ENVIAR_ZAP are bool?, so each is true, false or null.
        /// </summary>
        public bool? ENVIAR_EMAIL { get; set; }

        public bool? ENVIAR_ZAP { get; set; }

        public int IDFILIAL { get; set; }

        /// <summary>
        /// The joined codes CODCATEG, CODCLASSE and CODVENDEDOR are non-nullable while their IDs
        /// are int?, so a missing link shows null on the ID but 0 on the code.
        /// </summary>
        public int CODCATEG { get; set; }

        public string DescCateg { get; set; }

        public int CODCLASSE { get; set; }

        public string DescClasse { get; set; }

        public int CODVENDEDOR { get; set; }

        public string NomeVendedor { get; set; }
    }
}
