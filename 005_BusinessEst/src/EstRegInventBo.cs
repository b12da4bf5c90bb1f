using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    /// <summary>
    /// Business operations on inventory records, scoped by company.
    /// </summary>
    public class EstRegInventBo
    {
        /// <summary>
        /// A description of three characters or fewer is rejected, for example "Caixa" passes but
        /// "Cx" does not. DESCRICAO must not be null.
        /// </summary>
        public static List<string> Validar(EstRegInvent objRegInvent)
        {
            List<string> ListaDeErros = new List<string>();

            if (objRegInvent.DESCRICAO.Length <= 3)
            {
                ListaDeErros.Add("Descrição nao pode ser vazio");
            }
            return (ListaDeErros);
        }
        /// <summary>
        /// FirstOrDefault returns null when no id matches, and that null then reaches
        /// context.Entry.
        /// </summary>
        public static EstRegInvent getByID(int IDRegInvent)
        {
            EstRegInvent RetEstRegInvent;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                RetEstRegInvent = (from e in context.EstRegInvent where e.IDREGINVENT == IDRegInvent select e).FirstOrDefault();
                // Marks the entity Unchanged before the context is disposed, so it comes back as a
                // detached copy with no pending changes.
                context.Entry(RetEstRegInvent).State = System.Data.Entity.EntityState.Unchanged;
            }
            return RetEstRegInvent;
        }
        public static void Alterar(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Atualizar(objEstRegInvent, "");
        }
        public static List<EstRegInvent> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstRegInvent>().GetAllByEmpresa(wIdEmpresa, "");
        }
        /// <summary>
        /// Same company filter as GetAllByEmpresa, ordered by description for display.
        /// </summary>
        public static List<EstRegInvent> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.EstRegInvent where e.IDEMPRESA == wIdEmpresa orderby e.DESCRICAO select e);
                return lista.ToList();
            }
        }
        public static void Salvar(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Inserir(objEstRegInvent, "");
        }
        public static void Excluir(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Excluir(objEstRegInvent, "");
        }       
    }

}
