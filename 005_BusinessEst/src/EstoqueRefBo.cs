/*
 * Manages EstEstoqueRef rows, which tie a product (IDPRODUTO) to a supplier (IDFORN) and that
 * supplier's own product code (CODPRODFORN). Rows are read through short-lived WeldaraEntities
 * contexts and written through ClasseBaseDao. Single lookups return the first match, detached from
 * its disposed context, or null when none exists. List lookups are materialized before the context
 * closes. One Salvar overload hands a caller-supplied context to ClasseBaseDao.Inserir, and
 * ExcluirByProduto deletes a product's references one at a time.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;

namespace BusinessEst
{
    public class EstoqueRefBo
    {
        public static List<String> Validar(EstEstoqueRef objEstEstoqueRef)
        {
            List<String> Retorno = new List<String>();

            return Retorno;
        }

        public static EstEstoqueRef GetByID(int IdRef)
        {
            EstEstoqueRef objRetorno;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                objRetorno = context.EstEstoqueRef.Where(e => e.IDESTOQUEREF == IdRef).FirstOrDefault();

                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;
            }

            return objRetorno;
        }


        public static EstEstoqueRef GetByIdProduto(int IdProduto, int IdForn)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueRef objRetorno;
                // If a product has several codes from the same supplier, this unordered query
                // returns just one of them, and which one is not fixed here.
                objRetorno = context.EstEstoqueRef.Where(e => e.IDPRODUTO == IdProduto && e.IDFORN == IdForn).FirstOrDefault();

                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;

                return objRetorno;
            }
        }

        public static EstEstoqueRef GetByFornRef(string CodProdForn, int IdForn)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueRef objRetorno;
                // Works in the reverse direction from GetByIdProduto, starting from the supplier's
                // code to find the row it maps to; null when that supplier has no such code.
                objRetorno = context.EstEstoqueRef.Where(e => e.CODPRODFORN == CodProdForn && e.IDFORN == IdForn).FirstOrDefault();

                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;

                return objRetorno;
            }
        }

        public static EstEstoqueRef GetByCodProdForn(int IdProduto, string CodProdForn, int IdForn)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                EstEstoqueRef objRetorno;
                // All three keys must match, so a product and supplier pair stored under a
                // different code still yields null.
                objRetorno = context.EstEstoqueRef.Where(e => e.IDPRODUTO == IdProduto && e.IDFORN == IdForn && e.CODPRODFORN == CodProdForn).FirstOrDefault();

                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;

                return objRetorno;
            }
        }


        public static List<EstEstoqueRef> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Sorted by supplier and then by code, for example (2,"B"), (2,"C"), (5,"A").
                var query = context.EstEstoqueRef.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.IDFORN).ThenBy(e => e.CODPRODFORN);
                return query.ToList();
            }
        }

        public static List<EstEstoqueRef> GetAllByForn(int wIdForn)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Lists every product reference of one supplier, ordered by the supplier's code.
                var query = context.EstEstoqueRef.Where(e => e.IDFORN == wIdForn).OrderBy(e => e.CODPRODFORN); 
                return query.ToList();
            }
        }


        public static void Alterar(EstEstoqueRef objEstEstoqueRef)
        {
            // Atualiza os dados
            ClasseBaseDao<EstEstoqueRef> objBase = new ClasseBaseDao<EstEstoqueRef>();
            objBase.Atualizar(objEstEstoqueRef);
        }

        public static void Salvar(EstEstoqueRef objEstEstoqueRef)
        {
            ClasseBaseDao<EstEstoqueRef> objBase = new ClasseBaseDao<EstEstoqueRef>();
            objBase.Inserir(objEstEstoqueRef);
        }


        public static void Salvar(EstEstoqueRef objEstEstoqueRef, WeldaraEntities context)
        {
            ClasseBaseDao<EstEstoqueRef> objBase = new ClasseBaseDao<EstEstoqueRef>();
            // The given context is passed on to Inserir rather than a new one being created here.
            objBase.Inserir(objEstEstoqueRef, context);
        }

        public static void Excluir(EstEstoqueRef objEstEstoqueRef)
        {
            ClasseBaseDao<EstEstoqueRef> objBase = new ClasseBaseDao<EstEstoqueRef>();
            objBase.Excluir(objEstEstoqueRef);
        }

        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Each reference is removed separately through Excluir; when the product has none,
                // the loop does nothing.
                List<EstEstoqueRef> objListDetalhePreVenda = GetAllByProduto(wIDProduto);
                foreach (var objEstoqueRef in objListDetalhePreVenda)
                {
                    Excluir(objEstoqueRef);
                }

            }
        }
    }
}
