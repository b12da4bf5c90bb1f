/*
 * Reads and writes EstEstoqueTrib records through the WeldaraEntities context and the generic
 * ClasseBaseDao. Each lookup opens a short-lived context for its own call. Before an insert,
 * CODTRIBUTACAO is filled from the GetId function, and the record is then handed to the DAO;
 * updates and deletes go straight to the DAO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;
using BusinessFin;

namespace BusinessEst
{
    public class EstEstoqueTribBo
    {
        #region GetByID

        public static EstEstoqueTrib getByID(int IdTributacao)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueTrib objEstEstoqueTrib = (from e in context.EstEstoqueTrib
                                           where e.IDTRIBUTACAO == IdTributacao
                                           select e).FirstOrDefault();

                if (objEstEstoqueTrib != null)
                {
                    // The record is detached before the context is disposed, so the object
                    // returned is no longer tracked by this context.
                    context.Entry(objEstEstoqueTrib).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueTrib;
            }
        }


        public static List<EstEstoqueTrib> GetAllByEmpresa(int IdEmpresa)
        {
            ClasseBaseDao<EstEstoqueTrib> consultaDao = new ClasseBaseDao<EstEstoqueTrib>();
            return consultaDao.GetAllByEmpresa(IdEmpresa);
        }


        public static List<EstEstoqueTrib> GetAllAlfa(int IdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEstoqueTrib
                                where e.IDEMPRESA == IdEmpresa
                                orderby e.DESCRICAO
                                select e);
                // ToList runs the query while the context is still open; the query is deferred, so
                // returning it unmaterialized would mean running it after the using block has
                // disposed the context.
                return objLista.ToList();
            }
        }


        #endregion

        #region Metodos
        public static void Alterar(EstEstoqueTrib objEstEstoqueTrib)
        {
            ClasseBaseDao<EstEstoqueTrib> consultaDao = new ClasseBaseDao<EstEstoqueTrib>();
            consultaDao.Atualizar(objEstEstoqueTrib);
        }



        public static void Salvar(EstEstoqueTrib objEstEstoqueTrib)
        {
            int? Contador = 0;

            using (WeldaraEntities objContext = new WeldaraEntities())
            {

                // Takes the largest value GetId returns for this company, the table name
                // "EstEstoqueTrib" and 1; when GetId returns no rows, Max over int? gives null.
                Contador = (from d in objContext.GetId(objEstEstoqueTrib.IDEMPRESA, "EstEstoqueTrib", 1 )
                            select d).Max();

            }

            // When Contador is null this cast throws InvalidOperationException, so Inserir is
            // never reached and nothing is stored.
            objEstEstoqueTrib.CODTRIBUTACAO = (int)Contador;

            ClasseBaseDao<EstEstoqueTrib> consultaDao = new ClasseBaseDao<EstEstoqueTrib>();
            consultaDao.Inserir(objEstEstoqueTrib);
        }


        public static void Excluir(EstEstoqueTrib objEstEstoqueTrib)
        {
            ClasseBaseDao<EstEstoqueTrib> consultaDao = new ClasseBaseDao<EstEstoqueTrib>();
            consultaDao.Excluir(objEstEstoqueTrib);

        }






        #endregion


    }
}
