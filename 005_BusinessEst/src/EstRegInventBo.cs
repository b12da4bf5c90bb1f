/*
 * Manages inventory registers and their items: plain save, update and delete through
 * ClasseBaseDao, plus generation, counting and removal of the items. Gerar saves the register
 * first, then builds one item per product that EstEstoqueBo lists for the company, reading each
 * product's stock on the register date. AlterarContagem later overwrites an item's ESTOQUE with
 * the counted quantity, GetItens reads the items through a view, and ExcluirItens removes them
 * all. Each method uses its own short-lived context, so a register and its items are written in
 * separate transactions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessEst
{
    public class EstRegInventBo
    {
        public static List<string> Validar(EstRegInvent objRegInvent)
        {
            List<string> ListaDeErros = new List<string>();

            if (objRegInvent.DESCRICAO.Length <= 3)
            {
                ListaDeErros.Add("Descrição nao pode ser vazio");
            }
            return (ListaDeErros);
        }
        /// <summary>
        /// Looks up the register by IDREGINVENT and returns it after the context is disposed.
        /// </summary>
        public static EstRegInvent getByID(int IDRegInvent)
        {
            EstRegInvent RetEstRegInvent;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                RetEstRegInvent = (from e in context.EstRegInvent where e.IDREGINVENT == IDRegInvent select e).FirstOrDefault();
                context.Entry(RetEstRegInvent).State = System.Data.Entity.EntityState.Unchanged;
            }
            return RetEstRegInvent;
        }
        public static void Alterar(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Atualizar(objEstRegInvent, "");
        }
        public static List<EstRegInvent> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstRegInvent>().GetAllByEmpresa(wIdEmpresa, "");
        }
        /// <summary>
        /// Lists the registers of one company ordered by description; ToList runs before the
        /// context is disposed.
        /// </summary>
        public static List<EstRegInvent> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var lista = (from e in context.EstRegInvent where e.IDEMPRESA == wIdEmpresa orderby e.DESCRICAO select e);
                return lista.ToList();
            }
        }
        public static void Salvar(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Inserir(objEstRegInvent, "");
        }
        public static void Excluir(EstRegInvent objEstRegInvent)
        {
            new ClasseBaseDao<EstRegInvent>().Excluir(objEstRegInvent, "");
        }

        /// <summary>
        /// RemoveRange marks every item of the register for deletion and SaveChanges deletes them
        /// together; a register with no items changes nothing.
        /// </summary>
        public static void ExcluirItens(int IDRegInvent)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                context.EstRegInventItem.RemoveRange(context.EstRegInventItem.Where(i => i.IDREGINVENT == IDRegInvent));
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Items of one inventory register with the product's code, unit and description.
        /// </summary>
        public static List<ViewEstRegInventItem> GetItens(int IDRegInvent)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                return context.ViewEstRegInventItem.Where(i => i.IDREGINVENT == IDRegInvent).OrderBy(i => i.DESCRICAO).ToList();
            }
        }

        /// <summary>
        /// Saves the register and one item per active product of the company, with the branch's
        /// stock on the register's date (spSaldoRealByData) in ESTOQUE and ESTOQUEANT, and the
        /// product's cost and sale price.
        /// </summary>
        public static void Gerar(EstRegInvent objEstRegInvent)
        {
            // Salvar runs before the items are built, because each item copies
            // objEstRegInvent.IDREGINVENT after this call.
            Salvar(objEstRegInvent);
            // A register without DATA takes its stock as of today.
            DateTime data = objEstRegInvent.DATA ?? DateTime.Today;
            var itens = new List<EstRegInventItem>();
            foreach (ViewEstoque p in EstEstoqueBo.GetAllByEmpresaAlfa(Convert.ToInt32(objEstRegInvent.IDEMPRESA)))
            {
                // Stock is read per product and per branch, so a company with 500 products makes
                // 500 calls.
                decimal estoque = EstEstoqueBo.GetEstoqueByData(p.IDPRODUTO, objEstRegInvent.IDFILIAL, data);
                // A product with CUSTOUNIT null and PREVENDA 12.50 gets PRCCUSTO 0, CUSCONTAB 0
                // and PREVENDA 12.50.
                itens.Add(new EstRegInventItem
                {
                    IDREGINVENT = objEstRegInvent.IDREGINVENT,
                    IDPRODUTO = p.IDPRODUTO,
                    ESTOQUE = estoque,
                    ESTOQUEANT = estoque,
                    PRCCUSTO = p.CUSTOUNIT ?? 0,
                    CUSCONTAB = p.CUSTOUNIT ?? 0,
                    PREVENDA = p.PREVENDA ?? 0
                });
            }
            // All items are inserted in one SaveChanges, in a context separate from the one Salvar
            // used; if this save fails, the register already saved stays without items.
            using (WeldaraEntities context = new WeldaraEntities())
            {
                context.EstRegInventItem.AddRange(itens);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Stores the counted quantity of one item; ESTOQUEANT keeps the quantity generated.
        /// </summary>
        public static void AlterarContagem(int IDRegInventItem, decimal Estoque)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // First throws InvalidOperationException when no item has this id; only ESTOQUE is
                // changed.
                EstRegInventItem item = context.EstRegInventItem.First(i => i.IDREGINVENTITEM == IDRegInventItem);
                item.ESTOQUE = Estoque;
                context.SaveChanges();
            }
        }       
    }

}
