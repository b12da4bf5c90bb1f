/*
 * Lists, looks up, inserts and deletes the component links of an asset; GetAllByAtivo opens its
 * own context, and the other methods go through the generic DAO keyed by IDATIVOCOMP.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessAtivo
{
    /// <summary>Components of an asset (ATPATIVOCOMP: IDATIVO holds IDATIVOFILHO).</summary>
    public class QuatezoAtivoCompBo
    {
        public static List<ATPATIVOCOMP> GetAllByAtivo(int IdAtivo)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Filters by the parent IDATIVO only, so the list holds the link rows, not the
                // child assets themselves, in no set order.
                return db.ATPATIVOCOMP.Where(e => e.IDATIVO == IdAtivo).ToList();
            }
        }

        public static ATPATIVOCOMP GetByID(int IdAtivoComp)
        {
            return new ClasseBaseDao<ATPATIVOCOMP>().GetByID("IDATIVOCOMP", IdAtivoComp);
        }

        public static void Salvar(ATPATIVOCOMP objComp)
        {
            new ClasseBaseDao<ATPATIVOCOMP>().Inserir(objComp);
        }

        public static void Excluir(ATPATIVOCOMP objComp)
        {
            new ClasseBaseDao<ATPATIVOCOMP>().Excluir(objComp);
        }
    }
}
