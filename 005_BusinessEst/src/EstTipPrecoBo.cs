/*
 * Reads and writes price types through ClasseBaseDao and checks that the description has more than
 * 3 characters. A type is found by its integer IDTIPPRECO. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstTipPrecoBo
    {
        /// <summary>
        /// A description with 3 characters or fewer adds one message; DESCRICAO must not be null.
        /// </summary>
        public static List<string> Validar(EstTipPreco objLocal)
        {
            List<string> ListaDeErros = new List<string>();

            if (objLocal.DESCRICAO.Length <= 3)
            {
                ListaDeErros.Add("Descrição nao pode ser vazio");
            }
            return (ListaDeErros);
        }
        /// <summary>
        /// The entity is returned after its context is disposed.
        /// </summary>
        public static EstTipPreco getByID(int IdTipPreco)
        {
            EstTipPreco retEstTipPreco;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                retEstTipPreco = (from e in context.EstTipPreco where e.IDTIPPRECO == IdTipPreco select e).FirstOrDefault();
                context.Entry(retEstTipPreco).State = System.Data.Entity.EntityState.Unchanged;
            }
            return retEstTipPreco;
        }


        public static void Alterar(EstTipPreco objEstTipPreco)
        {
            new ClasseBaseDao<EstTipPreco>().Atualizar(objEstTipPreco, "");
        }

        /// <summary>
        /// Lists the price types of one company through ClasseBaseDao.GetAllByEmpresa.
        /// </summary>
        public static List<EstTipPreco> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstTipPreco>().GetAllByEmpresa(wIdEmpresa, "");
        }

        public static void Salvar(EstTipPreco objEstTipPreco)
        {
            new ClasseBaseDao<EstTipPreco>().Inserir(objEstTipPreco, "");
        }

        public static void Excluir(EstTipPreco objEstTipPreco)
        {
            new ClasseBaseDao<EstTipPreco>().Excluir(objEstTipPreco, "");
        }


    }

}
