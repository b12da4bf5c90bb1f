/*
 * Static data-access facade for FrtOSDOCTO records, which are scoped by company through IDEMPRESA.
 * Updates, inserts, deletes and the company list go through ClasseBaseDao, while the single lookup
 * and the alphabetical list query WeldaraEntities directly, each in its own short-lived context.
 * Salvar first draws a code from GetId and only then inserts, so callers pass an entity whose
 * CODDOCTO has not been filled.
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
    public class DoctoBo
    {
         public static void Alterar(FrtOSDOCTO objFrtOSDOCTO)
        {
            new ClasseBaseDao<FrtOSDOCTO>().Atualizar(objFrtOSDOCTO);
        }

        public static FrtOSDOCTO getByID(int IdDocto)
        {
            FrtOSDOCTO objFrtOSDOCTO;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // The entity is detached before the context is disposed, so it can be edited and
                // handed back to Alterar.
                objFrtOSDOCTO = (from FrtOSDOCTO in ctx.FrtOSDOCTO
                          where FrtOSDOCTO.IDDOCTO == IdDocto
                          select FrtOSDOCTO).FirstOrDefault();

                ((System.Data.Entity.Infrastructure.IObjectContextAdapter)ctx).ObjectContext.ObjectStateManager.ChangeObjectState(objFrtOSDOCTO, System.Data.Entity.EntityState.Detached);
            }
            return objFrtOSDOCTO;
        }
        
        public static List<FrtOSDOCTO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<FrtOSDOCTO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtOSDOCTO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var lstFrtOSDOCTO = from FrtOSDOCTO in ctx.FrtOSDOCTO
                                  where FrtOSDOCTO.IDEMPRESA == wIdEmpresa
                                  orderby FrtOSDOCTO.DESCRICAO
                                  select FrtOSDOCTO;
                // ToList runs the query while ctx is still open; returning the bare query would
                // fail once the using block disposes the context.
                return lstFrtOSDOCTO.ToList();
            }
        }
 
        public static void Salvar(FrtOSDOCTO objFrtOSDOCTO)
        {
            int CodGerado;
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // Takes the highest value GetId returns for this company and the "FrtOsDocto"
                // name; if no non-null value comes back, .Value throws and nothing is inserted.
                CodGerado = (ctx.GetId(objFrtOSDOCTO.IDEMPRESA, "FrtOsDocto", 1).Max()).Value;
            }

            objFrtOSDOCTO.CODDOCTO = CodGerado;
            new ClasseBaseDao<FrtOSDOCTO>().Inserir(objFrtOSDOCTO);
        }

        public static void Excluir(FrtOSDOCTO objFrtOSDOCTO)
        {
            new ClasseBaseDao<FrtOSDOCTO>().Excluir(objFrtOSDOCTO);
        }
    }
}
