/*
 * Eleven settable values with no logic.
 */
namespace DAO
{
    public class ViewFrtOsPlanoServ
    {
        public int IDOSPLANOSERV { get; set; }

        public int IDOSPLANO { get; set; }

        public int IDOSSERVICO { get; set; }

        /// <summary>
        /// The AVISAR* and FREQUENCIA* values are each an unchecked int?, so zero, negative or
        /// missing values are all accepted. None is compared with another here.
        /// </summary>
        public int? AVISARKM { get; set; }

        public int? AVISARDIAS { get; set; }

        public int? FREQUENCIADIAS { get; set; }

        public int? FREQUENCIAKM { get; set; }

        public int? CODOSSERVICO { get; set; }

        public string DescServico { get; set; }

        public int? AVISARHORA { get; set; }

        public int? FREQUENCIAHORAS { get; set; }
    }
}
