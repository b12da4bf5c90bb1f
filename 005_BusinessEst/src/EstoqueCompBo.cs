/*
 * Manages EstEstoqueComp rows, which carry IDPRODUTO, IDRECETA and IDINSUMO. Reads come either
 * from the table or from ViewEstEstoqueComp, filtered by product or by IDRECETA and ordered by
 * IDINSUMO. Every result is materialized before its per-call context closes. Single-row insert,
 * update and delete go to ClasseBaseDao, and ExcluirByProduto reuses GetAllByProduto and Excluir
 * to remove all rows of a product.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using BusinessFin;
using System.Data.SqlClient;
using System.Data;


namespace BusinessEst
{
    public class EstoqueCompBo
    {
        #region Validar
        /// <summary>
        /// Checks nothing; the result is always an empty list, so every record passes.
        /// </summary>
        public static List<string> Validar(EstEstoqueComp objEstEstoqueComp)
        {
            var Lista = new List<string>();
            return Lista;
        }
        #endregion

        #region GetByID

        public static EstEstoqueComp GetByID(int IdRef)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueComp objEstEstoqueComp = (from e in context.EstEstoqueComp
                                                    where e.IDESTOQUECOMP == (IdRef )
                                                    select e).FirstOrDefault();

                if (objEstEstoqueComp != null)
                {
                    // Detaching leaves the object returned untracked once this context is
                    // disposed.
                    context.Entry(objEstEstoqueComp).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueComp;
            }
        }

        /// <summary>
        /// Returns ViewEstEstoqueComp rows rather than EstEstoqueComp, so these results are not the
        /// type that Alterar or Excluir accept.
        /// </summary>
        public static List<ViewEstEstoqueComp> GetAllByProdutoView(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.ViewEstEstoqueComp
                                where e.IDPRODUTO == wIDProduto
                                orderby e.IDINSUMO
                                select e);

                return objLista.ToList();
            }
        }

        public static List<ViewEstEstoqueComp> GetAllByReceitaView(int IdReceita)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.ViewEstEstoqueComp
                                where e.IDRECETA == IdReceita
                                orderby e.IDINSUMO
                                select e);

                return objLista.ToList();
            }
        }

        /// <summary>
        /// The entities are not detached, but ToList runs inside the using block, so the list is
        /// fully loaded before the context closes.
        /// </summary>
        public static List<EstEstoqueComp> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEstoqueComp
                                           where e.IDPRODUTO == wIDProduto
                                           orderby e.IDINSUMO
                                           select e);

                return objLista.ToList();
            }
        }

        /// <summary>
        /// Same as GetAllByProduto, but keyed on IDRECETA.
        /// </summary>
        public static List<EstEstoqueComp> GetAllByReceita(int IdReceita)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEstoqueComp
                                where e.IDRECETA == IdReceita
                                orderby e.IDINSUMO
                                select e);

                return objLista.ToList();
            }
        }


        #endregion

        #region Metodos
        public static void Alterar(EstEstoqueComp objEstEstoqueComp)
        {
            ClasseBaseDao<EstEstoqueComp> consultaDao = new ClasseBaseDao<EstEstoqueComp>();
            consultaDao.Atualizar(objEstEstoqueComp);
        }

        public static void Salvar(EstEstoqueComp objEstEstoqueComp)
        {
            ClasseBaseDao<EstEstoqueComp> consultaDao = new ClasseBaseDao<EstEstoqueComp>();
            consultaDao.Inserir(objEstEstoqueComp);
        }

        public static void Excluir(EstEstoqueComp objEstEstoqueComp)
        {
            ClasseBaseDao<EstEstoqueComp> consultaDao = new ClasseBaseDao<EstEstoqueComp>();
            consultaDao.Excluir(objEstEstoqueComp);

        }

        /// <summary>
        /// Loads the product's rows in a separate call, then deletes them one at a time. With no
        /// rows, nothing happens; if one Excluir throws, the loop stops after the earlier rows were
        /// already passed to Excluir.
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
