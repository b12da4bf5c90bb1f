/*
 * Business operations for FrtOSLEGAL orders, built the same way as the FrtOS ones. ClasseBaseDao
 * handles key lookups and writes, and a per-call WeldaraEntities context handles filtered reads.
 * MontaPesquisa builds a filter string and parameter list for the GetAllByQuery and
 * GetAllByQueryRel searches. Salvar gives each new order its CODOSLEGAL from the context's GetId
 * call before inserting it.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessFrota
{
    public class OSLegalBo
    {
        /// <summary>
        /// Returns an empty list for any input.
        /// </summary>
        public static List<string> Validar(FrtOSLEGAL objFrtOSLEGAL)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static void Alterar(FrtOSLEGAL objFrtOSLEGAL)
        {
            ClasseBaseDao<FrtOSLEGAL> objFrtOSLEGALDao = new ClasseBaseDao<FrtOSLEGAL>();
            objFrtOSLEGALDao.Atualizar(objFrtOSLEGAL);
        }

        /// <summary>
        /// Despite the parameter name, the value is matched against the IdOSLegal key column.
        /// </summary>
        public static FrtOSLEGAL GetByID( int IdOS)
        {
            ClasseBaseDao<FrtOSLEGAL> objFrtOSLEGALDao = new ClasseBaseDao<FrtOSLEGAL>();
            return objFrtOSLEGALDao.GetByID("IdOSLegal", IdOS);
        }

        /// <summary>
        /// CODOS is compared with CODOSLEGAL within the empresa; the first match is returned
        /// detached, or null.
        /// </summary>
        public static FrtOSLEGAL GetByCodOS(int CODOS, int IDEMPRESA)
        {
            FrtOSLEGAL objFrtOSLEGAL;
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                objFrtOSLEGAL = objWeldaraEntities.FrtOSLEGAL
                    .Where(d => d.CODOSLEGAL == CODOS && d.IDEMPRESA == IDEMPRESA)
                    .FirstOrDefault();
                if (objFrtOSLEGAL != null)
                {
                    objWeldaraEntities.Entry(objFrtOSLEGAL).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objFrtOSLEGAL;
        }

        public static List<FrtOSLEGAL> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOSLEGAL.Where(d => d.IDEMPRESA == wIdEmpresa).OrderBy(d => d.IDOSLEGAL);
                return iQuery.ToList();
            }
        }

        /// <summary>
        /// Returns every legal order of the vehicle ordered by IDOSLEGAL, with no situation filter.
        /// </summary>
        public static List<FrtOSLEGAL> GetAllByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOSLEGAL
                    .Where(d => d.IDVEICULO == wIdVeiculo)
                    .OrderBy(d => d.IDOSLEGAL);
                return iQuery.ToList();
            }
        }

        public static List<ViewFrtOsLegal> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            ClasseBaseDao<ViewFrtOsLegal> objFrtOSDao = new ClasseBaseDao<ViewFrtOsLegal>();
            return objFrtOSDao.GetByQuery(Filtros, Valores, Ordem);
        }

        public static List<FrtOSLEGAL> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOSLEGAL.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return iQuery.ToList();
            }
        }

        /// <summary>
        /// The Max of the GetId result for this empresa and the "FrtOSLEGAL" key overwrites
        /// CODOSLEGAL before insertion; a null result makes .Value throw.
        /// </summary>
        public static void Salvar(FrtOSLEGAL objFrtOSLEGAL)
        {
            var iQuery = new Nullable<int>(0);
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                iQuery = objWeldaraEntities.GetId(objFrtOSLEGAL.IDEMPRESA, "FrtOSLEGAL", 1).Max();
            }
            objFrtOSLEGAL.CODOSLEGAL = iQuery.Value;
            ClasseBaseDao<FrtOSLEGAL> objFrtOSLEGALDao = new ClasseBaseDao<FrtOSLEGAL>();
            objFrtOSLEGALDao.Inserir(objFrtOSLEGAL);
        }

        public static void Excluir(FrtOSLEGAL objFrtOSLEGAL)
        {
            ClasseBaseDao<FrtOSLEGAL> objFrtOSLEGALDao = new ClasseBaseDao<FrtOSLEGAL>();
            objFrtOSLEGALDao.Excluir(objFrtOSLEGAL);
        }

        /// <summary>
        /// Looks the order up by IDOSLEGAL, detaches it, and returns the copy that
        /// clonar.CopyEntity builds from it.
        /// </summary>
        public static FrtOSLEGAL GetClone(int IdOS)
        {
            using (WeldaraEntities objWeldaraEntities = new WeldaraEntities())
            {
                var iQuery = objWeldaraEntities.FrtOSLEGAL.Where(f => f.IDOSLEGAL == IdOS).FirstOrDefault();
                objWeldaraEntities.Entry(iQuery).State = System.Data.Entity.EntityState.Detached;
                var item = clonar.CopyEntity(objWeldaraEntities, iQuery);
                return item;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, int IdVeiculo, string Situacao, int CodOs, ref List<object> Valores)
        {
            string Filtros = "";
            int Ind = 0;
            Filtros += string.Format("(DTABERTURA >= @{0} && DTABERTURA <= @{1})", 0, 1);
            Valores.Add(DataIni);
            Valores.Add(DataFim);
            Ind = 2;

            if (IdFilial > 0)
            {
                Filtros += string.Format(@" && IDFILIAL == @{0}", Ind); Valores.Add(IdFilial);
                Ind += 1;
            }

            if (IdVeiculo > 0)
            {
                Filtros += string.Format(@" && IDVEICULO == @{0}", Ind); Valores.Add(IdVeiculo);
                Ind += 1;
            }
            if (CodOs > 0)
            {
                Filtros += string.Format(@" && CODOSLEGAL == @{0}", Ind); Valores.Add(CodOs);
                Ind += 1;
            }

            if (Situacao != "T")
            {
                Filtros += string.Format(@" && SITUACAO == @{0}", Ind); Valores.Add(Situacao);
                Ind += 1;
            }

            Filtros += string.Format(@" && IDEMPRESA == @{0}", Ind); Valores.Add(IdEmpresa);
            Ind += 1;

            return Filtros;
        }
    }
}
