using System;

namespace DAO
{
    /// <summary>
    /// Holds one record keyed by IDVARATRIBUTO with NOME, SIGLA, ORDEM and ATIVO, plus two nullable
    /// counts.
    /// </summary>
    public class ViewEstVarAtributo
    {
        public int IDVARATRIBUTO { get; set; }

        public int IDEMPRESA { get; set; }

        public string NOME { get; set; }

        public string SIGLA { get; set; }

        public int ORDEM { get; set; }

        public bool ATIVO { get; set; }

        /// <summary>
        /// DTCADASTRO is non-nullable, so an unset instance reports DateTime.MinValue.
        /// </summary>
        public DateTime DTCADASTRO { get; set; }
        /// <summary>
        /// QtdeOpAtivas and QtdeOpTotal are int?, and nothing here keeps the first at or below the
        /// second.
        /// </summary>
        public int? QtdeOpAtivas { get; set; }
        public int? QtdeOpTotal { get; set; }
    }
}
