/*
 * Reads and writes purchase payment types, one row per type, through ClasseBaseDao. A type is
 * found by its integer IDCOMPRATIPPAG. Validar only checks that DESCRICAO has more than 3
 * characters. Each call opens its own context and keeps no state.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstCompraTipPagBo
    {
        /// <summary>
        /// Returns no messages when DESCRICAO is longer than 3 characters; a 3-character
        /// description such as "PIX" adds one message.
        /// </summary>
        public static List<string> Validar(EstCompraTipPag objLocal)
        {
            List<string> ListaDeErros = new List<string>();

            if (objLocal.DESCRICAO.Length <= 3)
            {
                ListaDeErros.Add("Descrição nao pode ser vazio");
            }
            return (ListaDeErros);
        }
        /// <summary>
        /// The context is disposed before the entity is returned, so the caller gets an object that
        /// is no longer tied to a live context.
        /// </summary>
        public static EstCompraTipPag getByID(int IdTipPag)
        {
            EstCompraTipPag retEstCompraTipPag;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                retEstCompraTipPag = (from e in context.EstCompraTipPag where e.IDCOMPRATIPPAG == IdTipPag select e).FirstOrDefault();
                context.Entry(retEstCompraTipPag).State = System.Data.Entity.EntityState.Unchanged;
            }
            return retEstCompraTipPag;
        }


        public static void Alterar(EstCompraTipPag objEstCompraTipPag)
        {
            new ClasseBaseDao<EstCompraTipPag>().Atualizar(objEstCompraTipPag, "");
        }

        /// <summary>
        /// Lists the payment types of one company, with the filtering done by
        /// ClasseBaseDao.GetAllByEmpresa.
        /// </summary>
        public static List<EstCompraTipPag> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstCompraTipPag>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static void Salvar(EstCompraTipPag objEstCompraTipPag)
        {
            new ClasseBaseDao<EstCompraTipPag>().Inserir(objEstCompraTipPag, "");
        }

        public static void Excluir(EstCompraTipPag objEstCompraTipPag)
        {
            new ClasseBaseDao<EstCompraTipPag>().Excluir(objEstCompraTipPag, "");
        }


    }

}
