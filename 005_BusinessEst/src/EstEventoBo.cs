/*
 * Business rules and data access for EstEvento records: a minimal description check, lookups by
 * id, company and type, and insert, update and delete passed to ClasseBaseDao. Every query opens
 * its own WeldaraEntities context and materializes or detaches its results before that context is
 * disposed. Salvar and Alterar do not call Validar, so callers must run it themselves before
 * saving.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstEventoBo
    {
        #region Validar
        /// <summary>
        /// Collects messages instead of throwing, and an empty list means the record passed.
        /// DESCRICAO is read without a null check, so it must be set.
        /// </summary>
        public static List<string> Validar(EstEvento objLocal)
        {
            var Lista = new List<string>();

            // Any description of three characters or fewer is rejected: "Abc" (length 3) adds the
            // message, while "Abcd" passes.
            if (objLocal.DESCRICAO.Length <= 3)
            {
                Lista.Add("Descrição nao pode ser vazio");

            }

            return Lista;
        }
        #endregion

        #region GetByID

        public static EstEvento getByID(int IdEvento)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEvento objEstEvento = (from e in context.EstEvento
                                           where e.IDEVENTO == IdEvento
                                           select e).FirstOrDefault();

                if (objEstEvento != null)
                {
                    // Detached so the object returned leaves this context untracked.
                    context.Entry(objEstEvento).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEvento;
            }
        }


        public static List<EstEvento> GetAllByEmpresa(int IdEmpresa)
        {
            ClasseBaseDao<EstEvento> consultaDao = new ClasseBaseDao<EstEvento>();
            return consultaDao.GetAllByEmpresa(IdEmpresa);
        }


        public static List<EstEvento> GetAllAlfa(int IdEmpresa)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEvento
                                where e.IDEMPRESA == IdEmpresa
                                orderby e.DESCRICAO
                                select e);
                return objLista.ToList();
            }
        }

        /// <summary>
        /// Returns only the events of the given company whose TIPO equals wTipo, sorted by
        /// DESCRICAO; the list is empty when none match.
        /// </summary>
        public static List<EstEvento> GetAllbyTipo(int IdEmpresa, string wTipo)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEvento
                                where e.IDEMPRESA == IdEmpresa
                                        && e.TIPO == wTipo
                                orderby e.DESCRICAO
                                select e);
                return objLista.ToList();
            }
        }


        #endregion

        #region Metodos
        public static void Alterar(EstEvento objEstEvento)
        {
            ClasseBaseDao<EstEvento> consultaDao = new ClasseBaseDao<EstEvento>();
            consultaDao.Atualizar(objEstEvento);
        }



        /// <summary>
        /// Unlike the EstEstoqueTrib Salvar, no code is generated here; the object goes to Inserir
        /// exactly as received.
        /// </summary>
        public static void Salvar(EstEvento objEstEvento)
        {

            ClasseBaseDao<EstEvento> consultaDao = new ClasseBaseDao<EstEvento>();
            consultaDao.Inserir(objEstEvento);
        }


        public static void Excluir(EstEvento objEstEvento)
        {
            ClasseBaseDao<EstEvento> consultaDao = new ClasseBaseDao<EstEvento>();
            consultaDao.Excluir(objEstEvento);

        }






        #endregion


    }
}
