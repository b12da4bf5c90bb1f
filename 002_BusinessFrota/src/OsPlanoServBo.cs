/*
 * Static wrappers manage a plan's service lines (FrtOSPLANOSERV) and read the matching
 * ViewFrtOsPlanoServ view rows. Writes go through a new ClasseBaseDao per call. Reads open a
 * WeldaraEntities context, filter by company or plan id, and build the list before the context is
 * disposed. OsPlanoBo.Excluir uses GetAllByPlano and Excluir here to clear a plan's lines before
 * removing the plan.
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
    public class OsPlanoServBo
	{

       public static void Alterar (FrtOSPLANOSERV objFrtOSPLANOSERV)
        {
			ClasseBaseDao<DAO.FrtOSPLANOSERV> db = new ClasseBaseDao<DAO.FrtOSPLANOSERV>();
            db.Atualizar(objFrtOSPLANOSERV);
        }

        public static DAO.FrtOSPLANOSERV getByID(Int32 IDOsPlanoServ)
		{

			using (WeldaraEntities conn = new WeldaraEntities())
			{
                DAO.FrtOSPLANOSERV objFrtOSPLANOSERV =  conn.FrtOSPLANOSERV.Where(e => e.IDOSPLANOSERV == IDOsPlanoServ).FirstOrDefault();
				// Detached so the returned line is no longer tracked by the context that is
				// disposed on return.
				conn.Entry(objFrtOSPLANOSERV).State = System.Data.Entity.EntityState.Detached;
                return objFrtOSPLANOSERV;
            }
            
        }

        public static List<FrtOSPLANOSERV> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<DAO.FrtOSPLANOSERV>().GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtOSPLANOSERV> GetAllByPlano(int wIdOsPlano)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Ordering by IDOSPLANOSERV keeps lines in id order. A plan with no lines gives an
                // empty list, not null.
                var wLstFrtOsServico = conn.FrtOSPLANOSERV.Where(e => e.IDOSPLANO == wIdOsPlano).OrderBy(e => e.IDOSPLANOSERV);
                return wLstFrtOsServico.ToList();
            }
         }
        public static List<ViewFrtOsPlanoServ> GetAllViewByPlano(int wIdOsPlano)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Uses the same plan filter and id order as GetAllByPlano, but over the view rows,
                // which carry columns such as DescServico.
                var wLstFrtOsServico = conn.ViewFrtOsPlanoServ.Where(e => e.IDOSPLANO == wIdOsPlano).OrderBy(e => e.IDOSPLANOSERV);
                return wLstFrtOsServico.ToList();
            }
        }
        public static List<ViewFrtOsPlanoServ> GetAllViewByPlanoAlfa(int wIdOsPlano)
        {
            using (WeldaraEntities conn = new WeldaraEntities())
            {
                // Sorting on DescServico gives the alphabetical variant of GetAllViewByPlano.
                var wLst = conn.ViewFrtOsPlanoServ.Where(e => e.IDOSPLANO == wIdOsPlano).OrderBy(e => e.DescServico);
                return wLst.ToList();
            }
        }

        public static void Salvar(FrtOSPLANOSERV objFrtOSPLANOSERV)
        {
			ClasseBaseDao<DAO.FrtOSPLANOSERV> db = new ClasseBaseDao<DAO.FrtOSPLANOSERV>();
            db.Inserir(objFrtOSPLANOSERV);
        }

        public static void Excluir(FrtOSPLANOSERV objFrtOSPLANOSERV)
        {
			ClasseBaseDao<DAO.FrtOSPLANOSERV> db = new ClasseBaseDao<DAO.FrtOSPLANOSERV>();
            db.Excluir(objFrtOSPLANOSERV);
          }
     
      }

}
