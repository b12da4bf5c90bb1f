/*
 * Keeps the stock balance of each product in each branch, one EstEstoqueSaldo row per product and
 * branch. Alterar and Salvar stamp DTMOV with the current local time before writing through
 * ClasseBaseDao. The other methods look up one balance, list a product's balances by branch,
 * delete all balances of a product, or total the stock of a product, either overall or for one
 * branch. Each query opens its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstoqueSaldoBo
    {
        /// <summary>
        /// ClasseBaseDao looks the row up by the key column named "IDESTOQUESALDO".
        /// </summary>
        public static EstEstoqueSaldo GetByID(int IDEstEstoqueSaldo)
        {             
            return new ClasseBaseDao<EstEstoqueSaldo>().GetByID("IDESTOQUESALDO", IDEstEstoqueSaldo);
        }
        public static EstEstoqueSaldo GetByProduto(int wIDProduto, int wIdFilial)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // SingleOrDefault returns null when the product has no balance in the branch and
                // throws InvalidOperationException when it has more than one.
                EstEstoqueSaldo objEstEstoqueSaldo = (from e in context.EstEstoqueSaldo where e.IDPRODUTO == wIDProduto && e.IDFILIAL == wIdFilial select e).SingleOrDefault();
                return objEstEstoqueSaldo;

            }        
        }
        public static List<EstEstoqueSaldo> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {

                var listaEstEstoqueSaldo = (from e in context.EstEstoqueSaldo where e.IDPRODUTO == wIDProduto orderby e.IDFILIAL select e);

                return listaEstEstoqueSaldo.ToList();
            }
        }     
        public static void Alterar(EstEstoqueSaldo objEstEstoqueSaldo)
        {
            // DTMOV records the moment of the last write, in local time.
            objEstEstoqueSaldo.DTMOV = System.DateTime.Now;
            new ClasseBaseDao<EstEstoqueSaldo>().Atualizar(objEstEstoqueSaldo, "");
        }
        public static void Salvar(EstEstoqueSaldo objEstEstoqueSaldo)
        {
            objEstEstoqueSaldo.DTMOV = System.DateTime.Now;
            new ClasseBaseDao<EstEstoqueSaldo>().Inserir(objEstEstoqueSaldo,"");                   
        }
        public static void Excluir(EstEstoqueSaldo objEstEstoqueSaldo)
        {
            new ClasseBaseDao<EstEstoqueSaldo>().Excluir(objEstEstoqueSaldo, "");
        }
        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                List<EstEstoqueSaldo> Lista;
                // The balances are loaded through GetAllByProduto, and each is then deleted by its
                // own Excluir call.
                Lista = GetAllByProduto(wIDProduto);
                foreach (EstEstoqueSaldo item in Lista)
                {
                    Excluir(item);
                }
            }
        }  
        public static decimal TotEstoque(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Adds ESTOQUE across all branches, so balances of 5 and 3 give 8; when the sum is
                // null, Convert.ToDecimal returns 0.
                var Sum = (from e in context.EstEstoqueSaldo where e.IDPRODUTO == wIDProduto select e.ESTOQUE).Sum();
                return Convert.ToDecimal(Sum);
            }
        }
        /// <summary>
        /// Same total, limited to one branch.
        /// </summary>
        public static decimal TotEstoque(int wIDProduto, int wIDFilial)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var Sum = (from e in context.EstEstoqueSaldo where e.IDPRODUTO == wIDProduto && e.IDFILIAL == wIDFilial select e.ESTOQUE).Sum();
                return Convert.ToDecimal(Sum);
            }
        }
    }

}
