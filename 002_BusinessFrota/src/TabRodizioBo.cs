/*
 * Static facade over rotation table rows (FrtTABRODIZIO) and their view (ViewFrtTABRODIZIO). Each
 * read opens and disposes its own WeldaraEntities context, and the single-row lookups detach what
 * they return. Writes go through ClasseBaseDao. Before Salvar inserts a row, it asks the database
 * for the next CODTABRODIZIO for the row's IDEMPRESA, so callers need not set that code
 * themselves.
 */
using DAO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using System.Data.Entity.SqlServer;
using System.Data.Entity;

namespace BusinessFrota
{
    public class TabRodizioBo
    {
        public static void Alterar(FrtTABRODIZIO objFrtTABRODIZIO)
        {
            ///<summary>
            /// Altera um registro da tabela de rodizio
            /// </summary>
            /// <param name="objFrtTABRODIZIO">Objeto da tabela de rodizio</param>
            var ct = new ClasseBaseDao<FrtTABRODIZIO>();
            ct.Atualizar(objFrtTABRODIZIO);
        }

        public static FrtTABRODIZIO getByID(int IDTabRodizio)
        {
            ///<summary>
            /// Busca o tabela de rodizio pelo id
            /// </summary>
            FrtTABRODIZIO objFrtTABRODIZIO = new FrtTABRODIZIO();
            using (var conn = new WeldaraEntities())
            {
                objFrtTABRODIZIO = conn.FrtTABRODIZIO.Where(e => e.IDTABRODIZIO == IDTabRodizio).FirstOrDefault();
                // Detaches the entity so it can be passed back to Alterar or Excluir. As in the
                // other lookups, a missing id returns null.
                if (objFrtTABRODIZIO != null)
                    conn.Entry(objFrtTABRODIZIO).State = EntityState.Detached;
            }
            return objFrtTABRODIZIO;
        }

        public static ViewFrtTABRODIZIO getByIDView(int IDTabRodizio)
        {
            ///<summary>
            /// Busca o tabela de rodizio pelo id
            /// </summary>
            ViewFrtTABRODIZIO objFrtTABRODIZIO = new ViewFrtTABRODIZIO();
            using (var conn = new WeldaraEntities())
            {
                objFrtTABRODIZIO = conn.ViewFrtTABRODIZIO.Where(e => e.IDTABRODIZIO == IDTabRodizio).FirstOrDefault();
                // The view row is only for reading, since Alterar and Excluir accept FrtTABRODIZIO
                // and not the view type.
                if (objFrtTABRODIZIO != null)
                    conn.Entry(objFrtTABRODIZIO).State = EntityState.Detached;
            }
            return objFrtTABRODIZIO;
        }

        public static List<FrtTABRODIZIO> GetAllByEmpresa(int wIdEmpresa)
        {
            var cn = new ClasseBaseDao<FrtTABRODIZIO>();
            // The rows come back in whatever order ClasseBaseDao uses; use GetAllByEmpresaAlfa
            // when they must be sorted by DESCRICAO.
            return cn.GetAllByEmpresa(wIdEmpresa);
        }

        public static List<FrtTABRODIZIO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (var conn = new WeldaraEntities())
            {
                var query = from e in conn.FrtTABRODIZIO
                            where
                                e.IDEMPRESA == wIdEmpresa
                            orderby
                                e.DESCRICAO
                            select e;
                // ToList runs the query while the context is still open; returning the deferred
                // query would fail once the using block disposes the context.
                return query.ToList();
            }
        }

        public static List<FrtTABRODIZIO> GetAllByCategoria(int wIdEmpresa, int wIdCateg)
        {
            using (var conn = new WeldaraEntities())
            {
                // Both the company and the vehicle category must match, so a category id from
                // another company yields an empty list.
                var query = from e in conn.FrtTABRODIZIO
                            where
                                e.IDEMPRESA == wIdEmpresa &&
                                e.IDCATEGVEIC == wIdCateg
                            orderby
                                e.DESCRICAO
                            select e;
                return query.ToList();
            }
        }

        public static List<ViewFrtTABRODIZIO> GetAllViewByCategoria(int wIdEmpresa, int wIdCateg)
        {
            using (var conn = new WeldaraEntities())
            {
                // Same filter and order as GetAllByCategoria, but it reads the view for display
                // columns.
                var query = from e in conn.ViewFrtTABRODIZIO
                            where
                                e.IDEMPRESA == wIdEmpresa &&
                                e.IDCATEGVEIC == wIdCateg
                            orderby
                                e.DESCRICAO
                            select e;
                return query.ToList();
            }
        }

        public static void Salvar(FrtTABRODIZIO objFrtTABRODIZIO)
        {
            int? codRodizio;
            // The code is fetched in a short-lived context that is disposed before the insert, so
            // fetching the number and inserting the row happen in separate contexts.
            using (var conn = new WeldaraEntities())
            {

                // Obtem o proximo código de acordo com a empresa
                codRodizio = conn.GetId(objFrtTABRODIZIO.IDEMPRESA, "FrtTabRodizio", 1).Max();

            }
            // Whatever CODTABRODIZIO the caller set is replaced. If no value came back, .Value
            // throws InvalidOperationException and nothing is inserted.
            objFrtTABRODIZIO.CODTABRODIZIO = codRodizio.Value;
            ///<summary>
            /// Salva o tabela de rodizio
            /// </summary>
            var ct = new ClasseBaseDao<FrtTABRODIZIO>();
            // IDEMPRESA must already be set on the object, because the code above was computed for
            // that company.
            ct.Inserir(objFrtTABRODIZIO);
        }

        public static void Excluir(FrtTABRODIZIO objFrtTABRODIZIO)
        {
            ///<summary>
            /// Exclui o tabela de rodizio
            /// </summary>
            var ct = new ClasseBaseDao<FrtTABRODIZIO>();
            ct.Excluir(objFrtTABRODIZIO);
        }
    }
}
