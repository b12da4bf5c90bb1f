/*
 * Handles FrtLoc_Despesas rows grouped by IDLOCACAO, in the same layout as the advance operations:
 * DAO calls for single-row read, update, insert and delete, and short-lived contexts for lists of
 * table rows or ViewFrtLocDespesas rows ordered by IDLOCDESPESAS. ExcluirAllByOS removes every row
 * of one IDLOCACAO by loading them and deleting one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class LocDespesasBo
    {
        #region MetodoSalvarAlterar

        #region Validar
        /// <summary>
        /// No check is made; the list is empty for any argument.
        /// </summary>
        public static List<string> Validar(FrtLoc_Despesas objtecLocDespesa)
        {
            List<string> msgErro = new List<string>();

            return msgErro;

        }
        #endregion

        #region GetByID

        public static FrtLoc_Despesas GetByID(int IDLocDespesa)
        {
            ClasseBaseDao<FrtLoc_Despesas> dao = new ClasseBaseDao<FrtLoc_Despesas>();
            return dao.GetByID("IDLOCDESPESAS", IDLocDespesa);
        }
        public static List<FrtLoc_Despesas> GetAllByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // ToList materialises the rows before the context is disposed, and ordering by
                // IDLOCDESPESAS gives the caller a stable sequence.
                IOrderedQueryable<FrtLoc_Despesas> listafRTSSFRETE = DB.FrtLoc_Despesas.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCDESPESAS);
                return listafRTSSFRETE.ToList();
            }

        }
        
        public static List<ViewFrtLocDespesas> GetAllViewByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<ViewFrtLocDespesas> listafRTSSFRETE = DB.ViewFrtLocDespesas.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCDESPESAS);
                return listafRTSSFRETE.ToList();
            }

        }
        #endregion

        #region Alterar
        public static void Alterar(FrtLoc_Despesas objFrtLoc_Despesas)
        {
            ClasseBaseDao<FrtLoc_Despesas> dao = new ClasseBaseDao<FrtLoc_Despesas>();
            dao.Atualizar(objFrtLoc_Despesas);

        }
        #endregion

        #region Salvar
        public static void Salvar(FrtLoc_Despesas objFrtLoc_Despesas)
        {

            ClasseBaseDao<FrtLoc_Despesas> dao = new ClasseBaseDao<FrtLoc_Despesas>();
            // The row is inserted as given; no code is generated here.
            dao.Inserir(objFrtLoc_Despesas);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtLoc_Despesas objFrtLoc_Despesas)
        {
            ClasseBaseDao<FrtLoc_Despesas> dao = new ClasseBaseDao<FrtLoc_Despesas>();
            dao.Excluir(objFrtLoc_Despesas);

        }
        #endregion

        #region ExcluirAllByOS
        public static void ExcluirAllByOS(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // Rows are fetched through GetAllByLocacao, which opens its own context, and each
                // goes to Excluir in list order, one DAO call per row.
                List<FrtLoc_Despesas> lista = GetAllByLocacao(wIDLOCACAO);
                foreach (FrtLoc_Despesas objVolume in lista)
                {
                    Excluir(objVolume);
                }
            }
        }
        #endregion

        #endregion

    }
}
