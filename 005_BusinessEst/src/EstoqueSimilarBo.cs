/*
 * Maintains EstEstoqueSimilar rows, each pairing a principal product (IDPRODUTOPRINCIPAL) with a
 * similar one (IDPRODUTOSIMILAR). Entities are read by id or by pair. The ViewEstEstoqueSimilar
 * view is read by product codes or by principal product id. Each call opens a fresh
 * WeldaraEntities and loads or detaches its results before that context closes. Writes go to
 * ClasseBaseDao; one Salvar overload accepts an existing context, and ExcluirByProduto removes
 * every pair whose principal is the given product.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using BusinessFin;
using System.Data.SqlClient;
using System.Data;


namespace BusinessEst
{
    public class EstoqueSimilarBo
    {
        #region Validar
        public static List<string> Validar(EstEstoqueSimilar objEstEstoqueSimilar)
        {
            var Lista = new List<string>();
            return Lista;
        }
        #endregion

        #region GetByID

        /// <summary>
        /// Looks up by IDSIMILAR, which is a different field from the IDPRODUTOSIMILAR used in
        /// GetBySimilar; returns null when no row matches.
        /// </summary>
        public static EstEstoqueSimilar GetByID(int IdRef)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueSimilar objEstEstoqueSimilar = (from e in context.EstEstoqueSimilar
                                                          where e.IDSIMILAR == (IdRef )
                                                    select e).FirstOrDefault();

                if (objEstEstoqueSimilar != null)
                {
                    context.Entry(objEstEstoqueSimilar).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueSimilar;
            }
        }

        /// <summary>
        /// Finds the row for one exact pair: IdPrincipal must match IDPRODUTOPRINCIPAL and
        /// IdSimilar must match IDPRODUTOSIMILAR. Swapping the arguments therefore looks for the
        /// reverse pair, and a null result means that ordered pair is not stored.
        /// </summary>
        public static EstEstoqueSimilar GetBySimilar(int IdPrincipal, int IdSimilar)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueSimilar objEstEstoqueSimilar = (from e in context.EstEstoqueSimilar
                                                          where e.IDPRODUTOPRINCIPAL == (IdPrincipal) && e.IDPRODUTOSIMILAR == (IdSimilar )
                                                                select e).FirstOrDefault();

                if (objEstEstoqueSimilar != null)
                {
                    context.Entry(objEstEstoqueSimilar).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueSimilar;
            }
        }

        /// <summary>
        /// Looks up a pair in ViewEstEstoqueSimilar by product codes rather than ids, returning the
        /// first match or null.
        /// </summary>
        public static ViewEstEstoqueSimilar GetByCodProdutos(int IdEmpresa, int CodProdutoPrincipal, int CodProdutoSimilar)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                ViewEstEstoqueSimilar objEstEstoqueSimilar = (from e in context.ViewEstEstoqueSimilar
                                                              where e.CodProdutoPrincipal == (CodProdutoPrincipal) && e.CodProdutoSimilar == (CodProdutoSimilar)
                                                              select e).FirstOrDefault();

                if (objEstEstoqueSimilar != null)
                {
                    // The view row is also detached, so it is returned untracked before the
                    // context is disposed.
                    context.Entry(objEstEstoqueSimilar).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueSimilar;
            }
        }

        /// <summary>
        /// Lists the pairs where the product is the principal, ordered by IDSIMILAR; pairs where it
        /// appears only as the similar product are not included.
        /// </summary>
        public static List<EstEstoqueSimilar> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEstoqueSimilar
                                where e.IDPRODUTOPRINCIPAL == wIDProduto
                                orderby e.IDSIMILAR
                                select e);

                return objLista.ToList();
            }
        }

        public static List<ViewEstEstoqueSimilar> GetAllByViewIdProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.ViewEstEstoqueSimilar
                                where e.IDPRODUTOPRINCIPAL == wIDProduto
                                orderby e.IDSIMILAR
                                select e);

                return objLista.ToList();
            }
        }

        /// <summary>
        /// Filters on IDPRODUTOPRINCIPAL and IDEMPRESA together, so rows for the same product id
        /// under another company are left out.
        /// </summary>
        public static List<ViewEstEstoqueSimilar> GetAllByViewCodProduto(int IdEmpresa, int IDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.ViewEstEstoqueSimilar
                                where e.IDPRODUTOPRINCIPAL == IDProduto 
                                && e.IDEMPRESA == IdEmpresa
                                orderby e.IDSIMILAR
                                select e);

                return objLista.ToList();
            }
        }

        #endregion

        #region Metodos
        public static void Alterar(EstEstoqueSimilar objEstEstoqueSimilar)
        {
            ClasseBaseDao<EstEstoqueSimilar> consultaDao = new ClasseBaseDao<EstEstoqueSimilar>();
            consultaDao.Atualizar(objEstEstoqueSimilar);
        }

        public static void Salvar(EstEstoqueSimilar objEstEstoqueSimilar)
        {
            ClasseBaseDao<EstEstoqueSimilar> consultaDao = new ClasseBaseDao<EstEstoqueSimilar>();
            consultaDao.Inserir(objEstEstoqueSimilar);
        }

        /// <summary>
        /// Passes the caller's WeldaraEntities to the two-argument Inserir. This method neither
        /// creates nor disposes that context, so the caller keeps ownership and can run several
        /// inserts in one context.
        /// </summary>
        public static void Salvar(EstEstoqueSimilar objEstEstoqueSimilar, WeldaraEntities context)
        {
            ClasseBaseDao<EstEstoqueSimilar> consultaDao = new ClasseBaseDao<EstEstoqueSimilar>();
            consultaDao.Inserir(objEstEstoqueSimilar, context);
        }

        public static void Excluir(EstEstoqueSimilar objEstEstoqueSimilar)
        {
            ClasseBaseDao<EstEstoqueSimilar> consultaDao = new ClasseBaseDao<EstEstoqueSimilar>();
            consultaDao.Excluir(objEstEstoqueSimilar);

        }

        /// <summary>
        /// Deletes only the pairs where wIDProduto is the principal, in the order GetAllByProduto
        /// returns them, with one Excluir call each. An empty list does nothing, and a failing
        /// Excluir stops the loop after the earlier rows were already passed on.
        /// </summary>
        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = GetAllByProduto(wIDProduto);

                foreach (var Item in objLista)
                {
                    Excluir(Item);
                }

            }

        }



        #endregion


    }
}
