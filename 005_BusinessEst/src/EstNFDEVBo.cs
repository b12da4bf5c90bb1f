/*
 * Reads and writes EstNFDEV rows, each attached to a document through IDNFE. Key lookup, insert,
 * update and delete go through ClasseBaseDao, and GetAllByNFE queries a fresh WeldaraEntities
 * context. ExcluirAllByNF removes a document's rows by listing them with GetAllByNFE and then
 * calling Excluir for each row.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Linq;

using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstNFDEVBo
    {
        public static EstNFDEV GetByID(int IDNFDEV)
        {
            return new ClasseBaseDao<EstNFDEV>().GetByID("IDNFDEV", IDNFDEV);
        }
        public static List<EstNFDEV> GetAllByNFE(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // ToList loads the rows before the context is disposed; they come back in IDNFDEV
                // order, or as an empty list.
                var query = Contexto.EstNFDEV.Where(e => e.IDNFE == wIDNF).OrderBy(e => e.IDNFDEV);
                return query.ToList();
            }
        }
        public static void Alterar(EstNFDEV objEstNFDEV, int wIdFunc)
        {
            new ClasseBaseDao<EstNFDEV>().Atualizar(objEstNFDEV, "");
        }
        public static void Salvar(EstNFDEV objEstNFDEV, int wIdFunc)
        {
            new ClasseBaseDao<EstNFDEV>().Inserir(objEstNFDEV, "");
        }
        public static void Excluir(EstNFDEV objEstNFDEV)
        {
            new ClasseBaseDao<EstNFDEV>().Excluir(objEstNFDEV, "");
        }
        public static void ExcluirAllByNF(int wIDNF)
        {
            using (WeldaraEntities Contexto = new WeldaraEntities())
            {
                // Each row with IDNFE equal to the argument is deleted through its own Excluir
                // call.
                List<EstNFDEV> wlist = GetAllByNFE(wIDNF);
                foreach (EstNFDEV wItem in wlist)
                {
                    Excluir(wItem);
                }
            }
        }
    }
}
