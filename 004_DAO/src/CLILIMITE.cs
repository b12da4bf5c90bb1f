/*
 * Holds one limit entry for a client, with a reason and a recording date; NomeFunc reads the
 * matching FUNC row's NOME through a new context on each access.
 */
using System;
using System.Linq;

namespace DAO
{
    public partial class CLILIMITE
    {
        public int IDCLILIMITE { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<decimal> LIMITE { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string MOTIVO { get; set; }

        public virtual CLIENTE CLIENTE { get; set; }

        public virtual string NomeFunc
        {
            get
            {
                // Null when IDFUNC is null or no FUNC row matches; more than one match makes
                // SingleOrDefault throw.
                string NomeFunc = null;
                if (IDFUNC != null)
                {
                    using (WeldaraEntities db = new WeldaraEntities())
                    {
                        NomeFunc = db.FUNC.Where(e => e.IDFUNC == IDFUNC).Select(e => e.NOME).SingleOrDefault();
                    }
                }
                return NomeFunc;
            }
            set
            {

            }
        }
    }
}
