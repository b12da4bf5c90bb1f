/*
 * Instance-based data access for MOTIVO records. It forwards update, insert, delete and company
 * listing to ClasseBaseDao, and runs its own ordered query.
 */
namespace BusinessFin
{
    using DAO;
    using System.Collections.Generic;
    using System.Linq;

    public class MotivoBo
    {
        WeldaraEntities context;

        public void Alterar(MOTIVO objMOTIVO)
        {
            new ClasseBaseDao<MOTIVO>().Atualizar(objMOTIVO);
        }

        public List<MOTIVO> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<MOTIVO>().GetAllByEmpresa(wIdEmpresa);
        }

        public List<MOTIVO> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            // The context is kept in the field only for this call, and using disposes it once the
            // list is built. Every MOTIVO row is returned ordered by DESCRICAO, and wIdEmpresa
            // takes no part in the query.
            using (context = new WeldaraEntities())
            {
                var query = from e in context.MOTIVO
                            orderby e.DESCRICAO
                            select e;
                return query.ToList();
            }
        }
        public void Salvar(MOTIVO objMOTIVO)
        {
            new ClasseBaseDao<MOTIVO>().Inserir(objMOTIVO);
        }

        public void Excluir(MOTIVO objMOTIVO)
        {
            new ClasseBaseDao<MOTIVO>().Excluir(objMOTIVO);
        }


    }
}
