/*
 * Reads and writes EstMDFEDESCARREGA rows, each grouped under a parent through IDMDFE. Lookup by
 * key, insert, update and delete go through ClasseBaseDao, while GetAllByMDFE queries a fresh
 * WeldaraEntities context. ExcluirAllByMDFE removes a parent's rows by listing them with
 * GetAllByMDFE and passing each one to Excluir.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstMDFEDESCARREGABo
    {
        public static EstMDFEDESCARREGA GetByID(int IDMDFEDESCARREGA)
        {
            // The key column is named by string, so "IDMDFEDESCARREGA" has to match the table's
            // key column.
            return new ClasseBaseDao<EstMDFEDESCARREGA>().GetByID("IDMDFEDESCARREGA", IDMDFEDESCARREGA);
        }
        public static List<EstMDFEDESCARREGA> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Materialised with ToList before the context is disposed; the rows come back in
                // IDMDFEDESCARREGA order, and an empty list is returned when nothing matches.
                var query = Contexto.EstMDFEDESCARREGA.Where(e => e.IDMDFE == wIDMDFE).OrderBy(e => e.IDMDFEDESCARREGA);
                return query.ToList();
            }
        }
        public static void Alterar(EstMDFEDESCARREGA objEstMDFEDESCARREGA, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEDESCARREGA>().Atualizar(objEstMDFEDESCARREGA, "");
        }
        public static void Salvar(EstMDFEDESCARREGA objEstMDFEDESCARREGA, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEDESCARREGA>().Inserir(objEstMDFEDESCARREGA, "");
        }
        public static void Excluir(EstMDFEDESCARREGA objEstMDFEDESCARREGA)
        {
            new ClasseBaseDao<EstMDFEDESCARREGA>().Excluir(objEstMDFEDESCARREGA, "");
        }
        public static void ExcluirAllByMDFE(int wIDMDFEDESCARREGA)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // The argument is compared with IDMDFE inside GetAllByMDFE, so it selects all rows
                // of one parent rather than a single row.
                List<EstMDFEDESCARREGA> wlist = GetAllByMDFE(wIDMDFEDESCARREGA);
                foreach (EstMDFEDESCARREGA wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
