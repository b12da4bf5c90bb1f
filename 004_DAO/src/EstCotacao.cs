/*
 * Header row for a price quotation, with a company, dates, status, optional request, cost centre
 * and client ids, and a branch reference.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCotacao
    {
        public int IDCOTACAO { get; set; }
        public int IDEMPRESA { get; set; }
        public Nullable<int> CODCOTACAO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public string SITUACAO { get; set; }
        /// <summary>
        /// IDSOLICITA and IDCLIENTE are nullable ints with no object reference here; only FILIAL is
        /// navigable.
        /// </summary>
        public Nullable<int> IDSOLICITA { get; set; }
        public string URGENTE { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public string OBSERVACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<System.DateTime> DTCOTACAO { get; set; }
        public Nullable<int> IDCCUSTO { get; set; }
        public Nullable<int> IDCLIENTE { get; set; }
    
        public virtual FILIAL FILIAL { get; set; }
    }
}
