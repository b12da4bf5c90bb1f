/*
 * Looks up, saves and searches advance ticket sales. Sales get their CODVENDA from the per-company
 * counter before insert. MontaPesquisa builds a filter plus value list, which GetAllByQuery hands
 * to the generic DAO over ViewRodVenda. The view form of a sale also feeds the ticket coupon
 * report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DAO;

namespace BusinessRodov
{
    /// <summary>
    /// Advance ticket sales of the road passenger service (rodVENDA): lookups and the search
    /// filter over ViewRodVenda.
    /// </summary>
    public class RodVendaBo
    {
        public static rodVENDA GetByID(int IdVenda)
        {
            return new ClasseBaseDao<rodVENDA>().GetByID("IDVENDA", IdVenda);
        }

        /// <summary>
        /// Same key as GetByID, but returns the view row that carries the customer name and line
        /// description the coupon prints.
        /// </summary>
        public static ViewRodVenda GetByIDView(int IdVenda)
        {
            return new ClasseBaseDao<ViewRodVenda>().GetByID("IDVENDA", IdVenda);
        }

        public static List<ViewRodVenda> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewRodVenda>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>Inserts the sale with the company's next sale number (CODVENDA).</summary>
        public static void Salvar(rodVENDA objVenda)
        {
            using (WeldaraEntities db = new WeldaraEntities())
            {
                objVenda.CODVENDA = db.GetId(objVenda.IDEMPRESA, "rodVENDA", 1).Max();
            }
            new ClasseBaseDao<rodVENDA>().Inserir(objVenda, "");
        }

        public static void Alterar(rodVENDA objVenda)
        {
            new ClasseBaseDao<rodVENDA>().Atualizar(objVenda, "");
        }

        public static void Excluir(rodVENDA objVenda)
        {
            new ClasseBaseDao<rodVENDA>().Excluir(objVenda);
        }

        /// <summary>
        /// The filter for the sales search. A positive CodVenda looks the sale up by its number
        /// alone; DtRef "1" filters the trip date, otherwise the sale date; ValorIni 0 means no
        /// value range; "T" situation means all.
        /// </summary>
        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef,
            int IdCliente, int IdLinha, int IdProduto, decimal ValorIni, decimal ValorFim, string Situacao, int CodVenda,
            ref List<object> Valores)
        {
            // Unlike the asset searches, the company condition is appended last, so its index is
            // whatever cont has reached; Valores must arrive empty for the indexes to line up.
            string Filtro = "";
            int cont = 0;

            // Example: CodVenda 42 yields "CODVENDA == @0 && IDEMPRESA == @1" with Valores [42,
            // IdEmpresa], skipping the dates and every other filter.
            if (CodVenda > 0)
            {
                Filtro += string.Format("CODVENDA == @{0}", cont);
                Valores.Add(CodVenda);
                cont++;
            }
            else
            {
                // Any DtRef other than "1" filters the sale date; both bounds are inclusive.
                string campo = DtRef == "1" ? "DTVIAGEM" : "DTVENDA";
                Filtro += string.Format("{0} >= @{1} && {0} <= @{2}", campo, cont, cont + 1);
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                cont += 2;

                if (IdFilial > 0)
                {
                    Filtro += string.Format(" && IDFILIAL == @{0}", cont);
                    Valores.Add(IdFilial);
                    cont++;
                }
                if (IdCliente > 0)
                {
                    Filtro += string.Format(" && IDCLIENTE == @{0}", cont);
                    Valores.Add(IdCliente);
                    cont++;
                }
                if (IdLinha > 0)
                {
                    Filtro += string.Format(" && IDLINHA == @{0}", cont);
                    Valores.Add(IdLinha);
                    cont++;
                }
                if (IdProduto > 0)
                {
                    Filtro += string.Format(" && IDPRODUTO == @{0}", cont);
                    Valores.Add(IdProduto);
                    cont++;
                }
                // The value range applies only when ValorIni is above zero, and ValorFim is then
                // taken as given; a ValorIni of 0 drops the range even when ValorFim is set.
                if (ValorIni > 0)
                {
                    Filtro += string.Format(" && TOTRECEBIDO >= @{0} && TOTRECEBIDO <= @{1}", cont, cont + 1);
                    Valores.Add(ValorIni);
                    Valores.Add(ValorFim);
                    cont += 2;
                }
                // Any value other than "T" is matched exactly.
                if (Situacao != "T")
                {
                    Filtro += string.Format(" && SITUACAO == @{0}", cont);
                    Valores.Add(Situacao);
                    cont++;
                }
            }

            // Example: no number, sale dates, IdLinha 3 and situation "T" give "DTVENDA >= @0 &&
            // DTVENDA <= @1 && IDLINHA == @2 && IDEMPRESA == @3".
            Filtro += string.Format(" && IDEMPRESA == @{0}", cont);
            Valores.Add(IdEmpresa);
            return Filtro;
        }
    }
}
