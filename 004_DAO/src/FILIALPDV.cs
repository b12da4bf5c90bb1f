/*
 * Record for one entry under a FILIAL, identified by IDFILIALPDV; nothing in the class stops
 * several records from sharing one IDFILIAL.
 */
namespace DAO
{
    using System;
    
    public class FILIALPDV
    {
        public int IDFILIALPDV { get; set; }
        public Nullable<int> NUMPDV { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> QTDVIAS { get; set; }
        public string TIPO { get; set; }
        /// <summary>
        /// INFORMAR_QTDE and SITUACAO are strings, not bools, so any text is accepted.
        /// </summary>
        public string INFORMAR_QTDE { get; set; }
        public string SITUACAO { get; set; }
        public int IDFILIAL { get; set; }
        public string CSC { get; set; }
        public string SERIAL { get; set; }
        public string IDTOKEN { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
