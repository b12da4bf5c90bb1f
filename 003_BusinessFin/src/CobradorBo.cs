/*
 * Instance methods for COBRADOR rows. Writes and the plain company list go through a new
 * ClasseBaseDao<COBRADOR> on each call. The alphabetical list queries through the context field,
 * which the using block fills and disposes within that call.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using System.Data.Entity;

namespace BusinessFin
{
    public class CobradorBo
    {

        private WeldaraEntities context;

        public void Alterar(COBRADOR objCOBRADOR)
        {
            new ClasseBaseDao<COBRADOR>().Atualizar(objCOBRADOR);
        }

        public List<COBRADOR> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<COBRADOR>().GetAllByEmpresa(wIdEmpresa);
        }

        public List<COBRADOR> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (context = new WeldaraEntities())
            {
                // Sorted by NOME so the list comes back in alphabetical order; ToList runs before
                // the context is disposed.
                var base1 = (from COBRADOR in context.COBRADOR
                             orderby COBRADOR.NOME
                             select COBRADOR);

                return base1.ToList();
            }
        }

        public void Salvar(COBRADOR objCOBRADOR)
        {
            // Any IDEMPRESA set by the caller is overwritten with 1 before the insert.
            objCOBRADOR.IDEMPRESA = 1;
            new ClasseBaseDao<COBRADOR>().Inserir(objCOBRADOR);
        }

        public void Excluir(COBRADOR objCOBRADOR)
        {
            new ClasseBaseDao<COBRADOR>().Excluir(objCOBRADOR);
        }
    }
}
