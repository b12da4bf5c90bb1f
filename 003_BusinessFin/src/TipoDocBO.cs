/*
 * Document-type business logic: validation, lookup by id, company listings, and writes through
 * ClasseBaseDao. Salvar first takes the next code from the database's GetId function, then
 * inserts.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class TipoDocBo
    {

        public static List<string> Validar(TIPDOC objTipoDoc)
        {
            var lista = new List<string>();

            // Descriptions of three characters or fewer add the single message; an empty list
            // means valid. DESCRICAO must be non-null.
            if (!(objTipoDoc.DESCRICAO.Length > 3)) lista.Add("Descrição");

            return lista;

        }

        public static TIPDOC getTIPDOC(int idTIPDOC)
        {
            TIPDOC objtipoDoc;

            using (var context = new WeldaraEntities())
            {
                objtipoDoc = (from e in context.TIPDOC where e.IDTIPDOC == idTIPDOC select e).FirstOrDefault();
                // Detached so the returned object is no longer tracked by the context disposed
                // below; when no row has the id, null is returned.
                if (objtipoDoc != null)
                    context.Entry(objtipoDoc).State = System.Data.Entity.EntityState.Detached;
            }

            return objtipoDoc;

        }

        public static void Alterar(TIPDOC objidTIPDOC)
        {
            ClasseBaseDao<TIPDOC> cbDao = new ClasseBaseDao<TIPDOC>();
            cbDao.Atualizar(objidTIPDOC, "");
        }

        /// <summary>
        /// Ordering is left to ClasseBaseDao; GetAllByEmpresaAlfa is the variant sorted by
        /// description.
        /// </summary>
        public static List<TIPDOC> GetAllByEmpresa(int wIdEmpresa)
        {

            ClasseBaseDao<TIPDOC> cbDao = new ClasseBaseDao<TIPDOC>();

            return cbDao.GetAllByEmpresa(wIdEmpresa, "");
        }

        public static List<TIPDOC> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (var context = new WeldaraEntities())
            {
                var pedidoSql = from e in context.TIPDOC where e.IDEMPRESA == wIdEmpresa orderby e.DESCRICAO select e;
                var lista = new List<TIPDOC>();
                // ToList materializes the rows before the using block disposes the context.
                lista = pedidoSql.ToList();
                return lista;
            }

        }

        public static void Salvar(TIPDOC objTIPDOC)
        {
            int? nmax = 0;

            using (var context = new WeldaraEntities())
            {
                // GetId is called with the company, the table name and 1, and the largest value it
                // yields becomes CODTIPDOC, replacing any code the caller set. If that maximum is
                // null, .Value below throws and nothing is inserted.
                nmax = context.GetId(objTIPDOC.IDEMPRESA, "TIPDOC", 1).Max();
            }

            objTIPDOC.CODTIPDOC = nmax.Value;

            ClasseBaseDao<TIPDOC> cbDao = new ClasseBaseDao<TIPDOC>();
            cbDao.Inserir(objTIPDOC, "");
        }

        public static void Excluir(TIPDOC objTIPDOC)
        {

            ClasseBaseDao<TIPDOC> cbDao = new ClasseBaseDao<TIPDOC>();
            cbDao.Excluir(objTIPDOC, "");
        }
    }
}
