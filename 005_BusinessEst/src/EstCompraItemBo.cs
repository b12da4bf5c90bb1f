/*
 * Rules and data access for purchase order items (EstCompraItem and its view), using short-lived
 * entity contexts or ClasseBaseDao. Updating an item recomputes its pending quantity. Inserting an
 * item zeroes its received and returned quantities. Some lookup and update overloads work inside a
 * context the caller supplies.
 */
#pragma warning disable 1591

namespace BusinessEst
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using System.Windows.Forms;    using System.Linq.Dynamic;
    using System.Data.Entity;
    using DAO;

    public class EstCompraItemBo
    {
        /// <summary>
        /// Returns every failed rule as a message, so an empty list means the item passed. Only a
        /// zero quantity is rejected, not a negative one.
        /// </summary>
        public static List<String> Validar(EstCompraItem objEstCompraItem)
        {
            List<string> Erro = new List<string>();

            if (objEstCompraItem.QTDPEDIDO == 0)
            {
                Erro.Add("Informe a quantidade");
            }
            if (objEstCompraItem.IDPRODUTO == 0)
            {
                Erro.Add("Informe Produto/Serviço");
            }
            return Erro;
        }
        public static EstCompraItem GetByID(int IDCompraItem)
        {
            return new ClasseBaseDao<EstCompraItem>().GetByID("IDCompraItem", IDCompraItem);
        }

        /// <summary>
        /// Returns the first view row for the order/product pair, detached, or null.
        /// </summary>
        public static ViewEstCompraItem GetViewByProduto(int wIdCompra, int wIdProduto)
        {
            using (var context = new WeldaraEntities())
            {
                var retorno = context.ViewEstCompraItem.Where(item =>
                    item.IDPRODUTO == wIdProduto && item.IDCOMPRA == wIdCompra).FirstOrDefault();

                if (retorno != null)
                {
                    context.Entry(retorno).State = EntityState.Detached;
                }

                return retorno;
            }
        }

        public static EstCompraItem GetByProduto(int wIdCompra, int wIdProduto)
        {
            using (var context = new WeldaraEntities())
            {
                var retorno = context.EstCompraItem.Where(item =>
                    item.IDPRODUTO == wIdProduto && item.IDCOMPRA == wIdCompra).FirstOrDefault();

                if (retorno != null)
                {
                    context.Entry(retorno).State = EntityState.Detached;
                }

                return retorno;
            }

        }

        /// <summary>
        /// Uses the caller's context and leaves it open. The match is detached, so that context no
        /// longer tracks the returned object.
        /// </summary>
        public static EstCompraItem GetByProduto(int wIdCompra, int wIdProduto, WeldaraEntities context)
        {
            var retorno = context.EstCompraItem.Where(item =>
                item.IDPRODUTO == wIdProduto && item.IDCOMPRA == wIdCompra).FirstOrDefault();

            if (retorno != null)
            {
                context.Entry(retorno).State = EntityState.Detached;
            }

            return retorno;
        }

        /// <summary>
        /// Performs the same order/product lookup as GetByProduto, but does not detach the result
        /// before the context is disposed.
        /// </summary>
        public static EstCompraItem GetAllByProduto(int wIDCompra, int wIdProduto)
        {
            using (var context = new WeldaraEntities
                   ())
            {
                EstCompraItem objListaPedido = context.EstCompraItem.Where(item =>
                    item.IDCOMPRA == wIDCompra && item.IDPRODUTO == wIdProduto).FirstOrDefault();

                return objListaPedido != null ? objListaPedido : null;
            }
        }
        public static List<EstCompraItem> GetAllByCompra(int wIDCompra)
        {
            using (var db = new WeldaraEntities
                   ())
            {
                var query = db.EstCompraItem.Where(item =>
                    item.IDCOMPRA == wIDCompra).OrderBy(item => item.IDCOMPRAITEM);

                return query.ToList();
            }
        }
        public static List<ViewEstCompraItem> GetAllViewByCompra(int wIDCompra)
        {
            using (var db = new WeldaraEntities
                   ())
            {
                var query = db.ViewEstCompraItem.Where(item =>
                    item.IDCOMPRA == wIDCompra).OrderBy(item => item.IDCOMPRAITEM);

                return query.ToList();
            }
        }
        /// <summary>
        /// Pending is ordered minus returned minus received, and Convert.ToDecimal turns a null
        /// quantity into 0. Example: ordered 10, returned 2, received 5 gives pending 3.
        /// </summary>
        public static void Alterar(EstCompraItem objEstCompraItem)
        {
            objEstCompraItem.QTDPENDENTE = objEstCompraItem.QTDPEDIDO - Convert.ToDecimal(objEstCompraItem.QTDEVOLVE) - Convert.ToDecimal(objEstCompraItem.QTDRECEB);

            new ClasseBaseDao<EstCompraItem>().Atualizar(objEstCompraItem);
        }

        /// <summary>
        /// Does the same recomputation as the other overload, but the update runs in the caller's
        /// context, so it can join the caller's unit of work.
        /// </summary>
        public static void Alterar(EstCompraItem objEstCompraItem, WeldaraEntities context)
        {
            objEstCompraItem.QTDPENDENTE = objEstCompraItem.QTDPEDIDO - Convert.ToDecimal(objEstCompraItem.QTDEVOLVE) - Convert.ToDecimal(objEstCompraItem.QTDRECEB);

            new ClasseBaseDao<EstCompraItem>().Atualizar(objEstCompraItem, context);
        }
        /// <summary>
        /// A new item starts with nothing received or returned, whatever values the caller set.
        /// </summary>
        public static void Salvar(EstCompraItem objEstCompraItem)
        {
            objEstCompraItem.QTDRECEB = 0.00M;
            objEstCompraItem.QTDEVOLVE = 0.00M;

            new ClasseBaseDao<EstCompraItem>().Inserir(objEstCompraItem);
        }
        public static void Excluir(EstCompraItem objEstCompraItem)
        {
            new ClasseBaseDao<EstCompraItem>().Excluir(objEstCompraItem);
        }
        /// <summary>
        /// Loads the order's items and deletes them one call at a time through Excluir. The deletes
        /// are not grouped, so a failure partway leaves the earlier deletions in place.
        /// </summary>
        public static void ExcluirAllByCompra(int wIDCompra)
        {
            using (var context = new WeldaraEntities())
            {
                List<EstCompraItem> lstCompraItem = GetAllByCompra(wIDCompra);
                foreach (EstCompraItem objCompraItem in lstCompraItem)
                {
                    Excluir(objCompraItem);
                }
            }
        }
    }
}
#pragma warning restore 1591
