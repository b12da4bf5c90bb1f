/*
 * Holds one contract for a client at a branch, with its dates, amounts and fee terms, optional
 * links to VENDEDOR, FONREC, PORTADOR, TIPDOC and CLICC, and two child collections of
 * CONDCONTRATO2 and CONDPROCESSO rows.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public partial class CONDCONTRATO
    {
        public CONDCONTRATO()
        {
            // Both child sets start empty so rows can be added without null checks.
            this.CONDCONTRATO2 = new HashSet<CONDCONTRATO2>();
            this.CONDPROCESSO = new HashSet<CONDPROCESSO>();
        }

        public int IDCONTRATO { get; set; }
        /// <summary>
        /// IDCLIENTE and IDFILIAL are plain ints that read 0 until set, whereas IDVENDEDOR and
        /// IDEMPRESA may be null.
        /// </summary>
        public int IDCLIENTE { get; set; }
        public Nullable<int> IDVENDEDOR { get; set; }
        public int IDFILIAL { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCONTRATO { get; set; }
        public Nullable<System.DateTime> DTEMISSAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTINI { get; set; }
        /// <summary>
        /// Amounts are nullable decimals, so any sum or product using one that is null gives null
        /// rather than zero; for example VALORMENSAL * QTPARC is null when either is unset.
        /// </summary>
        public Nullable<decimal> VALORMENSAL { get; set; }
        public Nullable<decimal> VALORTOTAL { get; set; }
        public Nullable<decimal> VALORENTRADA { get; set; }
        public string TIPO { get; set; }
        public string SITUACAO { get; set; }
        public string NUMCONTRATO { get; set; }
        public Nullable<int> DIAVCTO { get; set; }
        public string OBS { get; set; }
        public Nullable<int> IDFONREC { get; set; }
        public Nullable<int> IDPORT { get; set; }
        public Nullable<int> IDTIPDOC { get; set; }
        /// <summary>
        /// The start month and year sit in separate nullable ints beside DTINI, and nothing here
        /// keeps them in step.
        /// </summary>
        public Nullable<int> MESINI { get; set; }
        public Nullable<int> ANOINI { get; set; }
        public Nullable<int> IDCLICC { get; set; }
        public Nullable<decimal> VLRHONORARIO { get; set; }
        public string TIPOHONORARIO { get; set; }
        public Nullable<decimal> VALORFACE { get; set; }
        public Nullable<decimal> VLRJUROS { get; set; }
        public Nullable<decimal> VLRMULTA { get; set; }
        public Nullable<int> QTPARC { get; set; }
        public Nullable<decimal> PERCHONORARIO { get; set; }

        public virtual CLICC CLICC { get; set; }
        public virtual CLIENTE CLIENTE { get; set; }
        public virtual FONREC FONREC { get; set; }
        public virtual PORTADOR PORTADOR { get; set; }
        public virtual TIPDOC TIPDOC { get; set; }
        public virtual VENDEDOR VENDEDOR { get; set; }
        public virtual ICollection<CONDCONTRATO2> CONDCONTRATO2 { get; set; }
        public virtual ICollection<CONDPROCESSO> CONDPROCESSO { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
