/*
 * Static data-access facade for FrtPNEUSULCO records, which belong to a tyre through IDPNEU.
 * Writes and the company-wide list delegate to ClasseBaseDao. Lookups by id or by tyre open a
 * WeldaraEntities context per call and materialize the results before disposing it. GetAllByPneu
 * returns table entities and GetAllViewByPneu the ViewFrtPNEUSULCO rows, both in IDPNEUSULCO
 * order. Unlike the tyre and document classes, Salvar inserts without drawing a generated code
 * first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using DAO;


namespace BusinessFrota
{
    public class PneuSulcoBo
    {    
        public static void Alterar(FrtPNEUSULCO objFrtPNEUSULCO)
        {
            new ClasseBaseDao<FrtPNEUSULCO>().Atualizar(objFrtPNEUSULCO);
        }

        /// <summary>
        /// Detached before the context is disposed so the record can be edited and passed to
        /// Alterar; an id that does not exist yields null.
        /// </summary>
        public static FrtPNEUSULCO getByID(int IdPneuSulco)
        {
            FrtPNEUSULCO objFrtPNEUSULCO;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                objFrtPNEUSULCO = (from FrtPNEUSULCO in ctx.FrtPNEUSULCO
                                   where FrtPNEUSULCO.IDPNEUSULCO == IdPneuSulco
                                   select FrtPNEUSULCO).FirstOrDefault();

                if (objFrtPNEUSULCO != null)
                    ((System.Data.Entity.Infrastructure.IObjectContextAdapter)ctx).ObjectContext.ObjectStateManager.ChangeObjectState(objFrtPNEUSULCO, System.Data.Entity.EntityState.Detached);
            }
            return objFrtPNEUSULCO;
        }
        
        public static List<FrtPNEUSULCO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtPNEUSULCO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtPNEUSULCO> GetAllByPneu(int wIdPneu)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstFrtPNEUSULCO = from FrtPNEUSULCO in ctx.FrtPNEUSULCO
                                    where FrtPNEUSULCO.IDPNEU == wIdPneu
                                    orderby FrtPNEUSULCO.IDPNEUSULCO
                                    select FrtPNEUSULCO;

                // ToList must run inside the using block; an IDPNEU with no records yields an
                // empty list, not null.
                return lstFrtPNEUSULCO.ToList();
            }
        }

        public static List<ViewFrtPNEUSULCO> GetAllViewByPneu(int wIdPneu)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstFrtPNEUSULCO = from ViewFrtPNEUSULCO in ctx.ViewFrtPNEUSULCO
                                      where ViewFrtPNEUSULCO.IDPNEU == wIdPneu
                                    orderby ViewFrtPNEUSULCO.IDPNEUSULCO
                                    select ViewFrtPNEUSULCO;

                // Uses the same filter and order as GetAllByPneu but reads the view, so callers
                // get the view's columns instead of tracked table entities.
                return lstFrtPNEUSULCO.ToList();
            }
        }

        public static void Salvar(FrtPNEUSULCO objFrtPNEUSULCO)
        {
            new ClasseBaseDao<FrtPNEUSULCO>().Inserir(objFrtPNEUSULCO);
        }

        public static void Excluir(FrtPNEUSULCO objFrtPNEUSULCO)
        {
            new ClasseBaseDao<FrtPNEUSULCO>().Excluir(objFrtPNEUSULCO);
        }
    }
}
