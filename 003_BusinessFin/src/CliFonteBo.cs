/*
 * Reads and writes CLIFONTE rows, and each method opens its own WeldaraEntities context or
 * ClasseBaseDao, so no state is shared between calls. Reads are materialised or detached before
 * their context is disposed, and Salvar numbers a record before inserting it.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessFin
{
    /// <summary>
    /// Customer sources (CLIFONTE): where a customer came from, one list per company.
    /// </summary>
    public class CliFonteBo
    {
        public static List<CLIFONTE> GetAllByEmpresa(int IdEmpresa)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // The rows are sorted by DESCRICAO and turned into a list before the context
                // closes.
                return Cont.CLIFONTE.Where(e => e.IDEMPRESA == IdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
            }
        }

        public static CLIFONTE getCliFonte(int IDCLIFONTE)
        {
            CLIFONTE objCliFonte;
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                objCliFonte = Cont.CLIFONTE.Where(e => e.IDCLIFONTE == IDCLIFONTE).FirstOrDefault<CLIFONTE>();
                // The entity is detached only when a row was found, and a missing id returns null.
                if (objCliFonte != null)
                    Cont.Entry(objCliFonte).State = System.Data.Entity.EntityState.Detached;
            }
            return objCliFonte;
        }

        /// <summary>
        /// The next per-company CODCLIFONTE comes from GetId before the insert.
        /// </summary>
        public static void Salvar(CLIFONTE objCLIFONTE)
        {
            using (WeldaraEntities Cont = new WeldaraEntities())
            {
                // The highest value GetId returns becomes the code, and this context is disposed
                // before ClasseBaseDao inserts the record.
                objCLIFONTE.CODCLIFONTE = Cont.GetId(objCLIFONTE.IDEMPRESA, "CLIFONTE", 1).Max();
            }
            ClasseBaseDao<CLIFONTE> objDao = new ClasseBaseDao<CLIFONTE>();
            objDao.Inserir(objCLIFONTE, "");
        }

        public static void Alterar(CLIFONTE objCLIFONTE)
        {
            ClasseBaseDao<CLIFONTE> objDao = new ClasseBaseDao<CLIFONTE>();
            objDao.Atualizar(objCLIFONTE, "");
        }

        public static void Excluir(CLIFONTE objCLIFONTE)
        {
            // Excluir takes the whole entity rather than an id.
            new ClasseBaseDao<CLIFONTE>().Excluir(objCLIFONTE, "");
        }
    }
}
