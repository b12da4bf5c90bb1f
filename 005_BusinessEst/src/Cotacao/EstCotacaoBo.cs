/*
 * Provides static business operations for quotations: validation, lookups of the quotation entity
 * and its view, insertion with a company-scoped sequential code, update, deletion, cloning, and
 * two reports read straight from SQL Server. Entity reads open a short-lived WeldaraEntities
 * context and either materialize or detach their results before it is disposed, while writes and
 * generic queries go through DAO.ClasseBaseDao. MontaPesquisa builds a Dynamic LINQ filter and
 * fills a value list in matching order, a pair that fits the Filtros and Valores parameters of
 * GetAllByQuery and GetAllByQueryRel. GetAllByRank and GetMapa bypass the context and fill
 * DataTables through ADO.NET.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Windows.Forms;

namespace BusinessEst.Cotacao
{
    public class EstCotacaoBo
    {
        /// <summary>
        /// Collects every failed rule instead of stopping at the first, so an empty list means the
        /// quotation passed. The date literal reads as the first of January whether the current
        /// culture puts the day or the month first.
        /// </summary>
        public static List<string> Validar(EstCotacao objEstCotacao)
        {
            List<string> mensagensDeErro = new List<string>();

            if (objEstCotacao.DTEMISSAO < Convert.ToDateTime("01/01/1990"))
            {
                mensagensDeErro.Add("Data de Emissão Menor que 01/01/1990");
            }
            if (objEstCotacao.IDFILIAL == 0)
            {
                mensagensDeErro.Add("Informe Filial");
            }

            return mensagensDeErro;
        }

        public static void Alterar(EstCotacao objEstCotacao)
        {
            new DAO.ClasseBaseDao<EstCotacao>().Atualizar(objEstCotacao, "");
        }

        public static EstCotacao GetByID(int IDCotacao)
        {
            return new DAO.ClasseBaseDao<EstCotacao>().GetByID("IDCotacao", IDCotacao);
        }

        /// <summary>
        /// The argument is matched against the IDCotacao key of the view, whatever its name.
        /// </summary>
        public static ViewEstCotacao GetByIDView(int IDPEDIDO)
        {
            return new DAO.ClasseBaseDao<ViewEstCotacao>().GetByID("IDCotacao", IDPEDIDO);
        }

        public static List<EstCotacao> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var sqlQuery = from c in ctx.EstCotacao
                               where c.IDEMPRESA == wIdEmpresa
                               orderby c.IDCOTACAO
                               select c;

                // ToList runs inside the using block because the query is deferred; enumerating it
                // after the context is disposed would throw.
                return sqlQuery.ToList();
            }
        }
        public static List<ViewEstCotacao> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var sqlQuery = from c in ctx.ViewEstCotacao
                               where c.IDEMPRESA == wIdEmpresa
                               orderby c.IDCOTACAO
                               select c;

                return sqlQuery.ToList();
            }
        }

        /// <summary>
        /// Returns the single view row for a company and quotation code, or null when none matches.
        /// </summary>
        public static DAO.ViewEstCotacao GetAllViewByCodCotacao(int wIdEmpresa, int CodCotacao)
        {
            // Cria a entidade de contexto.
            using (DAO.WeldaraEntities ctx = new DAO.WeldaraEntities())
            {
                // Realiza a carga no objeto.
                var rtn = ctx.ViewEstCotacao.Where(e => e.CODCOTACAO == CodCotacao && e.IDEMPRESA == wIdEmpresa).FirstOrDefault();
                // Detaching leaves the returned row untracked, so it no longer depends on the
                // context that is disposed on return.
                if (rtn != null)
                {
                    // Desanexa o objeto do contexto.
                    ctx.Entry(rtn).State = System.Data.Entity.EntityState.Detached;
                }

                // Retorna.
                return rtn;
            }
        }

        public static List<ViewEstCotacao> GetAllByQuery(string Filtros, List<object> Valores, string Ordem)
        {
            return new DAO.ClasseBaseDao<ViewEstCotacao>().GetByQuery(Filtros, Valores, Ordem, "");

        }
        public static List<EstCotacao> GetAllByQueryRel(string Filtros, List<object> Valores, string Ordem)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {

                var query = ctx.EstCotacao.Where(Filtros, Valores.ToArray()).OrderBy(Ordem);

                return query.ToList();
            }
        }
        public static void Salvar(EstCotacao objEstCotacao)
        {
            int FIdGetId = new int();
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                // The next code is fetched for the object's company in a separate context that is
                // closed before the insert, and CODCOTACAO is assigned before Inserir receives the
                // object.
                var objId = ctx.GetId(objEstCotacao.IDEMPRESA, "EstCotacao", 1);
                FIdGetId = objId.Max().Value;
            }
            objEstCotacao.CODCOTACAO = FIdGetId;
            new DAO.ClasseBaseDao<EstCotacao>().Inserir(objEstCotacao, "");
        }

        public static void Excluir(EstCotacao objEstCotacao)
        {

            try
            {
                new DAO.ClasseBaseDao<EstCotacao>().Excluir(objEstCotacao, "");
            }
            catch (Exception e)
            {
                // Any failure is rethrown as a plain Exception whose message embeds e.ToString(),
                // including type and stack trace; the new exception carries no InnerException.
                throw new Exception("Erro - Não foi possível excluir. Motivo: " + e);
            }
        }

        /// <summary>
        /// Loads the quotation by primary key, detaches it, and returns what clonar.CopyEntity
        /// produces from it.
        /// </summary>
        public static EstCotacao GetClone(int IDCotacao)
        {
            using (WeldaraEntities ctx = new WeldaraEntities())
            {
                var sqlQuery = (from c in ctx.EstCotacao
                                where c.IDCOTACAO == IDCotacao
                                select c).FirstOrDefault();
                ctx.Entry(sqlQuery).State = System.Data.Entity.EntityState.Detached;
                var rtn = clonar.CopyEntity(ctx, sqlQuery, false);
                return rtn;
            }
        }

        public static string MontaPesquisa(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, string DtRef,
            string Situacao, int CodCotacao, ref List<object> Valores)
        {
            string Pesquisa = "";
            int p = 0;
            // A search by code ignores the date range and situation; only the branch filter and
            // the company still apply.
            if (CodCotacao > 0)
            {
                Pesquisa += string.Format("CODCOTACAO == @{0}", p);
                Valores.Add(CodCotacao);
                p++;
                if (IdFilial > 0)
                {
                    Pesquisa += string.Format(" && IDFILIAL == @{0}", p);
                    Valores.Add(IdFilial);
                    p++;
                }
            }
            else
            {
                switch (DtRef)
                {
                    case "0":
                        // The date clause is always the first one, so its indices are fixed at 0
                        // and 1. Both bounds are inclusive, and DataFim is compared with whatever
                        // time part it carries.
                        Pesquisa += string.Format("DTEMISSAO >= @{0} && DTEMISSAO <= @{1}", 0, 1);
                        break;
                    case "1":
                        Pesquisa += string.Format("DTCADASTRO >= @{0} && DTCADASTRO <= @{1}", 0, 1);
                        break;
                }
                // The two dates are added after the switch in every case, matching the fixed @0
                // and @1.
                Valores.Add(DataIni);
                Valores.Add(DataFim);
                p += 2;
                if (IdFilial > 0)
                {
                    Pesquisa += string.Format(" && IDFILIAL == @{0}", p);
                    Valores.Add(IdFilial);
                    p++;
                }
                // Se situacao diferente de Todos
                if (Situacao != "T") {
                    Pesquisa += string.Format(" && SITUACAO == @{0}", p);
                    Valores.Add(Situacao);
                    p++;
                }
            }
            // The company clause is appended on both paths, so every filter is restricted to
            // IdEmpresa.
            Pesquisa += string.Format(" && IDEMPRESA == @{0}", p);
            Valores.Add(IdEmpresa);
            p++;
            return Pesquisa;
        }

        public static DataTable GetAllByRank(int IdCotacao)
        {
            SqlConnection myConnectionSql = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommandSql = new SqlCommand();
            DataTable Dataset1 = new DataTable();
            // Ranks each supplier of the quotation by its total over priced items (VRLUNIT > 0):
            // net value times quantity plus IPI and ST, for example 10 × 3 + 2 + 1 = 33. Row#
            // follows the supplier name, while order by 5 (the Total column) returns the cheapest
            // supplier first, so row numbers and row order differ.
            string oQuery = "select ROW_NUMBER() OVER(ORDER BY Fo.Nome ASC) AS Row#, EF.IDCOTACAOFORN, EF.IDForn, FO.Nome,";
            oQuery = oQuery + " SUM((EPrc.VLRLIQUIDO * EPro.Qtde) + Eprc.VALORIPI + Eprc.VALORST) as Total from EstCotacaoForn EF";
            oQuery = oQuery + " inner join EstCotacaoPreco EPrc on EPrc.IdCotacaoForn = EF.IdCotacaoForn";
            oQuery = oQuery + " inner join EstCotacaoProd EPro on EPro.IdCotacao = EF.IDCotacao and EPro.IdCotacaoProd = Eprc.IdCotacaoProd";
            oQuery = oQuery + " inner join FORNECEDOR FO on FO.IDFORN = EF.IDFORN";
            oQuery = oQuery + " where EF.IdCotacao = @IdCotacao";
            oQuery = oQuery + " and EPrc.VRLUNIT > 0.00";
            oQuery = oQuery + " group by EF.IDFORN, EF.IDCOTACAOFORN, FO.NOME";
            oQuery = oQuery + " order by 5";
            myCommandSql.CommandText = oQuery;
            myCommandSql.CommandType = CommandType.Text;
            myCommandSql.Parameters.Add("@IdCotacao", SqlDbType.Int).Value = IdCotacao;
            myCommandSql.Connection = myConnectionSql;
            myConnectionSql.Open();

            // The connection was opened explicitly above, so Fill leaves it open and the Close
            // that follows is what releases it.
            SqlDataAdapter myDataAdapter = new SqlDataAdapter(myCommandSql);
            myDataAdapter.Fill(Dataset1);
            myConnectionSql.Close();
            myDataAdapter.Dispose();
            return Dataset1;
        }

        public static DataTable GetMapa(int IdCotacao)
        {
            SqlConnection myConnectionSql = new SqlConnection(Conexao.GetStringConexao());
            SqlCommand myCommandSql = new SqlCommand();
            DataTable Dataset1 = new DataTable();
            // Total is the per-unit cost with taxes, ((net × qty) + IPI + ST) / qty, for example
            // (10 × 4 + 4 + 0) / 4 = 11.
            string oQuery = "Select EF.IDCOTACAO as cotacao, EF.IDFORN, FO.NOME, EPro.IdProduto, IT.IDUNIDADEENT, IT.Descricao, EPro.QTDE, ((EP.VLRLIQUIDO * EPro.Qtde) + EP.VALORIPI + EP.VALORST)/EPro.Qtde as Total, EP.MARCA, IT.CustoUnit,";
            oQuery = oQuery + " IT.IDFORN AS IdFornUlt, FOult.CODFORN, FOult.NOME AS NomeUltimo,";
            // Margem compares the quoted unit value with the item's stored cost and is positive
            // when the quote is higher: a cost of 10 and a quote of 12 give ((10 − 12) / 10) ×
            // −100 = 20. A zero or negative cost yields 0 instead of a division.
            oQuery = oQuery + " iif(IT.CUSTOUNIT > 0, (((IT.CUSTOUNIT - EP.VRLUNIT) / (IT.CUSTOUNIT)) * -100), 0) AS Margem";
            oQuery = oQuery + " from EstCotacaoPreco EP";
            oQuery = oQuery + " inner join EstCotacaoForn EF on EF.IdCotacaoForn = EP.IdCotacaoForn";
            oQuery = oQuery + " inner join EstCotacaoProd EPro on EPro.IdCotacao = EF.IDCotacao and EPro.IdCotacaoProd = EP.IdCotacaoProd";
            oQuery = oQuery + " inner join FORNECEDOR FO on FO.IDFORN = EF.IDFORN";
            // The inner join drops quoted products with no EstEstoque row; the left join that
            // follows keeps products whose last supplier is missing, with null CODFORN and
            // NomeUltimo.
            oQuery = oQuery + " inner join EstEstoque IT on IT.IDPRODUTO = EPro.IdProduto";
            oQuery = oQuery + " left outer join FORNECEDOR FOult on FOult.IDFORN = IT.IDFORN";
            oQuery = oQuery + " where EF.IDCOTACAO = @IdCotacao";
            oQuery = oQuery + " and EP.VRLUNIT > 0.00";
            // Column 6 is IT.Descricao.
            oQuery = oQuery + " order by EF.IDFORN, EPro.IdProduto, 6 desc";
            myCommandSql.CommandText = oQuery;
            myCommandSql.CommandType = CommandType.Text;
            myCommandSql.Parameters.Add("@IdCotacao", SqlDbType.Int).Value = IdCotacao;
            myCommandSql.Connection = myConnectionSql;
            myConnectionSql.Open();

            SqlDataAdapter myDataAdapter = new SqlDataAdapter(myCommandSql);
            myDataAdapter.Fill(Dataset1);
            myConnectionSql.Close();
            myDataAdapter.Dispose();
            return Dataset1;
        }

    }
}
