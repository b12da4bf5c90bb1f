/*
 * Keeps FrtLocPagMot rows tied to an IDLOCACAO. ClasseBaseDao handles single-row lookup by
 * IDLOCPAGMOT, update, insert and delete, and short-lived contexts supply the table and
 * ViewFrtLocPagMot lists ordered by IDLOCPAGMOT. ExcluirAllByOS clears one IDLOCACAO by loading
 * its rows and passing each to Excluir.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class LocPagMotBo
    {
        #region MetodoSalvarAlterar

        #region Validar
        /// <summary>
        /// The list is returned empty for any input.
        /// </summary>
        public static List<string> Validar(FrtLocPagMot objtecLocTaxa)
        {
            List<string> msgErro = new List<string>();

            return msgErro;

        }
        #endregion

        #region GetByID

        public static FrtLocPagMot GetByID(int IDLocPagMot)
        {
            ClasseBaseDao<FrtLocPagMot> dao = new ClasseBaseDao<FrtLocPagMot>();
            return dao.GetByID("IDLOCPAGMOT", IDLocPagMot);
        }
        public static List<FrtLocPagMot> GetAllByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<FrtLocPagMot> listafRTSSFRETE = DB.FrtLocPagMot.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCPAGMOT);
                return listafRTSSFRETE.ToList();
            }

        }
        public static List<ViewFrtLocPagMot> GetAllViewByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Filtering and sorting run in the database; ToList executes the query while the
                // context is still open.
                IOrderedQueryable<ViewFrtLocPagMot> listafRTSSFRETE = DB.ViewFrtLocPagMot.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCPAGMOT);
                return listafRTSSFRETE.ToList();
            }

        }
        #endregion

        #region Alterar
        public static void Alterar(FrtLocPagMot objFrtLocPagMot)
        {
            ClasseBaseDao<FrtLocPagMot> dao = new ClasseBaseDao<FrtLocPagMot>();
            dao.Atualizar(objFrtLocPagMot);

        }
        #endregion

        #region Salvar
        public static void Salvar(FrtLocPagMot objFrtLocPagMot)
        {

            ClasseBaseDao<FrtLocPagMot> dao = new ClasseBaseDao<FrtLocPagMot>();
            // The row is inserted as received; unlike the fuel and advance-event classes, no code
            // is taken from GetId.
            dao.Inserir(objFrtLocPagMot);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtLocPagMot objFrtLocPagMot)
        {
            ClasseBaseDao<FrtLocPagMot> dao = new ClasseBaseDao<FrtLocPagMot>();
            dao.Excluir(objFrtLocPagMot);

        }
        #endregion

        #region ExcluirAllByOS
        public static void ExcluirAllByOS(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // GetAllByLocacao loads the rows in its own context; an IDLOCACAO without rows
                // leaves the loop with nothing to delete, and every other row costs one Excluir
                // call.
                List<FrtLocPagMot> lista = GetAllByLocacao(wIDLOCACAO);
                foreach (FrtLocPagMot objVolume in lista)
                {
                    Excluir(objVolume);
                }
            }
        }
        #endregion

        #endregion

    }
}
