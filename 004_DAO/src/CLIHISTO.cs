/*
 * Holds one client history entry and adds two lookups: NomeFunc and DescEvento each open their own
 * WeldaraEntities context on every read and fetch one text column by id.
 */
using System;
using System.Linq;

namespace DAO
{
    public partial class CLIHISTO
    {
        public int IDCLIHISTO { get; set; }
        public int IDCLIENTE { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
        public Nullable<int> IDFUNC { get; set; }
        public string OBS { get; set; }
        public string HORA { get; set; }
        public int IDCLIEVENTO { get; set; }

        public virtual CLIENTE CLIENTE { get; set; }
        public virtual CLIEVENTOS CLIEVENTOS { get; set; }

        public virtual string NomeFunc
        {
            get
            {
                // Stays null without a database call when IDFUNC is null; SingleOrDefault also
                // gives null when no FUNC row matches and throws if more than one does.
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
        public virtual string DescEvento
        {
            get
            {
                // Queried even when the CLIEVENTOS navigation is already loaded; null when no
                // event row has this IDCLIEVENTO.
                string DescEvento = null;
                using (WeldaraEntities db = new WeldaraEntities())
                {
                    DescEvento = db.CLIEVENTOS.Where(e => e.IDCLIEVENTO == IDCLIEVENTO).Select(e => e.DESCRICAO).SingleOrDefault();
                }
                return DescEvento;
            }
            set
            {

            }
        }
    }
}
