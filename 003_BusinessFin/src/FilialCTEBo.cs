/*
 * Reads and writes the FILIALCTE settings of a branch, looked up by IDFILIAL. getFilial returns
 * the first matching row detached, or null when there is none. CountReg reports how many rows a
 * branch has. Inserts, updates and deletes each go through a new ClasseBaseDao<FILIALCTE>.
 */
using System;
using System.Linq;
using DAO;

namespace BusinessFin
{
    public class FilialCTEBo
    {

        public static FILIALCTE getFilial(int IDFilial)
        {
            FILIALCTE Reg;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Only the first row is kept if a branch has several; CountReg reports how many
                // exist.
                Reg = (from e in context.FILIALCTE where e.IDFILIAL == IDFilial select e).FirstOrDefault();
                if (Reg != null)
                { 
                context.Entry(Reg).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return Reg;
        }

        public static void Alterar(FILIALCTE objFILIAL)
        {
            new ClasseBaseDao<FILIALCTE>().Atualizar(objFILIAL);
        }

        public static void Salvar(FILIALCTE objFILIAL)
        {
            new ClasseBaseDao<FILIALCTE>().Inserir(objFILIAL);
        }

        public static void Excluir(FILIALCTE objFILIAL)
        {
            new ClasseBaseDao<FILIALCTE>().Excluir(objFILIAL);
        }

        public static int CountReg(int wIDFilial)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {

                var lista = from e in context.FILIALCTE
                            where e.IDFILIAL == wIDFilial
                            select e.IDFILIAL;

                // Count runs in SQL and returns 0 for a branch with no rows; Convert.ToInt32
                // leaves the int value unchanged.
                int wQtd = lista.Count();
                return Convert.ToInt32(wQtd);

            }
        }

    }
}
