/*
 * Business rules for order items: validation of quantity and product, read queries over the item
 * table and its view, and insert, update and delete operations that keep branch stock in step with
 * each item. Reads open a short-lived WeldaraEntities context and return materialized lists that
 * outlive it. Salvar, Alterar and Excluir load the parent order and the stock product, write the
 * item through ClasseBaseDao, and move stock through EstoqueCCBo by quantity times FATORSAI. Stock
 * is skipped for products whose TIPOPROD is "S" and for orders whose TIPO is "ORC".
 * ExcluirAllByPedido deletes items one at a time through Excluir so each deletion returns its
 * stock.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst
{
    public class EstPedidoItemBo
    {
        /// <summary>
        /// Returns every message that applies, so an empty list means both checks passed; a QTDE or
        /// IDPRODUTO of zero each adds one message.
        /// </summary>
        public static List<string> Validar(EstPedidoItem objEstPedidoItem)
        {
            List<string> Erros = new List<string>();

            if (objEstPedidoItem.QTDE == 0)
            {
                Erros.Add("Informe a quantidade");
            }

            if (objEstPedidoItem.IDPRODUTO == 0)
            {
                Erros.Add("Informe Produto/Serviço");
            }

            return (Erros);

        }

        /// <summary>
        /// Returns null when no row matches; a found entity is detached, so its values stay as
        /// read. Alterar calls this before updating so it still holds the stored QTDE and FATORSAI.
        /// </summary>
        public static EstPedidoItem GetByID(int IDPEDIDOItem)
        {
            EstPedidoItem objItem;

            using (WeldaraEntities context = new WeldaraEntities())
            {
                objItem = context.EstPedidoItem.Where(x => x.IDPEDIDOITEM == IDPEDIDOItem).FirstOrDefault();
                if (objItem != null)
                {
                    context.Entry(objItem).State = System.Data.Entity.EntityState.Detached;
                }
            }
            return objItem;
        }

        /// <summary>
        /// Reads the view rather than the table, so rows carry columns such as DescProduto, LOCAL
        /// and CODPRODUTO that the sibling orderings use; items with SITUACAO "CA" are left out.
        /// </summary>
        public static List<ViewEstPedidoItem> GetAllByPedidoView(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.ViewEstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            && EstPedidoItem.SITUACAO != "CA"
                            orderby EstPedidoItem.IDPEDIDOITEM
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Same filter as GetAllByPedidoView, sorted by product description and then SEQITEM.
        /// </summary>
        public static List<ViewEstPedidoItem> GetAllByPedidoViewAlfa(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.ViewEstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            && EstPedidoItem.SITUACAO != "CA"
                            orderby EstPedidoItem.DescProduto, EstPedidoItem.SEQITEM
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Same filter, sorted by LOCAL and then CODPRODUTO.
        /// </summary>
        public static List<ViewEstPedidoItem> GetAllByPedidoViewByLocal(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.ViewEstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            && EstPedidoItem.SITUACAO != "CA"
                            orderby EstPedidoItem.LOCAL, EstPedidoItem.CODPRODUTO
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Adds DTENTREGUE == null to the by-local query, keeping only items with no delivery date.
        /// </summary>
        public static List<ViewEstPedidoItem> GetAllByPedidoViewByNaoEntregue(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.ViewEstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            && EstPedidoItem.SITUACAO != "CA"
                            && EstPedidoItem.DTENTREGUE == null
                            orderby EstPedidoItem.LOCAL, EstPedidoItem.CODPRODUTO
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Returns every item of the order whatever its SITUACAO; ExcluirAllByPedido uses it, so
        /// items in any situation are deleted.
        /// </summary>
        public static List<EstPedidoItem> GetAllItensByPedido(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.EstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            orderby EstPedidoItem.IDPEDIDOITEM
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Unlike GetAllItensByPedido, keeps only items whose SITUACAO is null.
        /// </summary>
        public static List<EstPedidoItem> GetAllByPedido(int wIDPEDIDO)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var query = from EstPedidoItem in context.EstPedidoItem
                            where EstPedidoItem.IDPEDIDO == wIDPEDIDO
                            && EstPedidoItem.SITUACAO == null
                            orderby EstPedidoItem.IDPEDIDOITEM
                            select EstPedidoItem;
                return (query.ToList());
            }
        }

        /// <summary>
        /// Stock is corrected by returning the old quantity and withdrawing the new one, both
        /// scaled by FATORSAI. Example: old QTDE 2 with FATORSAI 12, new QTDE 5 with FATORSAI 12,
        /// puts back 24 and takes 60, a net withdrawal of 36. With EOrcamento true the return step
        /// is skipped and only the new quantity is withdrawn.
        /// </summary>
        public static void Alterar(EstPedidoItem objEstPedidoItem, int wIdFunc, bool EOrcamento = false)
        {
            // Must run before the update so the stored quantity and factor are read, not the
            // incoming ones.
            EstPedidoItem objEstPedidoItemOld = EstPedidoItemBo.GetByID(objEstPedidoItem.IDPEDIDOITEM);
            decimal QtdeOld = objEstPedidoItemOld.QTDE;
            objEstPedidoItem.DTMOV = DateTime.Now;

            ClasseBaseDao<EstPedidoItem> DAO = new ClasseBaseDao<EstPedidoItem>();
            DAO.Atualizar(objEstPedidoItem, "");

            EstPedido objPed = EstPedidoBo.GetByID(objEstPedidoItem.IDPEDIDO);
            EstEstoque objEst = EstEstoqueBo.GetByID(objEstPedidoItem.IDPRODUTO);

            //SE PASSAR A FICA BAIXADA A ARMA NO SISTEMA DE ARMAS.
            if (objEstPedidoItem.IDARMA.HasValue)
            {
                // Runs on every update of an item with IDARMA, not only on its first save.
                ArmaARMA objArmaArma = BusinessEst.Armas.ArmaArmaBo.getByID(objEstPedidoItem.IDARMA.Value);
                objArmaArma.SITUACAO = "BX";
                BusinessEst.Armas.ArmaArmaBo.Alterar(objArmaArma);
            }
            //ATUALIZAR ESTOQUE
            if (objEst.TIPOPROD != "S" && objPed.TIPO != "ORC")
            {
                if (EOrcamento == false)
                    EstoqueCCBo.EntraEstoque(objEstPedidoItem.IDPRODUTO, objPed.IDFILIAL.Value, QtdeOld * objEstPedidoItemOld.FATORSAI.Value);
                // Passes "N" as the last argument, whereas Salvar passes "S" for TIPO "ACE"
                // orders.
                EstoqueCCBo.TiraEstoque(objEstPedidoItem.IDPRODUTO, objPed.IDFILIAL.Value, wIdFunc, objEstPedidoItem.QTDE * objEstPedidoItem.FATORSAI.Value, "N");
            }
        }

        /// <summary>
        /// PRCCUSTO is copied from the product's CUSTOCONTAB at insert time. With TiraEstoque false
        /// the item and the IDARMA change are still saved, but no stock is withdrawn.
        /// </summary>
        public static void Salvar(EstPedidoItem objEstPedidoItem, int wIdFunc, bool TiraEstoque = true)
        {
            EstPedido objPed = EstPedidoBo.GetByID(objEstPedidoItem.IDPEDIDO);
            EstEstoque objEst = EstEstoqueBo.GetByID(objEstPedidoItem.IDPRODUTO);

            objEstPedidoItem.DTMOV = DateTime.Now;
            objEstPedidoItem.PRCCUSTO = Convert.ToDecimal(objEst.CUSTOCONTAB);

            ClasseBaseDao<EstPedidoItem> DAO = new ClasseBaseDao<EstPedidoItem>();
            DAO.Inserir(objEstPedidoItem, "");

            //SE PASSAR A FICA BAIXADA A ARMA NO SISTEMA DE ARMAS.
            if (objEstPedidoItem.IDARMA.HasValue)
            {
                ArmaARMA objArmaArma = BusinessEst.Armas.ArmaArmaBo.getByID(objEstPedidoItem.IDARMA.Value);
                objArmaArma.SITUACAO = "BX";
                BusinessEst.Armas.ArmaArmaBo.Alterar(objArmaArma);
            }

            string TipoEntSaida = "N";
            // Only "ACE" orders pass "S" to TiraEstoque; every other type passes "N".
            if (objPed.TIPO == "ACE")
                TipoEntSaida = "S";

            //ATUALIZAR ESTOQUE DA FILIAL DO PEDIDO
            if (TiraEstoque)
                if (objEst.TIPOPROD != "S" && objPed.TIPO != "ORC")
                    EstoqueCCBo.TiraEstoque(objEstPedidoItem.IDPRODUTO, objPed.IDFILIAL.Value, wIdFunc, objEstPedidoItem.QTDE * objEstPedidoItem.FATORSAI.Value, TipoEntSaida);
        }

        /// <summary>
        /// The item's QTDE times FATORSAI is returned to the order's branch before the row is
        /// deleted. Example: QTDE 3 with FATORSAI 6 returns 18 units. ORC orders and TIPOPROD "S"
        /// products are removed without touching stock.
        /// </summary>
        public static void Excluir(EstPedidoItem objEstPedidoItem)
        {
            EstPedido objPed = EstPedidoBo.GetByID(objEstPedidoItem.IDPEDIDO);

            //se for pedido, devolve estoque do item
            if (objPed.TIPO != "ORC")
            {
                EstEstoque objEst = EstEstoqueBo.GetByID(objEstPedidoItem.IDPRODUTO);
                if (objEst.TIPOPROD != "S")
                    EstoqueCCBo.EntraEstoque(objEstPedidoItem.IDPRODUTO, objPed.IDFILIAL.Value, objEstPedidoItem.QTDE * objEstPedidoItem.FATORSAI.Value);
            }

            ClasseBaseDao<EstPedidoItem> DAO = new ClasseBaseDao<EstPedidoItem>();
            DAO.Excluir(objEstPedidoItem, "");
        }

        public static void ExcluirAllByPedido(int wIDPedido)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Each item goes through Excluir so the stock return happens per item.
                List<EstPedidoItem> Dados = GetAllItensByPedido(wIDPedido);

                foreach (EstPedidoItem Item in Dados)
                {
                    Excluir(Item);
                }
            }
        }
    }
}
