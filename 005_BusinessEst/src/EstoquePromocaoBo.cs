/*
 * Reads, inserts, updates and deletes stock promotion records. Each read opens its own
 * WeldaraEntities context and disposes it before returning. Single-record lookups detach the found
 * entity so it is no longer tracked by that context, and list lookups run ToList inside the using
 * block. Date-based lookups treat a promotion as active when the date falls between DTINI and
 * DTFIM, both ends included. Writes go through ClasseBaseDao, and ExcluirByProduto pairs
 * GetAllByProduto with Excluir to remove a product's promotions one at a time.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;

namespace BusinessEst
{
    public class EstoquePromocaoBo
    {
        public static List<String> Validar(EstEstoquePromocao objEstEstoquePromocao)
        {
            List<String> Retorno = new List<String>();

            return Retorno;
        }

        public static EstEstoquePromocao GetByID(int IdPromocao)
        {
            EstEstoquePromocao objRetorno;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // FirstOrDefault yields null when no promotion has this id, so callers must check
                // the result.
                objRetorno = context.EstEstoquePromocao.Where(e => e.IDPROMOCAO == IdPromocao).FirstOrDefault();

                // Detaching is guarded because Entry cannot be called with null when nothing was
                // found.
                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;
            }

            return objRetorno;
        }

        public static EstEstoquePromocao GetByPromocao(int wIDProduto, DateTime Data)
        {
            EstEstoquePromocao objRetorno;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // When several promotions cover Data, ordering by DTINI returns the one that
                // started first; with promotions running 1–10 and 5–20 and Data 7, the 1–10 record
                // is returned.
                objRetorno = context.EstEstoquePromocao.Where(e => e.IDPRODUTO == wIDProduto && Data >= e.DTINI && Data <= e.DTFIM).OrderBy(e => e.DTINI).FirstOrDefault();

                if (objRetorno != null)
                    context.Entry(objRetorno).State = EntityState.Detached;
            }

            return objRetorno;
        }


        public static List<EstEstoquePromocao> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = context.EstEstoquePromocao.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.IDPROMOCAO);
                // ToList runs the query while the context is still open; a deferred query would be
                // executed only after the using block had disposed it.
                return query.ToList();
            }
        }

        public static List<ViewEstPromocao> GetAllByViewProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = context.ViewEstPromocao.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.IDPROMOCAO);
                return query.ToList();
            }
        }
        public static List<EstEstoquePromocao> GetAllByPromocao(int wIDProduto, DateTime Data)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same inclusive window as GetByPromocao, but every overlapping promotion is
                // returned, earliest start first, and none are detached.
                var query = context.EstEstoquePromocao.Where(e => e.IDPRODUTO == wIDProduto && Data >= e.DTINI && Data <= e.DTFIM).OrderBy(e => e.DTINI);
                return query.ToList();
            }
        }

        public static List<ViewEstPromocao> GetAllViewPromocaoByEmpresa(int wIdEmpresa, string Situacao = "AT", string sqlconn = "")
        {

            // An empty connection string falls back to the default from Conexao, while a non-empty
            // one sends the query to that connection instead.
            if (sqlconn == "")
                sqlconn = Conexao.GetStringConexao();

            // Hoje carries no time part, so a promotion whose DTFIM is today at midnight still
            // satisfies Hoje <= DTFIM and is included.
            DateTime Hoje = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day);
            using (WeldaraEntities context = new WeldaraEntities(sqlconn))
            {
                var query = context.ViewEstPromocao.Where(e => e.IDEMPRESA == wIdEmpresa && (Hoje >= e.DTINI && Hoje <= e.DTFIM)).OrderBy(e => e.CODPRODUTO);               
                return query.ToList();
            }
        }

        public static List<ViewEstPromocao> GetAllViewPromocaoByEmpresa(int wIdEmpresa, DateTime DtIni)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Unlike the other overload, this one also returns promotions that have not
                // started yet: any whose end date is on or after DtIni. With DtIni on the 1st, a
                // promotion running from the 15th to the 30th is included.
                var query = context.ViewEstPromocao.Where(e => e.IDEMPRESA == wIdEmpresa && e.DTFIM >= DtIni).OrderBy(e => e.CODPRODUTO);
                return query.ToList();
            }
        }

        public static void Alterar(EstEstoquePromocao objEstEstoquePromocao)
        {
            // Atualiza os dados
            ClasseBaseDao<EstEstoquePromocao> objBase = new ClasseBaseDao<EstEstoquePromocao>();
            objBase.Atualizar(objEstEstoquePromocao);
        }

        public static void Salvar(EstEstoquePromocao objEstEstoquePromocao)
        {
            ClasseBaseDao<EstEstoquePromocao> objBase = new ClasseBaseDao<EstEstoquePromocao>();
            objBase.Inserir(objEstEstoquePromocao);
        }

        public static void Excluir(EstEstoquePromocao objEstEstoquePromocao)
        {
            ClasseBaseDao<EstEstoquePromocao> objBase = new ClasseBaseDao<EstEstoquePromocao>();
            objBase.Excluir(objEstEstoquePromocao);
        }

        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Deletion happens row by row through Excluir, each call with its own
                // ClasseBaseDao; a product with no promotions deletes nothing.
                List<EstEstoquePromocao> objListDetalhePreVenda = GetAllByProduto(wIDProduto);
                foreach (var objEstoquePromocao in objListDetalhePreVenda)
                {
                    Excluir(objEstoquePromocao);
                }

            }
        }
    }
}
