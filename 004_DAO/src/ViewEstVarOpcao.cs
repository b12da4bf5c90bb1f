using System;

namespace DAO
{
    /// <summary>
    /// Holds one record keyed by IDVAROPCAO that carries its IDVARATRIBUTO and that attribute's
    /// DescAtributo and SiglaAtributo, alongside the option's own CODOPCAO, DescOpcao, HEXCOLOR and
    /// ORDEM.
    /// </summary>
    public class ViewEstVarOpcao
    {
        public int IDVAROPCAO { get; set; }

        public int IDVARATRIBUTO { get; set; }

        public int IDEMPRESA { get; set; }

        public string DescAtributo { get; set; }

        public string SiglaAtributo { get; set; }

        public string CODOPCAO { get; set; }

        public string DescOpcao { get; set; }

        /// <summary>
        /// HEXCOLOR is a plain string, and no format or length is checked here.
        /// </summary>
        public string HEXCOLOR { get; set; }

        public int ORDEM { get; set; }

        /// <summary>
        /// ATIVO and DTCADASTRO are non-nullable, so they default to false and DateTime.MinValue.
        /// </summary>
        public bool ATIVO { get; set; }

        public DateTime DTCADASTRO { get; set; }
    }
}
