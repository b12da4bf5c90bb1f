/*
 * Manages the TIPPAGPC rows that belong to a TIPPAG. It looks them up by IDTIPPAGPC, lists them by
 * IDTIPPAG in IDTIPPAGPC order, and inserts, updates and deletes single rows through
 * ClasseBaseDao<TIPPAGPC>. ExcluirByTipPag combines the listing with Excluir to remove every row
 * of one IDTIPPAG.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class TipPagPcBo
    {
        public static List<string> Validar(TIPPAGPC objTipPagPc)
        {
            List<String> Mensagens = new List<String>();

            return Mensagens;

        }

        public static TIPPAGPC GetByID(int IDTipPagPc)
        {
            ClasseBaseDao<TIPPAGPC> _objClasseBaseDao = new ClasseBaseDao<TIPPAGPC>();
            // The key column is passed by name as text, together with the value to look up.
            return _objClasseBaseDao.GetByID("IDTIPPAGPC", IDTipPagPc);
        }

        public static List<TIPPAGPC> GetAllByTipPag(int wIDTipPag)
        {
            using (var dbContext = new WeldaraEntities())
            {
                // ToList loads the rows, sorted by IDTIPPAGPC, while the context is still open.
                var query = dbContext.TIPPAGPC.Where(e => e.IDTIPPAG == wIDTipPag).OrderBy(e => e.IDTIPPAGPC);
                return query.ToList();
            }
        }


        public static void Alterar(TIPPAGPC objTIPPAGPC)
        {
            ClasseBaseDao<TIPPAGPC> _objClasseBaseDao = new ClasseBaseDao<TIPPAGPC>();
            _objClasseBaseDao.Atualizar(objTIPPAGPC);
        }

        public static void Salvar(TIPPAGPC objTIPPAGPC)
        {
            ClasseBaseDao<TIPPAGPC> _objClasseBaseDao = new ClasseBaseDao<TIPPAGPC>();
            _objClasseBaseDao.Inserir(objTIPPAGPC);
        }

        public static void Excluir(TIPPAGPC objTIPPAGPC)
        {
            ClasseBaseDao<TIPPAGPC> _objClasseBaseDao = new ClasseBaseDao<TIPPAGPC>();
            _objClasseBaseDao.Excluir(objTIPPAGPC);
        }

        public static void ExcluirByTipPag(int wIDTipPag)
        {
            using (WeldaraEntities dbContext = new WeldaraEntities())
            {
                // The rows are loaded in full before any deletion, so removing them does not
                // affect the loop. An IDTIPPAG with no rows deletes nothing.
                List<TIPPAGPC> objTipPagPc = GetAllByTipPag(wIDTipPag);

                foreach (TIPPAGPC item in objTipPagPc)
                {
                    // There is one Excluir call per row, and each call uses its own ClasseBaseDao.
                    Excluir(item);
                }
            }
        }
    }
}
