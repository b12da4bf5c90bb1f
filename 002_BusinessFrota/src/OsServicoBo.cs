/*
 * Static wrappers manage FrtOSSERVICO service records and read their ViewFrtOsServico view rows
 * for a company. Each write creates a new ClasseBaseDao. Each read opens its own WeldaraEntities
 * context and returns detached entities, or lists built before the context closes. Saving assigns
 * CODOSSERVICO from the context's GetId before the insert, the same way OsGrupoBo assigns group
 * codes.
 */
using System.Linq.Expressions;
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using DAO;

using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.Entity;

namespace BusinessFrota
{
    public class OsServicoBo
	{

       public static void Alterar (FrtOSSERVICO objFrtOSSERVICO)
        {
			ClasseBaseDao<DAO.FrtOSSERVICO> db = new ClasseBaseDao<DAO.FrtOSSERVICO>();
            db.Atualizar(objFrtOSSERVICO);
        }

        /// <summary>
        /// Returns the service detached; an id that does not exist returns null.
        /// </summary>
        public static DAO.FrtOSSERVICO getByID(Int32 IDOsServico)
		{

			using (WeldaraEntities conn = new WeldaraEntities())
			{
                DAO.FrtOSSERVICO objFrtOSSERVICO =  conn.FrtOSSERVICO.Where(e => e.IDOSSERVICO == IDOsServico).FirstOrDefault();
				if (objFrtOSSERVICO != null)
					conn.Entry(objFrtOSSERVICO).State = System.Data.Entity.EntityState.Detached;
                return objFrtOSSERVICO;
            }
            
        }

        public static DAO.ViewFrtOsServico getByViewID(Int32 IDOsServico)
        {

            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Looks up the same IDOSSERVICO key as getByID, but returns the view row instead
                // of the table entity.
                DAO.ViewFrtOsServico objFrtOSSERVICO = conn.ViewFrtOsServico.Where(e => e.IDOSSERVICO == IDOsServico).FirstOrDefault();
                conn.Entry(objFrtOSSERVICO).State = System.Data.Entity.EntityState.Detached;
                return objFrtOSSERVICO;
            }

        }

        public static List<FrtOSSERVICO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<DAO.FrtOSSERVICO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtOSSERVICO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Filters to one company and sorts by DESCRICAO. ToList runs the query while the
                // context is still open.
                var wLst = conn.FrtOSSERVICO.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return wLst.ToList();
            }
        }

        public static List<ViewFrtOsServico> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Uses the same company filter and DESCRICAO order as GetAllByEmpresaAlfa, over
                // the view rows.
                var wLst = conn.ViewFrtOsServico.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return wLst.ToList();
            }
        }

        public static void Salvar(FrtOSSERVICO objFrtOSSERVICO)
        {
            int? wCodOsServico = 0;
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // The code is the largest value GetId yields for this company and table name. It
                // is read in a context that is closed before the insert. A null maximum, as from
                // an empty result, makes the int cast throw before anything is inserted.
                wCodOsServico = conn.GetId(objFrtOSSERVICO.IDEMPRESA, "FrtOSSERVICO", 1).Max();
            }
            objFrtOSSERVICO.CODOSSERVICO = (int)wCodOsServico;
			ClasseBaseDao<DAO.FrtOSSERVICO> db = new ClasseBaseDao<DAO.FrtOSSERVICO>();
            db.Inserir(objFrtOSSERVICO);
        }

        public static void Excluir(FrtOSSERVICO objFrtOSSERVICO)
        {
            ClasseBaseDao<DAO.FrtOSSERVICO> db = new ClasseBaseDao<DAO.FrtOSSERVICO>();
            db.Excluir(objFrtOSSERVICO);
          }
     
      }

}
