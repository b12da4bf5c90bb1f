/*
 * Validates, reads, inserts, updates and deletes EstProducaoItem rows belonging to one EstProducao
 * through IDPRODUCAO. Deleting an item first removes its EstProducaoInsumo rows through
 * EstProducaoInsumoBo, and ExcluirAllByProducao repeats that for every item, which is how
 * EstProducaoBo.Excluir clears a production's children before its own row. MaxItem reads the
 * highest ITEM number of a production, and the lists are ordered by IDPRODUCAOITEM.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Producao
{
    public class EstProducaoItemBo
    {
        /// <summary>
        /// Returns all failed rules as messages; an empty list means the item passed.
        /// </summary>
        public static List<string> Validar(EstProducaoItem objEstProducaoItem)
        {
            List<string> ListaErros = new List<string>();

            // Only a quantity of exactly zero is rejected, so a negative QTDE passes.
            if (objEstProducaoItem.QTDE == Convert.ToDecimal(0))
                ListaErros.Add("Informe a quantidade");

            if (objEstProducaoItem.IDPRODUTO == 0)
                ListaErros.Add("Informe Produto/Serviço");

            return ListaErros;
        }

        public static EstProducaoItem GetByID(int IDProducaoItem)
        {
            return new ClasseBaseDao<EstProducaoItem>().GetByID("IDPRODUCAOITEM", IDProducaoItem);
        }

        public static List<EstProducaoItem> GetAllByProducao(int wIDProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Materialised before the context is disposed; a production with no items gives an
                // empty list.
                var op = ctx.EstProducaoItem.Where(e => e.IDPRODUCAO == wIDProducao).OrderBy(e => e.IDPRODUCAOITEM);

                return op.ToList();
            }
        }

        public static List<ViewEstProducaoItem> GetAllViewByProducao(int wIDProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                var op = ctx.ViewEstProducaoItem.Where(e => e.IDPRODUCAO == wIDProducao).OrderBy(e => e.IDPRODUCAOITEM);

                return op.ToList();
            }
        }

        /// <summary>
        /// Returns the highest ITEM of the production as a nullable value, so callers must allow
        /// for null.
        /// </summary>
        public static int? MaxItem(int IdProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                var op = ctx.EstProducaoItem.Where(e => e.IDPRODUCAO == IdProducao).Select(e => e.ITEM).Max();

                return op;
            }
        }

        public static void Alterar(EstProducaoItem objEstProducaoItem)
        {
            new ClasseBaseDao<EstProducaoItem>().Atualizar(objEstProducaoItem, "");
        }

        public static void Salvar(EstProducaoItem objEstProducaoItem)
        {
            new ClasseBaseDao<EstProducaoItem>().Inserir(objEstProducaoItem, "");
        }

        public static void Excluir(EstProducaoItem objEstProducaoItem)
        {
            try
            {
                // The item's input rows are removed before the item row.
                EstProducaoInsumoBo.ExcluirAllByProducaoItem(objEstProducaoItem.IDPRODUCAOITEM);
                new ClasseBaseDao<EstProducaoItem>().Excluir(objEstProducaoItem, "");
            }
            catch (Exception Ex)
            {
                // Concatenating Ex embeds its full ToString text in the message, and the original
                // exception is not kept as InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + Ex);
            }
        }

        /// <summary>
        /// Each item goes through Excluir, so its input rows are removed too; an exception from any
        /// item stops the loop.
        /// </summary>
        public static void ExcluirAllByProducao(int wIDProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                List<EstProducaoItem> ListaProducaoItem = EstProducaoItemBo.GetAllByProducao(wIDProducao);

                foreach (EstProducaoItem e in ListaProducaoItem)
                {
                    EstProducaoItemBo.Excluir(e);
                }
            }
        }
    }
}
