/*
 * Manages FrtLoc_Adiantamento rows that share an IDLOCACAO. Single rows are read, updated,
 * inserted and deleted through ClasseBaseDao, while the per-IDLOCACAO lists, both the table rows
 * and the ViewFrtLocAdiantamento rows, are loaded in IDLOCADIANTAMENTO order from a short-lived
 * context. ExcluirAllByOS combines the two paths: it loads the list and deletes each entry through
 * Excluir.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class LocAdiantamentoBo
    {
        #region MetodoSalvarAlterar

        #region Validar
        /// <summary>
        /// The returned list is empty for every input, null included, so it reports no errors.
        /// </summary>
        public static List<string> Validar(FrtLoc_Adiantamento objtecLocTaxa)
        {
            List<string> msgErro = new List<string>();

            return msgErro;

        }
        #endregion

        #region GetByID

        public static FrtLoc_Adiantamento GetByID(int IDLocAdiantamento)
        {
            ClasseBaseDao<FrtLoc_Adiantamento> dao = new ClasseBaseDao<FrtLoc_Adiantamento>();
            // The key column is passed to the DAO by name, as a string, alongside the value to
            // match.
            return dao.GetByID("IDLOCADIANTAMENTO", IDLocAdiantamento);
        }
        public static List<FrtLoc_Adiantamento> GetAllByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<FrtLoc_Adiantamento> listafRTSSFRETE = DB.FrtLoc_Adiantamento.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCADIANTAMENTO);
                return listafRTSSFRETE.ToList();
            }

        }
        public static List<ViewFrtLocAdiantamento> GetAllViewByLocacao(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                IOrderedQueryable<ViewFrtLocAdiantamento> listafRTSSFRETE = DB.ViewFrtLocAdiantamento.Where(e => e.IDLOCACAO == wIDLOCACAO).OrderBy(e => e.IDLOCADIANTAMENTO);
                return listafRTSSFRETE.ToList();
            }

        }
        
        #endregion

        #region Alterar
        public static void Alterar(FrtLoc_Adiantamento objFrtLoc_Adiantamento)
        {
            ClasseBaseDao<FrtLoc_Adiantamento> dao = new ClasseBaseDao<FrtLoc_Adiantamento>();
            dao.Atualizar(objFrtLoc_Adiantamento);

        }
        #endregion

        #region Salvar
        public static void Salvar(FrtLoc_Adiantamento objFrtLoc_Adiantamento)
        {

            ClasseBaseDao<FrtLoc_Adiantamento> dao = new ClasseBaseDao<FrtLoc_Adiantamento>();
            // Unlike CombustivelBo.Salvar, no code is fetched from GetId; the object is inserted
            // with whatever values the caller set.
            dao.Inserir(objFrtLoc_Adiantamento);
        }
        #endregion

        #region Excluir
        public static void Excluir(FrtLoc_Adiantamento objFrtLoc_Adiantamento)
        {
            ClasseBaseDao<FrtLoc_Adiantamento> dao = new ClasseBaseDao<FrtLoc_Adiantamento>();
            dao.Excluir(objFrtLoc_Adiantamento);

        }
        #endregion

        #region ExcluirAllByOS
        public static void ExcluirAllByOS(int wIDLOCACAO)
        {
            using (WeldaraEntities DB = new WeldaraEntities())
            {
                // The list comes from GetAllByLocacao's own context, not from DB; each entry is
                // then deleted by a separate Excluir call with its own DAO, and an IDLOCACAO with
                // no rows deletes nothing.
                List<FrtLoc_Adiantamento> lista = GetAllByLocacao(wIDLOCACAO);
                foreach (FrtLoc_Adiantamento objVolume in lista)
                {
                    Excluir(objVolume);
                }
            }
        }
        #endregion

        #endregion

    }
}
