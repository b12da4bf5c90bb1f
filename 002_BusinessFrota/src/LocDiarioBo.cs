/*
 * Maintains FrtLocDiario entries for an IDLOCACAO and totals them. Single entries go through
 * ClasseBaseDao; lists come from a short-lived context, with the view list sorted by DATA and then
 * IDLOCDIARIO. ValorTotal sums TRPVLRFRETE over the same view rows, and ExcluirAllByOS loads the
 * table rows and deletes them one by one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class LocDiarioBo
    {
        #region MetodoSalvarAlterar

        #region Validar
        /// <summary>
        /// Returns an empty list whatever entry is passed.
        /// </summary>
        public static List<string> Validar(FrtLocDiario objtecLocDiario)
        {
            List<string> msgErro = new List<string>();

            return msgErro;

        }
        #endregion

        #region GetByID

        public static FrtLocDiario GetByID(int IDLocDiario)
        {
            ClasseBaseDao<FrtLocDiario> dao = new ClasseBaseDao<FrtLocDiario>();
            return dao.GetByID("IDLOCDIARIO", IDLocDiario);
        }
        public static List<FrtLocDiario> GetAllByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<FrtLocDiario> listafRTSSFRETE = DB.FrtLocDiario.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCDIARIO);
                return listafRTSSFRETE.ToList();
            }

        }
        public static List<ViewFrtLocDiario> GetAllViewByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Sorting by DATA first and IDLOCDIARIO second keeps entries of the same day in ID
                // order; for example, IDs 7 and 5 with the same DATA come back as 5, then 7.
                IOrderedQueryable<ViewFrtLocDiario> listafRTSSFRETE = DB.ViewFrtLocDiario.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.DATA).ThenBy(e => e.IDLOCDIARIO);
                return listafRTSSFRETE.ToList();
            }

        }
        
        public static decimal ValorTotal(int IdLocacao)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Sum is translated into the database query; the OrderBy and ThenBy do not change
                // the total, which Convert.ToDecimal turns into the decimal result.
                return System.Convert.ToDecimal(DB.ViewFrtLocDiario.Where(e => e.IDLOCACAO == IdLocacao).OrderBy(e => e.DATA).ThenBy(e=>e.IDLOCDIARIO).Sum(e=>e.TRPVLRFRETE));
            }

        }


        #endregion

        #region Alterar
        public static void Alterar(FrtLocDiario objFrtLocDiario)
        {
            ClasseBaseDao<FrtLocDiario> dao = new ClasseBaseDao<FrtLocDiario>();
            dao.Atualizar(objFrtLocDiario);

        }
        #endregion

        #region Salvar
        public static void Salvar(FrtLocDiario objFrtLocDiario)
        {

            ClasseBaseDao<FrtLocDiario> dao = new ClasseBaseDao<FrtLocDiario>();
            dao.Inserir(objFrtLocDiario);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtLocDiario objFrtLocDiario)
        {
            ClasseBaseDao<FrtLocDiario> dao = new ClasseBaseDao<FrtLocDiario>();
            dao.Excluir(objFrtLocDiario);

        }
        #endregion

        #region ExcluirAllByOS
        public static void ExcluirAllByOS(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Each loaded row is deleted through Excluir, one DAO call per row.
                List<FrtLocDiario> lista = GetAllByLocacao(wIDLOCACAO);
                foreach (FrtLocDiario objVolume in lista)
                {
                    Excluir(objVolume);
                }
            }
        }
        #endregion

        #endregion

    }
}
