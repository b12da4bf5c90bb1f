/*
 * Static data-access helpers for FrtOSITEMEXEC rows, each tied to an OS item through IDOSITEM.
 * They offer a single lookup by key, lists from the table or from ViewFrtOsItemExec ordered by
 * IDOSITEMEXEC, and insert, update and delete through ClasseBaseDao. ExcluirAllByOSItem chains the
 * list query with Excluir to remove all rows of one item.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class OSItemExecBo
    {
        #region Métodos

        //Método comum a inserir e alterar
        public static List<string> Validar(FrtOSITEMEXEC objtecOSitemexec)
        {
            // No rule is checked yet, so every row yields an empty error list.
            List<string> erros = new List<string>();
            return erros;
        }

        //Método para retornar um objeto pelo seu Id
        public static FrtOSITEMEXEC GetByID(int  IDOSItemExec)
        {
            return new ClasseBaseDao<FrtOSITEMEXEC>().GetByID("IDOSITEMEXEC", IDOSItemExec);
        }

        public static List<FrtOSITEMEXEC> GetAllByOSItem(int IdOsItemExec)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // The argument is compared with IDOSITEM, not IDOSITEMEXEC, so this lists the
                // executions of one OS item.
                var loctaxa = from e in db.FrtOSITEMEXEC where e.IDOSITEM == IdOsItemExec orderby e.IDOSITEMEXEC select e;
                return loctaxa.ToList();
            }
        }
        public static List<ViewFrtOsItemExec> GetAllViewByOSItem(int IdOsItem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                var lstViewFrtOsItemExec = db.ViewFrtOsItemExec.Where(e => e.IDOSITEM == IdOsItem).OrderBy(e => e.IDOSITEMEXEC);
                return lstViewFrtOsItemExec.ToList();
            }
        }

        //Método para alterar
        public static void Alterar(FrtOSITEMEXEC objFrtOSITEMEXEC)
        {
            new ClasseBaseDao<FrtOSITEMEXEC>().Atualizar(objFrtOSITEMEXEC, "");
        }

        //Método para salvar
        public static void Salvar(FrtOSITEMEXEC objFrtOSITEMEXEC)
        {
            new ClasseBaseDao<FrtOSITEMEXEC>().Inserir(objFrtOSITEMEXEC, "");
        }

        //Método para excluir
        public static void Excluir(FrtOSITEMEXEC objFrtOSITEMEXEC)
        {
            new ClasseBaseDao<FrtOSITEMEXEC>().Excluir(objFrtOSITEMEXEC, "");
        }

        public static void ExcluirAllByOSItem(int IdOsItem)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                // Rows are deleted one at a time in IDOSITEMEXEC order, one Excluir call each;
                // nothing happens when the item has no rows.
                List<FrtOSITEMEXEC> lstOsItemExec = GetAllByOSItem(IdOsItem);
                foreach (FrtOSITEMEXEC objOsItemexec in lstOsItemExec)
                {
                    Excluir(objOsItemexec);
                }
            }
        }

        #endregion 

    }
}
