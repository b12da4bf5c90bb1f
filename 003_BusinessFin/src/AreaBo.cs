/*
 * Business operations for AREA rows, all static: a description check, a lookup by IDAREA,
 * per-company lists, and insert, update and delete that pass the entity to the generic
 * ClasseBaseDao. Each query opens and disposes its own WeldaraEntities context, so no state is
 * shared between calls.
 */
using DAO;
using System.Collections.Generic;
using System.Linq;

namespace BusinessFin
{
    public class AreaBo
    {
        private WeldaraEntities context;

        /// <summary>
        /// Returns one message per failed rule, so an empty list means valid; a DESCRICAO of 0 to 3
        /// characters fails, and a null DESCRICAO throws instead of adding a message.
        /// </summary>
        public static List<string> Validar(AREA objArea)
        {
            List<string> retorno = new List<string>();
            if (objArea.DESCRICAO.Length <= 3) {retorno.Add("Descriçao nao pode ser vazio");}
            return retorno;
        }

        public static AREA getByID(int IDAREA)
        {
            AREA wAREA;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                wAREA = context.AREA.Where(e => e.IDAREA == IDAREA).FirstOrDefault();
                if (wAREA != null)
                {
                    // Detaching before the context is disposed returns an untracked entity that
                    // the caller can edit and pass to Alterar.
                    context.Entry(wAREA).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return wAREA;
        }
        public static void Alterar(DAO.AREA objAREA)
        {
            ClasseBaseDao<AREA> objDAO = new ClasseBaseDao<AREA>();

            objDAO.Atualizar(objAREA, "");
        }
        public static List<AREA> GetAllByEmpresa(int wIdEmpresa)
        {
            ClasseBaseDao<AREA> objDAO = new ClasseBaseDao<AREA>();

            return objDAO.GetAllByEmpresa(wIdEmpresa, "");
        }
        public static List<AREA> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var resultado = context.AREA.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.DESCRICAO);
                return resultado.ToList();
            }
        }
        public static void Salvar(AREA objAREA)
        {
            ClasseBaseDao<AREA> objDAO = new ClasseBaseDao<AREA>();

            objDAO.Inserir(objAREA, "");
        }

        public static void Excluir(DAO.AREA objAREA)
        {
            ClasseBaseDao<AREA> objDAO = new ClasseBaseDao<AREA>();

            objDAO.Excluir(objAREA, "");
        }
    }
}
