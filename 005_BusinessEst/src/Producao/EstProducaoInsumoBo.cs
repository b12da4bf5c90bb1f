/*
 * Validates, reads, inserts, updates and deletes EstProducaoInsumo rows, each linked to one
 * production item through IDPRODUCAOITEM. Id lookups and single-row writes go through
 * ClasseBaseDao, while the per-item lists query WeldaraEntities directly, ordered by
 * IDPRODUCAOINSUMO. ExcluirAllByProducaoItem is what EstProducaoItemBo calls to clear an item's
 * rows before the item itself is deleted.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Producao
{
    public class EstProducaoInsumoBo
    {
        /// <summary>
        /// Returns all failed rules as messages; an empty list means the row passed.
        /// </summary>
        public static List<string> Validar(EstProducaoInsumo objEstProducaoInsumo)
        {
            List<string> ListaErros = new List<string>();

            // Only a quantity of exactly zero is rejected, so a negative QTDE passes.
            if (objEstProducaoInsumo.QTDE == Convert.ToDecimal(0))
                ListaErros.Add("Informe a quantidade");

            if (objEstProducaoInsumo.IDPRODUTO == 0)
                ListaErros.Add("Informe Produto/Serviço");

            return ListaErros;
        }

        public static EstProducaoInsumo GetByID(int IDProducaoInsumo)
        {
            return new ClasseBaseDao<EstProducaoInsumo>().GetByID("IDPRODUCAOINSUMO", IDProducaoInsumo);
        }

        public static List<EstProducaoInsumo> GetAllByProducaoItem(int wIDProducaoItem)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Materialised inside the using block; an item with no rows gives an empty list.
                var op = ctx.EstProducaoInsumo.Where(e => e.IDPRODUCAOITEM == wIDProducaoItem).OrderBy(e => e.IDPRODUCAOINSUMO);

                return op.ToList();
            }
        }

        public static List<ViewEstProducaoInsumo> GetAllViewByProducaoItem(int wIDProducaoItem)
        {
            using (var ctx = new WeldaraEntities())
            {
                var op = ctx.ViewEstProducaoInsumo.Where(e => e.IDPRODUCAOITEM == wIDProducaoItem).OrderBy(e => e.IDPRODUCAOINSUMO);

                return op.ToList();
            }
        }

        public static void Alterar(EstProducaoInsumo objEstProducaoInsumo)
        {
            new ClasseBaseDao<EstProducaoInsumo>().Atualizar(objEstProducaoInsumo, "");
        }

        public static void Salvar(EstProducaoInsumo objEstProducaoInsumo)
        {
            new ClasseBaseDao<EstProducaoInsumo>().Inserir(objEstProducaoInsumo, "");
        }

        public static void Excluir(EstProducaoInsumo objEstProducaoInsumo)
        {
           new ClasseBaseDao<EstProducaoInsumo>().Excluir(objEstProducaoInsumo, "");
        }

        /// <summary>
        /// Loads all rows of the item and deletes each one individually through Excluir; when the
        /// item has none, nothing is deleted.
        /// </summary>
        public static void ExcluirAllByProducaoItem(int wIDProducaoItem)
        {
            using (var ctx = new WeldaraEntities())
            {
                List<EstProducaoInsumo> ListaInsumos = EstProducaoInsumoBo.GetAllByProducaoItem(wIDProducaoItem);

                foreach (EstProducaoInsumo e in ListaInsumos)
                {
                    EstProducaoInsumoBo.Excluir(e);
                }
            }
        }


    }
}
