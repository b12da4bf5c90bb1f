/*
 * Reads the log rows for one IDPAGDUPSOL value, either from the PagDupSolLog table or from the
 * ViewPagDupSolLog view, newest DTCADASTRO first. Each call opens and disposes its own context.
 */
using System;using System.Collections.Generic;using System.Linq;using DAO;
namespace BusinessFin{
    public class PagDupSolLogBo {
        /// <summary>
        /// Retorna todos os logs de uma solicitação (ordenado por data desc).
        /// </summary>
        public static List<PagDupSolLog> GetAllBySol(int idPagDupSol) {
            using (WeldaraEntities dc = new WeldaraEntities()) {
                // ToList runs the query while the context is still open, so the caller gets loaded
                // rows rather than a query that would fail after disposal.
                return dc.PagDupSolLog
                    .Where(l => l.IDPAGDUPSOL == idPagDupSol)
                    .OrderByDescending(l => l.DTCADASTRO)
                    .ToList();
            }
        }

        /// <summary>
        /// Versão via view.
        /// </summary>
        public static List<ViewPagDupSolLog> GetAllViewBySol(int idPagDupSol) {
            using (WeldaraEntities dc = new WeldaraEntities()) {
                return dc.ViewPagDupSolLog
                    .Where(l => l.IDPAGDUPSOL == idPagDupSol)
                    .OrderByDescending(l => l.DTCADASTRO)
                    .ToList();
            }
        }
    }
}
