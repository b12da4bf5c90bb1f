/*
 * Static wrappers manage FrtVEICPLANOKM entries, each linking a vehicle, a service and a KM value.
 * Writes go through a new ClasseBaseDao per call. Reads open their own WeldaraEntities context and
 * detach or materialize results before it is disposed. Two lookups find an entry by the vehicle
 * and service pair: one returns the whole record, the other only its KM as an int.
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
    public class VeicPlanoKMBo
	{

       public static void Alterar (FrtVEICPLANOKM objFrtVEICPLANOKM)
        {
			ClasseBaseDao<DAO.FrtVEICPLANOKM> db = new ClasseBaseDao<DAO.FrtVEICPLANOKM>();
            db.Atualizar(objFrtVEICPLANOKM);
        }

        /// <summary>
        /// Returns the record detached, so later edits are not tracked by a context that is
        /// disposed on return. It returns null when the id has no record.
        /// </summary>
        public static DAO.FrtVEICPLANOKM getByID(Int32 IDVeicPlanoKM)
		{

			using (WeldaraEntities conn = new WeldaraEntities())
			{
                DAO.FrtVEICPLANOKM objFrtVEICPLANOKM =  conn.FrtVEICPLANOKM.Where(e => e.IDVEICPLANOKM == IDVeicPlanoKM).FirstOrDefault();
				if (objFrtVEICPLANOKM != null)
					conn.Entry(objFrtVEICPLANOKM).State = System.Data.Entity.EntityState.Detached;
                return objFrtVEICPLANOKM;
            }
            
        }

        public static DAO.FrtVEICPLANOKM getByServico(Int32 IDVeiculo, Int32 IDServico)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // When several entries share the same vehicle and service, FirstOrDefault returns
                // one of them with no order imposed. When none match, it returns null.
                DAO.FrtVEICPLANOKM objFrtVEICPLANOKM = conn.FrtVEICPLANOKM.Where(e => 
                                                e.IDVEICULO == IDVeiculo
                                                && e.IDOSSERVICO == IDServico).FirstOrDefault();
                 if (objFrtVEICPLANOKM != null)
                     conn.Entry(objFrtVEICPLANOKM).State = System.Data.Entity.EntityState.Detached;
                
                return objFrtVEICPLANOKM;
            }

        }

        public static int getKMByServico(Int32 IDVeiculo, Int32 IDServico)
        {
            IQueryable <int?> wVlKM;
            using (WeldaraEntities conn = new WeldaraEntities())
            {
               // Projects only the nullable KM column, so the query reads a single value per
               // entry.
               wVlKM = conn.FrtVEICPLANOKM.Where(e =>
                                                e.IDVEICULO == IDVeiculo
                                                && e.IDOSSERVICO == IDServico).Select(e => e.KM);
                if (wVlKM != null)
                    return Convert.ToInt32(wVlKM.FirstOrDefault());
                else
                    return 0;
            }
        }
        public static List<FrtVEICPLANOKM> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<DAO.FrtVEICPLANOKM>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtVEICPLANOKM> GetAllByVeiculo(int wIdVeiculo)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Returns all entries of one vehicle in IDVEICPLANOKM order, built before the
                // context closes. An unknown vehicle gives an empty list.
                var wLstFrtVEICPLANOKM = conn.FrtVEICPLANOKM.Where(e => e.IDVEICULO == wIdVeiculo).OrderBy(e => e.IDVEICPLANOKM);
                return wLstFrtVEICPLANOKM.ToList();
            }
        }

        public static void Salvar(FrtVEICPLANOKM objFrtVEICPLANOKM)
        {
			ClasseBaseDao<DAO.FrtVEICPLANOKM> db = new ClasseBaseDao<DAO.FrtVEICPLANOKM>();
            db.Inserir(objFrtVEICPLANOKM);
        }

        public static void Excluir(FrtVEICPLANOKM objFrtVEICPLANOKM)
        {
			ClasseBaseDao<DAO.FrtVEICPLANOKM> db = new ClasseBaseDao<DAO.FrtVEICPLANOKM>();
            db.Excluir(objFrtVEICPLANOKM);
          }
     
      }

}
