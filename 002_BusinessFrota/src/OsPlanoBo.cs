/*
 * Static wrappers handle FrtOSPLANO plan records. Updates, inserts and deletes go through a new
 * ClasseBaseDao on each call, and lookups open a short-lived WeldaraEntities context. Deleting a
 * plan also deletes its service lines through OsPlanoServBo, so both classes must agree on finding
 * lines by plan id.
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
    public class OsPlanoBo
	{

       public static void Alterar (FrtOSPLANO objFrtOSPLANO)
        {
			ClasseBaseDao<DAO.FrtOSPLANO> db = new ClasseBaseDao<DAO.FrtOSPLANO>();
            db.Atualizar(objFrtOSPLANO);
        }

        public static DAO.FrtOSPLANO getByID(Int32 IDOsPlano)
		{

			using (WeldaraEntities conn = new WeldaraEntities())
			{
                DAO.FrtOSPLANO objFrtOSPLANO =  conn.FrtOSPLANO.Where(e => e.IDOSPLANO == IDOsPlano).FirstOrDefault();
				// Detaching lets the returned entity outlive the disposed context as a plain,
				// untracked object.
				conn.Entry(objFrtOSPLANO).State = System.Data.Entity.EntityState.Detached;
                return objFrtOSPLANO;
            }
            
        }

        public static List<FrtOSPLANO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<DAO.FrtOSPLANO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtOSPLANO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                var wLst = conn.FrtOSPLANO.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return wLst.ToList();
            }
        }

        public static void Salvar(FrtOSPLANO objFrtOSPLANO)
        {
			ClasseBaseDao<DAO.FrtOSPLANO> db = new ClasseBaseDao<DAO.FrtOSPLANO>();
            db.Inserir(objFrtOSPLANO);
        }

        public static void Excluir(FrtOSPLANO objFrtOSPLANO)
        {
            // Every service line whose IDOSPLANO matches is fetched and deleted one at a time
            // before the plan row itself. An empty list goes straight to the plan delete.
            List<FrtOSPLANOSERV> wLstFrtOSPLANOSERV = OsPlanoServBo.GetAllByPlano(objFrtOSPLANO.IDOSPLANO);
            foreach (FrtOSPLANOSERV objFrtOSPLANOSERV in wLstFrtOSPLANOSERV)

            {
                OsPlanoServBo.Excluir(objFrtOSPLANOSERV);
              }
            
            ClasseBaseDao<DAO.FrtOSPLANO> db = new ClasseBaseDao<DAO.FrtOSPLANO>();
            db.Excluir(objFrtOSPLANO);
          }
     
      }

}
