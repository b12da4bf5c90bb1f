/*
 * Logs one event for a document: event type and sequence, the web service return code and text,
 * protocol number, stored XML name, a justification, and who created it and when. Both IDNFE and
 * IDCTE are nullable, so neither link is enforced by this class.
 */
namespace DAO
{
    using System;
    
    public class EstNFEventos
    {
        public int IDNFEEVENTO { get; set; }
        public string RETORNOWS { get; set; }
        public string RETORNOWS_DESC { get; set; }
        public string NUMPROTOCOLO { get; set; }
        public string NOME_XML { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<int> IDNFE { get; set; }
        public string TPEVENTO { get; set; }
        public Nullable<int> SEQEVENTO { get; set; }
        public string DESCEVENTO { get; set; }
        public string JUSTIFICATIVA { get; set; }
        public Nullable<int> IDCTE { get; set; }

        public virtual EstNF EstNF { get; set; }
    }
}
