/*
 * Reads and writes EstMDFEPERCURSO rows, each belonging to a parent through IDMDFE. Key lookup,
 * insert, update and delete are handed to ClasseBaseDao, and GetAllByMDFE lists a parent's rows
 * through a fresh WeldaraEntities context. ExcluirAllByMDFE combines these two paths, deleting
 * each listed row through Excluir.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstMDFEPERCURSOBo
    {
        public static EstMDFEPERCURSO GetByID(int IDMDFEPERCURSO)
        {
            return new ClasseBaseDao<EstMDFEPERCURSO>().GetByID("IDMDFEPERCURSO", IDMDFEPERCURSO);
        }
        public static List<EstMDFEPERCURSO> GetAllByMDFE(int wIDMDFE)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // The query executes at ToList, inside the using block, so the list is complete
                // before disposal; rows come back in IDMDFEPERCURSO order, and the list is empty
                // when none match.
                var query = Contexto.EstMDFEPERCURSO.Where(e => e.IDMDFE == wIDMDFE).OrderBy(e => e.IDMDFEPERCURSO);
                return query.ToList();
            }
        }
        public static void Alterar(EstMDFEPERCURSO objEstMDFEPERCURSO, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEPERCURSO>().Atualizar(objEstMDFEPERCURSO, "");
        }
        public static void Salvar(EstMDFEPERCURSO objEstMDFEPERCURSO, int wIdFunc)
        {
            new ClasseBaseDao<EstMDFEPERCURSO>().Inserir(objEstMDFEPERCURSO, "");
        }
        public static void Excluir(EstMDFEPERCURSO objEstMDFEPERCURSO)
        {
            new ClasseBaseDao<EstMDFEPERCURSO>().Excluir(objEstMDFEPERCURSO, "");
        }
        public static void ExcluirAllByMDFE(int wIDMDFEPERCURSO)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // GetAllByMDFE compares this argument with IDMDFE, so all rows of the parent are
                // deleted, one Excluir call per row.
                List<EstMDFEPERCURSO> wlist = GetAllByMDFE(wIDMDFEPERCURSO);
                foreach (EstMDFEPERCURSO wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
