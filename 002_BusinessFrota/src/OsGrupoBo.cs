/*
 * Static pass-throughs manage FrtOSGRUPO group records. Updates, inserts and deletes each go to a
 * new ClasseBaseDao, while the single and sorted lookups open their own WeldaraEntities context
 * and close it before returning. No state is kept between calls. Inserting first takes a code from
 * the context's GetId, then hands the record to the DAO.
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
    public class OsGrupoBo
	{

       public static void Alterar (FrtOSGRUPO objFrtOSGRUPO)
        {
			ClasseBaseDao<DAO.FrtOSGRUPO> db = new ClasseBaseDao<DAO.FrtOSGRUPO>();
            db.Atualizar(objFrtOSGRUPO);
        }

        /// <summary>
        /// Returns the group detached; an id that does not exist returns null.
        /// </summary>
        public static DAO.FrtOSGRUPO getByID(Int32 IDOsGrupo)
		{

			using (WeldaraEntities conn = new WeldaraEntities())
			{
                DAO.FrtOSGRUPO objFrtOSGRUPO =  conn.FrtOSGRUPO.Where(e => e.IDOSGRUPO == IDOsGrupo).FirstOrDefault();
				if (objFrtOSGRUPO != null)
					conn.Entry(objFrtOSGRUPO).State = System.Data.Entity.EntityState.Detached;
                return objFrtOSGRUPO;
            }
            
        }

        public static List<FrtOSGRUPO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<DAO.FrtOSGRUPO>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtOSGRUPO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // ToList runs the query inside the using block because the query is lazy and the
                // context is disposed on return.
                var wLst = conn.FrtOSGRUPO.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return wLst.ToList();
            }
        }

        public static void Salvar(FrtOSGRUPO objFrtOSGRUPO)
        {
            int? wCodOsGrupo = 0;
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // CODOSGRUPO becomes the largest value GetId yields for the group's company and
                // this table name. Max over an empty int? sequence is null, and the int cast below
                // then throws before anything is inserted.
                wCodOsGrupo = conn.GetId(objFrtOSGRUPO.IDEMPRESA, "FrtOSGRUPO", 1).Max();
            }
            objFrtOSGRUPO.CODOSGRUPO = (int)wCodOsGrupo;
			ClasseBaseDao<DAO.FrtOSGRUPO> db = new ClasseBaseDao<DAO.FrtOSGRUPO>();
            db.Inserir(objFrtOSGRUPO);
        }

        public static void Excluir(FrtOSGRUPO objFrtOSGRUPO)
        {
            ClasseBaseDao<DAO.FrtOSGRUPO> db = new ClasseBaseDao<DAO.FrtOSGRUPO>();
            db.Excluir(objFrtOSGRUPO);
          }
     
      }

}
