/*
 * Reads, inserts, updates and deletes CONDPROCESSOMOV movement rows tied to a process by
 * IDPROCESSO. Writes go through the generic DAO, and reads use a short-lived WeldaraEntities
 * context. CondProcessoBo.Excluir calls GetAllByProcesso and Excluir here to clear a process's
 * movements before it deletes the process.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin.Cobranca
{
    public class CondProcessoMovBo
    {
        public static void Alterar(CONDPROCESSOMOV objCondProcessoMov)
        {
            var db = new ClasseBaseDao<CONDPROCESSOMOV>();
            db.Atualizar(objCondProcessoMov);
        }

        public static CONDPROCESSOMOV getByID(int IdProcessoMov)
        {
            CONDPROCESSOMOV objCondProcessoMov;
            using (var db = new WeldaraEntities())
            {
                objCondProcessoMov = db.CONDPROCESSOMOV
                                         .Where(e => e.IDPROCESSOMOV == IdProcessoMov)
                                         .FirstOrDefault();
                // The row is detached before the context is disposed, so the returned object is
                // not tracked by it.
                db.Entry(objCondProcessoMov).State = System.Data.Entity.EntityState.Detached;
            }
            return objCondProcessoMov;
        }

        public static List<CONDPROCESSOMOV> GetAllByProcesso(int IdProcesso)
        {
            using (var db = new WeldaraEntities())
            {
                var lista = db.CONDPROCESSOMOV
                              .Where(e => e.IDPROCESSO == IdProcesso)
                              .OrderBy(e => e.IDPROCESSO);
                // ToList runs inside the using block so the rows are read before disposal.
                return lista.ToList();
            }
        }

        public static List<ViewCondProcessoMov> GetAllViewByProcesso(int IdProcesso)
        {
            using (var db = new WeldaraEntities())
            {
                // Returns the view rows with the oldest DTCADASTRO first.
                var lista = db.ViewCondProcessoMov
                              .Where(e => e.IDPROCESSO == IdProcesso)
                              .OrderBy(e => e.DTCADASTRO);
                return lista.ToList();
            }
        }

        /// <summary>
        /// Inserts the row as given; no code is generated here, unlike in CondProcessoBo.Salvar.
        /// </summary>
        public static void Salvar(CONDPROCESSOMOV objCondProcessoMov)
        {
            var db = new ClasseBaseDao<CONDPROCESSOMOV>();
            db.Inserir(objCondProcessoMov);
        }

        public static void Excluir(CONDPROCESSOMOV objCondProcessoMov)
        {
            var db = new ClasseBaseDao<CONDPROCESSOMOV>();
            db.Excluir(objCondProcessoMov);
        }
    }
}
