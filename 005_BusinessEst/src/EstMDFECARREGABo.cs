/*
 * Reads and writes EstMDFECARREGA rows, each linked to a parent record through IDMDFE. Single-row
 * lookup, insert, update and delete are handed to ClasseBaseDao, while the list query opens its
 * own short-lived WeldaraEntities context. ExcluirAllByMDFE chains the two paths: it loads a
 * parent's rows with GetAllByMDFE and then deletes them one at a time through Excluir.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstMDFECARREGABo
    {
        public static EstMDFECARREGA GetByID(int IDMDFECARREGA)
        {
            // The key column name is passed as a string next to the value, so it must match the
            // IDMDFECARREGA column.
            return new ClasseBaseDao<EstMDFECARREGA>().GetByID("IDMDFECARREGA", IDMDFECARREGA);
        }
        public static List<EstMDFECARREGA> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // ToList runs inside the using block, so the rows are loaded before the context is
                // disposed; a parent with no rows yields an empty list ordered by IDMDFECARREGA.
                var query = Contexto.EstMDFECARREGA.Where(e => e.IDMDFE == wIDMDFE).OrderBy(e => e.IDMDFECARREGA);
                return query.ToList();
            }
        }
        public static void Alterar(EstMDFECARREGA objEstMDFECARREGA, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFECARREGA>().Atualizar(objEstMDFECARREGA, "");
        }
        public static void Salvar(EstMDFECARREGA objEstMDFECARREGA, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFECARREGA>().Inserir(objEstMDFECARREGA, "");
        }
        public static void Excluir(EstMDFECARREGA objEstMDFECARREGA)
        {
            new ClasseBaseDao<EstMDFECARREGA>().Excluir(objEstMDFECARREGA, "");
        }
        public static void ExcluirAllByMDFE(int wIDMDFECARREGA)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // GetAllByMDFE matches this argument against IDMDFE, so every row of that parent
                // is deleted, each with its own Excluir call.
                List<EstMDFECARREGA> wlist = GetAllByMDFE(wIDMDFECARREGA);
                foreach (EstMDFECARREGA wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
