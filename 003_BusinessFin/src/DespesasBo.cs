/*
 * Reads DESPESAS rows through WeldaraEntities, each call in its own context, and writes them
 * through ClasseBaseDao. Lookups by id return a detached entity or null. Lists are materialised
 * before the context is disposed, taken either from the DespesasByPai function or filtered by
 * company and sorted by DESCRICAO.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Expense accounts (DESPESAS), kept as a hierarchy through IDPAI.
    /// </summary>
    public class DespesasBo
    {
        public static DESPESAS getDespesa(decimal IDDESPESA)
        {
            // The cast truncates any fraction, so 12.7 looks up 12, and a value outside the int
            // range throws OverflowException. The cast happens outside the lambda so the query
            // compares an int.
            int wId = (int)IDDESPESA;
            DESPESAS objDespesa;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objDespesa = Cont.DESPESAS.Where(e => e.IDDESPESA == wId).FirstOrDefault<DESPESAS>();
                if (objDespesa != null)
                    Cont.Entry(objDespesa).State = System.Data.Entity.EntityState.Detached;
            }
            return objDespesa;
        }

        /// <summary>
        /// The expenses under wIdPai come from the DespesasByPai database function and are
        /// materialised before the context is disposed.
        /// </summary>
        public static List<DESPESAS> GetAllByPai(int wIdPai)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                return Cont.DespesasByPai(wIdPai).ToList<DESPESAS>();
            }
        }

        public static List<DESPESAS> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                return Cont.DESPESAS.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static void Salvar(DESPESAS objDespesa)
        {
            // The DAO methods here are called with no second argument.
            new ClasseBaseDao<DESPESAS>().Inserir(objDespesa);
        }

        public static void Alterar(DESPESAS objDespesa)
        {
            new ClasseBaseDao<DESPESAS>().Atualizar(objDespesa);
        }

        public static void Excluir(DESPESAS objDespesa)
        {
            new ClasseBaseDao<DESPESAS>().Excluir(objDespesa);
        }
    }
}
