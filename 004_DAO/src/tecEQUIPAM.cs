/*
 * Holds one equipment record with its code, description, serial, model, counters, status,
 * write-off date and notes. It also has a tecMARCA reference and a collection of tecCONTRATOEQUIP
 * entries that the constructor starts empty.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public class tecEQUIPAM
    {
        public tecEQUIPAM()
        {
            this.tecCONTRATOEQUIP = new HashSet<tecCONTRATOEQUIP>();
        }
    
        public int IDEQUIPAM { get; set; }
        public Nullable<int> CODEQUIPAM { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        /// <summary>
        /// IDPRODUTO has no matching reference property in this class.
        /// </summary>
        public Nullable<int> IDPRODUTO { get; set; }
        public string SERIE { get; set; }
        public string MODELO { get; set; }
        /// <summary>
        /// ULTCONTADOR and ULTCONTADORCOL are separate nullable counters; nothing here orders them
        /// or checks one against the other.
        /// </summary>
        public Nullable<int> ULTCONTADOR { get; set; }
        public Nullable<int> ULTCONTADORCOL { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// DTBAIXA is nullable, so a record can exist with no value for it.
        /// </summary>
        public Nullable<System.DateTime> DTBAIXA { get; set; }
        public string OBS { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public string TIPO { get; set; }
        public Nullable<int> IDMARCA { get; set; }
    
        public virtual ICollection<tecCONTRATOEQUIP> tecCONTRATOEQUIP { get; set; }
        public virtual tecMARCA tecMARCA { get; set; }
    }
}
