/*
 * Reads and writes EstMDFENFE rows, which carry both a parent IDMDFE and an IDMDFEDESCARREGA link.
 * Two list queries select rows by either link, each in its own WeldaraEntities context, while
 * lookup by key, insert, update and delete go through ClasseBaseDao. ExcluirAllByMDFE builds on
 * GetAllByMDFE and Excluir to delete a parent's rows one by one.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstMDFENFEBo
    {
        public static EstMDFENFE GetByID(int IDMDFENFE)
        {
            return new ClasseBaseDao<EstMDFENFE>().GetByID("IDMDFENFE", IDMDFENFE);
        }
        public static List<EstMDFENFE> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // ToList runs before the context is disposed; the rows come back in IDMDFENFE
                // order, or as an empty list when none match.
                var query = Contexto.EstMDFENFE.Where(e => e.IDMDFE == wIDMDFE).OrderBy(e => e.IDMDFENFE);
                return query.ToList();
            }
        }
        public static List<EstMDFENFE> GetAllByMDFEByDescarga(int wIDMDFEDescarga)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // This filters on IDMDFEDESCARREGA, not IDMDFE, so it returns only the rows linked
                // to one unloading entry, again in IDMDFENFE order.
                var query = Contexto.EstMDFENFE.Where(e => e.IDMDFEDESCARREGA == wIDMDFEDescarga).OrderBy(e => e.IDMDFENFE);
                return query.ToList();
            }
        }
        public static void Alterar(EstMDFENFE objEstMDFENFE, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFENFE>().Atualizar(objEstMDFENFE, "");
        }
        public static void Salvar(EstMDFENFE objEstMDFENFE, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFENFE>().Inserir(objEstMDFENFE, "");
        }
        public static void Excluir(EstMDFENFE objEstMDFENFE)
        {
            new ClasseBaseDao<EstMDFENFE>().Excluir(objEstMDFENFE, "");
        }
        public static void ExcluirAllByMDFE(int wIDMDFENFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Deletion is driven by GetAllByMDFE, so the argument is matched against IDMDFE
                // and every row under that parent is removed, including rows linked to different
                // IDMDFEDESCARREGA values.
                List<EstMDFENFE> wlist = GetAllByMDFE(wIDMDFENFE);
                foreach (EstMDFENFE wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
