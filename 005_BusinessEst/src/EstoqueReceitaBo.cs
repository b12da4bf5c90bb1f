/*
 * Handles EstEstoqueReceita rows: looking up one row by IDRECETA, listing rows by IDPRODUTO, and
 * inserting, updating and deleting through ClasseBaseDao. Each query uses a fresh WeldaraEntities
 * and finishes with FirstOrDefault or ToList before that context is disposed. ExcluirByProduto
 * combines GetAllByProduto with repeated Excluir calls.
 */
using System.Collections.Generic;
using System.Linq;
using DAO;
using BusinessFin;
using System.Data.SqlClient;
using System.Data;


namespace BusinessEst
{
    public class EstoqueReceitaBo
    {
        #region Validar
        /// <summary>
        /// Always returns an empty list; no field is checked.
        /// </summary>
        public static List<string> Validar(EstEstoqueReceita objEstEstoqueReceita)
        {
            var Lista = new List<string>();
            return Lista;
        }
        #endregion

        #region GetByID

        /// <summary>
        /// Matches on IDRECETA and returns null when nothing is found; a match is detached before
        /// the context is disposed.
        /// </summary>
        public static EstEstoqueReceita GetByID(int IdReceita)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueReceita objEstEstoqueReceita = (from e in context.EstEstoqueReceita
                                                          where e.IDRECETA == (IdReceita )
                                                    select e).FirstOrDefault();

                if (objEstEstoqueReceita != null)
                {
                    context.Entry(objEstEstoqueReceita).State = System.Data.Entity.EntityState.Detached;
                }

                return objEstEstoqueReceita;
            }
        }

        /// <summary>
        /// Lists every row of the product; ToList loads them while the context is still open.
        /// </summary>
        public static List<EstEstoqueReceita> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objLista = (from e in context.EstEstoqueReceita
                                where e.IDPRODUTO == wIDProduto
                                orderby e.IDPRODUTO
                                select e);

                return objLista.ToList();
            }
        }


        #endregion

        #region Metodos
        public static void Alterar(EstEstoqueReceita objEstEstoqueReceita)
        {
            ClasseBaseDao<EstEstoqueReceita> consultaDao = new ClasseBaseDao<EstEstoqueReceita>();
            consultaDao.Atualizar(objEstEstoqueReceita);
        }

        public static void Salvar(EstEstoqueReceita objEstEstoqueReceita)
        {
            ClasseBaseDao<EstEstoqueReceita> consultaDao = new ClasseBaseDao<EstEstoqueReceita>();
            consultaDao.Inserir(objEstEstoqueReceita);
        }

        public static void Excluir(EstEstoqueReceita objEstEstoqueReceita)
        {
            ClasseBaseDao<EstEstoqueReceita> consultaDao = new ClasseBaseDao<EstEstoqueReceita>();
            consultaDao.Excluir(objEstEstoqueReceita);

        }

        /// <summary>
        /// Deletes row by row in the order GetAllByProduto returns them. An empty list does
        /// nothing, and a failing Excluir ends the loop with the earlier rows already handed to
        /// Excluir.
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
