/*
 * Validates, reads, inserts, updates, deletes and clones EstProducao rows, and builds the
 * dynamic-LINQ search filter. Reads use either a short-lived WeldaraEntities context or the
 * generic ClasseBaseDao. The string-based searches take the filter and value list produced by
 * MontaPesquisa, where each @n placeholder must match the position of its value in Valores.
 * Deletion calls EstProducaoItemBo, which removes each item's EstProducaoInsumo rows before the
 * item, so children are removed before the EstProducao row itself.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessEst.Producao
{
    public class EstProducaoBo
    {
        /// <summary>
        /// Collects one message per failed rule instead of throwing, so an empty list means the
        /// record passed and callers must check the count.
        /// </summary>
        public static List<string> Validar(EstProducao objEstProducao)
        {
            List<string> ListaErros = new List<string>();

            // The literal reads as the same date whether the culture puts day or month first, and
            // the test is strict, so exactly 01/01/1990 passes.
            if (objEstProducao.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
                ListaErros.Add("Data de Emissão Menor que 01/01/1990");

            if (objEstProducao.IDFILIAL == 0)
                ListaErros.Add("Informe Filial");

            return ListaErros;
        }

        public static void Alterar(EstProducao objEstProducao)
        {
            new ClasseBaseDao<EstProducao>().Atualizar(objEstProducao, "");
        }

        public static EstProducao GetByID(int IDProducao)
        {
            return new ClasseBaseDao<EstProducao>().GetByID("IDPRODUCAO", IDProducao);
        }

        public static ViewEstProducao GetByIDView(int IDPRODUCAO)
        {
            return new ClasseBaseDao<ViewEstProducao>().GetByID("IDPRODUCAO", IDPRODUCAO);
        }

        public static List<EstProducao> GetAllByEmpresa(int wIdEmpresa)
        {
            using (var ctx = new WeldaraEntities())
            {
                var op = ctx.EstProducao.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDPRODUCAO);

                // ToList runs the query before the context is disposed at the end of the using
                // block.
                return op.ToList();
            }
        }

        public static List<ViewEstProducao> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (var ctx = new WeldaraEntities())
            {
                var op = ctx.ViewEstProducao.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDPRODUCAO);

                return op.ToList();
            }
        }

        public static List<ViewEstProducao> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstProducao>().GetByQuery(Filtros, Valores, Ordem, "");
        }

        public static List<EstProducao> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Include eager-loads CLIENTE so it can be read after the context is gone; the
                // string Where and OrderBy come from System.Linq.Dynamic.Core and bind Valores by
                // position to @0, @1 and so on.
                var op = ctx.EstProducao.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return op.ToList();
            }
        }

        public static int QtdeItens(int IdProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Counts the item rows of the production and returns 0 when there are none.
                var op = ctx.EstProducaoItem.Where(e => e.IDPRODUCAO == IdProducao).Select(e => e.IDPRODUCAOITEM).Count();

                return op;
            }
        }

        public static int QtdBySituacao(int IdProducao, string Situacao)
        {
            using (var ctx = new WeldaraEntities())
            {
                // Same count, keeping only items whose SITUACAO equals Situacao exactly.
                var op = ctx.EstProducaoItem.Where(e => e.IDPRODUCAO == IdProducao
                    && e.SITUACAO == Situacao).Select(e => e.ITEM).Count();

                return op;
            }
        }

        public static void Salvar(EstProducao objEstProducao)
        {
            int max = 0;
            using (var ctx = new WeldaraEntities())
            {
                // Takes the maximum of what GetId yields for the company and table; if that
                // maximum is null, .Value throws before Inserir, so no row is written.
                max = ctx.GetId(objEstProducao.IDEMPRESA, "EstProducao", 1).Max().Value;
            }
            // Overwrites any CODPRODUCAO the caller set.
            objEstProducao.CODPRODUCAO = max;
            new ClasseBaseDao<EstProducao>().Inserir(objEstProducao, "");
        }

        public static void Excluir(EstProducao objEstProducao)
        {
            try
            {
                // Items and their inputs go first so the EstProducao row is removed after its
                // children.
                EstProducaoItemBo.ExcluirAllByProducao(objEstProducao.IDPRODUCAO);

                new ClasseBaseDao<EstProducao>().Excluir(objEstProducao, "");
            }
            catch (Exception Ex)
            {
                // Concatenating Ex embeds its full ToString text, stack trace included, in the new
                // message; the original is not kept as InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + Ex);
            }
        }

        public static EstProducao GetClone(int IDProducao)
        {
            using (var ctx = new WeldaraEntities())
            {
                // An unknown id gives null here, and Entry then throws.
                EstProducao producaoBase = ctx.EstProducao.Where(e => e.IDPRODUCAO == IDProducao).FirstOrDefault();

                ctx.Entry(producaoBase).State = System.Data.Entity.EntityState.Detached;

                EstProducao Clone = clonar.CopyEntity(ctx, producaoBase, false);

                return Clone;
            }
        }

        public static string MontaPesquisa(int IdEmpresa ,int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef, int IdCliente, string Situacao, int CodProducao, int IdPedido,
           ref List<object> Valores)
        {
            string Filtros = "";
            int cont = 0;

            // A code search ignores dates, client, order and situation, keeping only the filial
            // and company filters.
            if (CodProducao > 0)
            {
                Filtros += string.Format("CODPRODUCAO == @{0}", cont);
                Valores.Add(CodProducao);
                cont++;

                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", cont);
                    Valores.Add(IdFilial);
                    cont++;
                }
            }
            else
            {
                // DtRef "0" filters DTEMISSAO and "1" filters DTCADASTRO, both inclusive between
                // DataIni and DataFim; cont is still 0 here, hence the fixed @0 and @1.
                switch (DtRef)
                {
                    case "0":
                        Filtros += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                        break;
                    case "1":
                        Filtros += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                        break;
                }

                // Both dates are added on this branch so they fill @0 and @1 and the next
                // placeholder is @2.
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                cont = cont + 2;

                if (IdFilial > 0)
                {
                    Filtros += string.Format(" && IDFILIAL == @{0}", cont);
                    Valores.Add(IdFilial);
                    cont++;
                }

                if (IdCliente > 0)
                {
                    Filtros += string.Format(" && IDCLIENTE == @{0}", cont);
                    Valores.Add(IdCliente);
                    cont++;
                }

                if (IdPedido > 0)
                {
                    Filtros += string.Format(" && IDPEDIDO == @{0}", cont);
                    Valores.Add(IdPedido);
                    cont++;
                }

                // "T" means no situation filter; any other value must match exactly.
                if (Situacao != "T")
                {
                    Filtros += string.Format(" && SITUACAO == @{0}", cont);
                    Valores.Add(Situacao);
                    cont++;
                }
           }
            // The company clause comes last on both branches, taking the next free placeholder.
            Filtros += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            cont++;
            return Filtros;
        }
    }
}
