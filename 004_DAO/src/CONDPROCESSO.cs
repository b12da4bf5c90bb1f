/*
 * Holds one CONDPROCESSO record for a client at a branch, optionally tied to a contract, with its
 * entry date, value and status, and the CONDPROCESSOMOV rows under it.
 */
using System;
using System.Collections.Generic;

namespace DAO
{
    public partial class CONDPROCESSO
    {
        public CONDPROCESSO()
        {
            // Empty on creation so CONDPROCESSOMOV rows can be added without a null check.
            this.CONDPROCESSOMOV = new HashSet<CONDPROCESSOMOV>();
        }

        public int IDPROCESSO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODPROCESSO { get; set; }
        public int IDCLIENTE { get; set; }
        public string APTO { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public Nullable<System.DateTime> DTENTRADA { get; set; }
        public string NUMPROCESSO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> OPCAD { get; set; }
        /// <summary>
        /// Nullable, so a record may exist without a contract, while IDCLIENTE and IDFILIAL are
        /// plain ints.
        /// </summary>
        public Nullable<int> IDCONTRATO { get; set; }
        public int IDFILIAL { get; set; }

        public virtual CLIENTE CLIENTE { get; set; }
        public virtual CONDCONTRATO CONDCONTRATO { get; set; }
        public virtual ICollection<CONDPROCESSOMOV> CONDPROCESSOMOV { get; set; }
        public virtual FILIAL FILIAL { get; set; }
    }
}
