/*
 * Plain CLICC record tied to one CLIENTE through the non-nullable IDCLIENTE, carrying address and
 * NF_ columns and eight child collections. The constructor fills every collection with an empty
 * HashSet. The single references CLIENTE, CIDADE and UF stay null until they are assigned or
 * loaded.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public class CLICC
    {
        public CLICC()
        {
            // All eight collections start empty, so a new instance can be enumerated or added to
            // without null checks, and the order of these lines has no effect.
            this.PESAGEM = new HashSet<PESAGEM>();
            this.TECCONTRATO = new HashSet<TECCONTRATO>();
            this.CONDCONTRATO = new HashSet<CONDCONTRATO>();
            this.tecOS = new HashSet<tecOS>();
            this.CLICCSETOR = new HashSet<CLICCSETOR>();
            this.EstNF = new HashSet<EstNF>();
            this.LabPROTOCOLO = new HashSet<LabPROTOCOLO>();
            this.LabAMOSTRA = new HashSet<LabAMOSTRA>();
        }
    
        public int IDCLICC { get; set; }
        /// <summary>
        /// CODCLICC is nullable although IDCLICC isn't, so a row can exist without a code.
        /// </summary>
        public Nullable<int> CODCLICC { get; set; }
        public string DESCRICAO { get; set; }
        public int IDCLIENTE { get; set; }
        public string ENDERECO { get; set; }
        public string BAIRRO { get; set; }
        public string CEP { get; set; }
        public string NUMERO { get; set; }
        /// <summary>
        /// CODCIDADE and IDUF are strings, unlike IDCLIENTE, so they compare as text, and "05" and
        /// "5" are different values.
        /// </summary>
        public string CODCIDADE { get; set; }
        public string IDUF { get; set; }
        public string FONE { get; set; }
        public string NF_RAZAOSOCIAL { get; set; }
        public string NF_CNPJ_CPF { get; set; }
        public string NF_INSC_ESTADUAL { get; set; }
        public string NF_EMAIL { get; set; }
        public string LABAREA { get; set; }
        public string LABMATRICULA { get; set; }
        public string COMPLEMENTO { get; set; }
    
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual ICollection<PESAGEM> PESAGEM { get; set; }
        public virtual CIDADE CIDADE { get; set; }
        public virtual UF UF { get; set; }
        public virtual ICollection<TECCONTRATO> TECCONTRATO { get; set; }
        public virtual ICollection<CONDCONTRATO> CONDCONTRATO { get; set; }
        public virtual ICollection<tecOS> tecOS { get; set; }
        public virtual ICollection<CLICCSETOR> CLICCSETOR { get; set; }
        public virtual ICollection<EstNF> EstNF { get; set; }
        public virtual ICollection<LabPROTOCOLO> LabPROTOCOLO { get; set; }
        public virtual ICollection<LabAMOSTRA> LabAMOSTRA { get; set; }
    }
}
