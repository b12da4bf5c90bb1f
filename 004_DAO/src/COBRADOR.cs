/*
 * Holds one COBRADOR record with contact, document and commission fields, plus the VENDA and
 * RECDUP rows that refer to it.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public partial class COBRADOR
    {
        public COBRADOR()
        {
            // Both collections start empty so related rows can be added at once without null
            // checks.
            this.VENDA = new HashSet<VENDA>();
            this.RECDUP = new HashSet<RECDUP>();
        }

        public int IDCOBRADOR { get; set; }
        public int? IDEMPRESA { get; set; }
        /// <summary>
        /// Unlike IDEMPRESA, this is a plain int, so it reads 0 until assigned.
        /// </summary>
        public int CODCOBRADOR { get; set; }
        public string NOME { get; set; }
        public string ENDERECO { get; set; }
        public string BAIRRO { get; set; }
        public string CEP { get; set; }
        public string CODCIDADE { get; set; }
        public string FONE { get; set; }
        public string FONE2 { get; set; }
        public Nullable<decimal> COMISSAO { get; set; }
        public string CPF { get; set; }
        public string RG { get; set; }
        public string SITUACAO { get; set; }
        public string EMAIL { get; set; }
        public string PESSOA { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }

        public virtual ICollection<VENDA> VENDA { get; set; }
        public virtual ICollection<RECDUP> RECDUP { get; set; }
    }
}
