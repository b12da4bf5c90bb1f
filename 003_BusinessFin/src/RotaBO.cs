/*
 * Route business logic: a static validator returns error messages, writes go through the generic
 * ClasseBaseDao, and two list queries read a company's routes through the area each route points
 * to.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class RotaBo
    {

        /// <summary>
        /// Returns an empty list when the route is valid; a description of three characters or
        /// fewer, such as "Rua", adds the message. DESCRICAO must not be null, since its Length is
        /// read directly.
        /// </summary>
        public static List<string> Validar(ROTA objRota)
        {
            var lista = new List<string>();

            if (!(objRota.DESCRICAO.Length > 3)) lista.Add("Descrição nao pode ser vazio");

            return lista;

        }

        /// <summary>
        /// Reassigned by each query method's using block and disposed when that block ends, so it
        /// holds a usable context only during a query.
        /// </summary>
        private WeldaraEntities context;

        /// <summary>
        /// Write methods do not touch the context field; each creates its own ClasseBaseDao.
        /// </summary>
        public void Alterar(ROTA objROTA)
        {
            ClasseBaseDao<ROTA> cbDao = new ClasseBaseDao<ROTA>();
            cbDao.Atualizar(objROTA, "");
        }

        public List<ROTA> GetAllByEmpresa(int wIdEmpresa)
        {

            using (context = new WeldaraEntities())
            {

                // The company filter reaches IDEMPRESA through the joined AREA row, so a route
                // whose IDAREA matches no area is left out; results are ordered by CODROTA.
                var SqlRotaBanco = from e in context.ROTA
                                   join ar in context.AREA on e.IDAREA equals ar.IDAREA
                                   where ar.IDEMPRESA == wIdEmpresa
                                 orderby (e.CODROTA)
                                 select (e);

                var lista = new List<ROTA>();

                // ToList runs the query while the context is still open; a deferred query
                // enumerated after disposal would fail.
                lista = SqlRotaBanco.ToList();

                return lista;
            }
        }

        public List<ROTA> GetAllByEmpresaAlfa(int wIdEmpresa)
        {

            using (context = new WeldaraEntities())
            {                              

                // Same join and filter as GetAllByEmpresa, ordered by description instead of code.
                var SqlRotaBanco = from e in context.ROTA
                                   join ar in context.AREA on e.IDAREA equals ar.IDAREA
                                   where ar.IDEMPRESA == wIdEmpresa
                                 orderby (e.DESCRICAO)
                                 select (e);

                var lista = new List<ROTA>();

                lista = SqlRotaBanco.ToList();

                return lista;
            }
        }

        public void Salvar(ROTA objROTA)
        {

            ClasseBaseDao<ROTA> cbDao = new ClasseBaseDao<ROTA>();
            cbDao.Inserir(objROTA, "");
        }

        public void Excluir(ROTA objROTA)
        {

            ClasseBaseDao<ROTA> cbDao = new ClasseBaseDao<ROTA>();
            cbDao.Excluir(objROTA, "");
        }
    }
}
