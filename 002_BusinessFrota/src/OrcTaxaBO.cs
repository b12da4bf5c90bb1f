/*
 * Reads and writes FrtOrcTaxa rows. Single-row get, insert, update and delete go through
 * ClasseBaseDao<FrtOrcTaxa>, while the lists for one IDORCAMENTO are LINQ queries sorted by
 * IDORCTAXA over a WeldaraEntities context opened and disposed inside each method. ExcluirAllByOS
 * fetches those rows through GetAllByOrcamento and hands each one to Excluir.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFrota
{
    public class OrcTaxaBo
    {
        /// <summary>
        /// Returns an empty list for any input, including null.
        /// </summary>
        public static List<string> Validar(FrtOrcTaxa objtecOrcTaxa)
        {
            List<string> Erros = new List<string>();
            return Erros;
        }

        public static FrtOrcTaxa GetByID(int IDOrcTaxa)
        {
            return new ClasseBaseDao<FrtOrcTaxa>().GetByID("IDORCTAXA", IDOrcTaxa);
        }

        public static List<ViewFrtOrcTaxa> GetAllViewByOrcamento(int wIDORC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Lstorc = (from p in context.ViewFrtOrcTaxa where p.IDORCAMENTO == wIDORC orderby p.IDORCTAXA select p);
                // ToList runs the query before the context is disposed; returning the query itself
                // would fail when it is enumerated later.
                return Lstorc.ToList();
            }
        }

        public static List<FrtOrcTaxa> GetAllByOrcamento(int wIDORC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Lstorc = (from p in context.FrtOrcTaxa where p.IDORCAMENTO == wIDORC orderby p.IDORCTAXA select p);
                return Lstorc.ToList();
            }
        }

        public static void Alterar(FrtOrcTaxa objFrtOrcTaxa)
        {
            new ClasseBaseDao<FrtOrcTaxa>().Atualizar(objFrtOrcTaxa, "");
        }

        public static void Salvar(FrtOrcTaxa objFrtOrcTaxa)
        {
            new ClasseBaseDao<FrtOrcTaxa>().Inserir(objFrtOrcTaxa, "");
        }

        public static void Excluir(FrtOrcTaxa objFrtOrcTaxa)
        {
            new ClasseBaseDao<FrtOrcTaxa>().Excluir(objFrtOrcTaxa, "");
        }

        public static void ExcluirAllByOS(int wIDORC)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                List<FrtOrcTaxa> LstOSDetail = GetAllByOrcamento(wIDORC);
                foreach (var osdetail in LstOSDetail)
                {
                    Excluir(osdetail);
                }
            }
        }
    }
}
