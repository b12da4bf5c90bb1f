/*
 * Manages storage locations (EstLocal) per company: a description length check, a detached single
 * lookup, listings, and inserts, updates and deletes delegated to ClasseBaseDao.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace BusinessEst
{
    public class EstLocalBo
    {
        /// <summary>
        /// Collects messages instead of throwing, so an empty list means valid. A description of
        /// three characters or fewer fails: "abc" adds the message, "abcd" passes. DESCRICAO must
        /// not be null, since its Length is read directly.
        /// </summary>
        public static List<string> Validar(EstLocal objLocal)
        {
            List<string> wErros = new List<string>();

            if (objLocal.DESCRICAO.Length <= 3)
            {
                wErros.Add("Descrição nao pode ser vazio");
            }

            return wErros;
        }

        /// <summary>
        /// Unlike EstGrupoBo.getByID, this always uses the default context. The match is detached
        /// before disposal, and null is returned when no row matches.
        /// </summary>
        public static EstLocal getByID(int IDLocal)
        {
            EstLocal _EstLocal;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                _EstLocal = context.EstLocal.Where(e => e.IDLOCAL == IDLocal).FirstOrDefault();
                if (_EstLocal != null)
                    context.Entry(_EstLocal).State = System.Data.Entity.EntityState.Detached;
            }
            return _EstLocal;
        }

        public static void Alterar(EstLocal objEstLocal)
        {
            new ClasseBaseDao<EstLocal>().Atualizar(objEstLocal, "");
        }

        public static List<EstLocal> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstLocal>().GetAllByEmpresa(wIdEmpresa, "");
        }

        /// <summary>
        /// ToList runs the sorted query before the context is disposed.
        /// </summary>
        public static List<EstLocal> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var locais = context.EstLocal.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO).ToList();
                return locais;
            }
        }

        public static void Salvar(EstLocal objEstLocal)
        {
            new ClasseBaseDao<EstLocal>().Inserir(objEstLocal, "");
        }

        public static void Excluir(EstLocal objEstLocal)
        {
            new ClasseBaseDao<EstLocal>().Excluir(objEstLocal, "");
        }
    }
}
