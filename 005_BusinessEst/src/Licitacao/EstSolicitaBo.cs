/*
 * Business operations for purchase requests (EstSolicita): validation, lookups of the table and
 * its views, totals over request items, saving, deleting, and turning an authorised request into a
 * purchase order. Reads go through the shared ClasseBaseDao or through a fresh WeldaraEntities
 * context per call that is disposed before returning. Searches come in two shapes. The
 * MontaPesquisa builders return a Dynamic LINQ filter with @n placeholders and fill a values list
 * in the same order, for GetAllByQuery or GetAllByQueryRel. MontaPesquisaInterna_DT returns a full
 * SQL string with values written inline, for GetAllByQuery_DT. Deletion goes through
 * EstSolicitaItemBo so that items are removed before their request.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Dynamic.Core;

namespace BusinessEst.Licitacao
{
    public class EstSolicitaBo
    {
        /// <summary>
        /// Values of the TIPO column that the filter builders use to keep customer requests and
        /// internal requests apart.
        /// </summary>
        private const String TipoCliente = "C";
        private const String TipoInterna = "I";

        /// <summary>
        /// Collects messages instead of throwing and saves nothing. An empty list means the request
        /// passed every check.
        /// </summary>
        public static List<String> Validar(DAO.EstSolicita objEstSolicita) {
            List<String> Erros = new List<string>();
            // The cut-off is parsed from a string by Convert.ToDateTime, so the parse follows the
            // current culture.
            if (objEstSolicita.DTEMISSAO < Convert.ToDateTime("01/01/1990")){ Erros.Add("Data de Emissão Menor que 01/01/1990");}
            // Zero is taken as "not informed" for both the branch and the customer.
            if (objEstSolicita.IDFILIAL == 0){ Erros.Add("Informe Filial");}
            if (objEstSolicita.IDCLIENTE == 0){ Erros.Add("Informe Cliente");}
            return Erros;
        }

        /// <summary>
        /// Validar is not called here, so callers run it before updating.
        /// </summary>
        public static void Alterar(DAO.EstSolicita objEstSolicita) {
            new ClasseBaseDao<EstSolicita>().Atualizar(objEstSolicita);
        }
        /// <summary>
        /// The key column is passed by name to the generic DAO lookup.
        /// </summary>
        public static EstSolicita GetByID(int IDSolicita)
        {
            return new DAO.ClasseBaseDao<EstSolicita>().GetByID("IDSOLICITA", IDSolicita);
        }

        public static ViewEstSolicita GetByIDView(int IDPEDIDO)
        {
            return new DAO.ClasseBaseDao<ViewEstSolicita>().GetByID("IDSOLICITA", IDPEDIDO);
        }

        /// <summary>
        /// ToList runs the query inside the using block, so the returned list can still be used
        /// after the context is disposed.
        /// </summary>
        public static List<EstSolicita> GetAllByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.EstSolicita.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDSOLICITA);
                return ret.ToList();
            }
        }
        public static List<ViewEstSolicita> GetAllViewByEmpresa(int wIdEmpresa)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.ViewEstSolicita.Where(e => e.IDEMPRESA == wIdEmpresa).OrderBy(e => e.IDSOLICITA);
                return ret.ToList();
            }
        }

        /// <summary>
        /// Returns the first row for the company and code, or null. The row is detached before the
        /// context is disposed, so it is not tracked by that context.
        /// </summary>
        public static ViewEstSolicita GetAllViewByCodSolicita(int wIdEmpresa, int CodSolicita)
        {
            ViewEstSolicita linha;
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                linha = contexto.ViewEstSolicita.Where(e => e.CODSOLICITA == CodSolicita && e.IDEMPRESA == wIdEmpresa).FirstOrDefault();
                if (linha != null)
                { contexto.Entry(linha).State = System.Data.Entity.EntityState.Detached; }
            }
            return linha;
        }

        public static ViewEstSolicita GetAllViewByOS(int wIdEmpresa, int IdOs)
        {
            ViewEstSolicita linha;
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                linha = contexto.ViewEstSolicita.Where(e => e.IDOS == IdOs && e.IDEMPRESA == wIdEmpresa).FirstOrDefault();
                if (linha != null)
                { contexto.Entry(linha).State = System.Data.Entity.EntityState.Detached; }
            }
            return linha;
        }


        public static List<ViewEstCotacao> GetAllViewCotacao(int wIdSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.ViewEstCotacao.Where(e => e.IDSOLICITA == wIdSolicita).OrderBy(e => e.CODCCUSTO).ThenBy(e => e.IDSOLICITA);
                return ret.ToList();
            }
        }

        /// <summary>
        /// Finds order items that came from this request by joining the order-item view to request
        /// items on IDSOLICITAITEM and keeping only the order-item side. GeraCompra uses these rows
        /// to skip request items already on an order.
        /// </summary>
        public static List<ViewEstCompraItem> GetAllViewOrdemCompra(int wIdSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.ViewEstCompraItem.Join(contexto.EstSolicitaItem, e => e.IDSOLICITAITEM, s => s.IDSOLICITAITEM, 
                    (e, s) => new { e, s }).Where(h => h.s.IDSOLICITA == wIdSolicita)
                    .OrderBy(h => h.e.CODCCUSTO).ThenBy(h => h.e.IDCOMPRAITEM).Select(h => h.e);

                return ret.ToList();
            }
        }

        public static List<ViewEstSolicita> GetAllByQuery(string Filtros, List<Object> Valores, string Ordem)
        {
            return new ClasseBaseDao<ViewEstSolicita>().GetByQuery(Filtros, Valores, Ordem);
        }

        /// <summary>
        /// Runs the same query as GetAllByQuery and returns only the number of rows.
        /// </summary>
        public static int GetAllQtdByQuery(string Filtros, List<Object> Valores, string Ordem)
        {
            return ( new ClasseBaseDao<ViewEstSolicita>().GetByQuery(Filtros, Valores, Ordem)).Count();
        }

        public static List<EstSolicita> GetAllByQueryRel(string Filtros, List<Object> Valores, string Ordem)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                // System.Linq.Dynamic.Core parses the filter and order strings. Include loads each
                // request's CLIENTE navigation in the same query.
                var ret = contexto.EstSolicita.Include("CLIENTE").Where(Filtros, Valores.ToArray()).OrderBy(Ordem);
                return ret.ToList();
            }
        }

        /// <summary>
        /// Sums quantity times unit price over the request's items in the database. Example: items
        /// 2 × 10.00 and 1 × 5.50 give 25.50.
        /// </summary>
        public static Nullable<decimal> ValorTotal(int IdSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.EstSolicitaItem.Where(e => e.IDSOLICITA == IdSolicita).Select(e => e.PRCUNIT * e.QTDE).Sum();
                return ret;
            }
        }

        /// <summary>
        /// Counts the request's item rows, not the sum of their quantities.
        /// </summary>
        public static int QtdeItens(int IdSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var ret = contexto.EstSolicitaItem.Where(e => e.IDSOLICITA == IdSolicita).Select(e => e.IDSOLICITAITEM).Count();
                return ret;
            }
        }

        /// <summary>
        /// The request code CODSOLICITA is taken from GetId for the request's company and
        /// "EstSolicita" before the insert. IDSOLICITA is left for the insert to fill.
        /// </summary>
        public static void Salvar(EstSolicita objEstSolicita) {

            Nullable<int> IdIns;
            using (WeldaraEntities EntData = new WeldaraEntities())
            { IdIns = EntData.GetId(objEstSolicita.IDEMPRESA, "EstSolicita", 1).Max(); }
            objEstSolicita.CODSOLICITA = IdIns.Value;

            new ClasseBaseDao<EstSolicita>().Inserir(objEstSolicita);
        }
        public static void Excluir(EstSolicita objEstSolicita) {
            try
            {
                // The items go first and the header second, each through its own DAO call. Any
                // exception is rethrown as a new Exception whose message carries the full text of
                // the original.
                EstSolicitaItemBo.ExcluirAllBySolicita(objEstSolicita.IDSOLICITA);
                new ClasseBaseDao<EstSolicita>().Excluir(objEstSolicita);
            }
            catch (Exception ex)
            { throw new Exception("Erro - Não foi possível excluir. Motivo: " + ex); }
           
        }

        /// <summary>
        /// The row is detached before CopyEntity, so the copy that is returned is not tied to the
        /// tracked row.
        /// </summary>
        public static EstSolicita GetClone(int IDSolicita)
        {
            using (WeldaraEntities contexto = new WeldaraEntities())
            {
                var linha = contexto.EstSolicita.Where(e => e.IDSOLICITA == IDSolicita).FirstOrDefault();
                
                contexto.Entry(linha).State = System.Data.Entity.EntityState.Detached;
                var retorno = clonar.CopyEntity(contexto, linha);
                // gera um clone apenas
                return retorno;
            }
        }

        /// <summary>
        /// Turns an authorised request ("AT") into a purchase order: one order item for each open
        /// ("AB") request item that is not on an order yet, at the request's quantity and unit
        /// price. The supplier starts as the first product's supplier, for the buyer to adjust
        /// with the prices. A non-empty erro means no order was created; otherwise registro holds
        /// the saved order.
        /// </summary>
        public static (string erro, EstCompra registro) GeraCompra(EstSolicita solicita)
        {
            if (solicita.SITUACAO != "AT")
                return ("Solicitação não está autorizada", null);

            // Ids of request items that already appear on some purchase order.
            var jaEmCompra = GetAllViewOrdemCompra(solicita.IDSOLICITA).Select(e => e.IDSOLICITAITEM).ToList();
            // Items without a product are left out, because an order item needs IDPRODUTO.
            var itens = EstSolicitaItemBo.GetAllBySolicita(solicita.IDSOLICITA)
                .Where(e => e.SITUACAO == "AB" && e.IDPRODUTO != null && !jaEmCompra.Contains(e.IDSOLICITAITEM)).ToList();
            if (itens.Count == 0)
                return ("Nenhum item da solicitação está em aberto para gerar a compra", null);

            // A branch that authorises orders starts them pending ("P"), as the order screen does.
            FILIAL filial = BusinessFin.FilialBo.getFilial(solicita.IDFILIAL.Value);
            var compra = new EstCompra();
            compra.IDEMPRESA = solicita.IDEMPRESA.Value;
            compra.IDFILIAL = solicita.IDFILIAL.Value;
            compra.IDCCUSTO = solicita.IDCCUSTO;
            // itens keeps the IDSOLICITAITEM order from GetAllBySolicita, so the supplier comes
            // from the lowest-numbered eligible item. A product with no supplier gives IDFORN 0.
            compra.IDFORN = EstEstoqueBo.GetByID(itens[0].IDPRODUTO.Value).IDFORN ?? 0;
            compra.DTEMISSAO = DateTime.Today;
            compra.DTCADASTRO = DateTime.Today;
            compra.DTENTREGA = solicita.ENTDATA;
            compra.LOCAL_ENTREGA = solicita.ENTLOCAL;
            compra.CONTATO = solicita.ENTCONTATO;
            compra.OBS = solicita.OBS;
            // Any other TIPO_AUTORIZA_OC value makes the order start as "A".
            compra.SITUACAO = filial.TIPO_AUTORIZA_OC == "S" ? "P" : "A";

            // VALORLIQUIDO is rounded to two places with Math.Round's default to-even rule.
            // Example: 3 × 1.333 = 3.999 gives 4.00, while a product of exactly 2.345 gives 2.34.
            var itensCompra = itens.Select(e => new EstCompraItem
            {
                IDPRODUTO = e.IDPRODUTO.Value,
                QTDPEDIDO = e.QTDE,
                VLRUNIT = e.PRCUNIT,
                VALORLIQUIDO = Math.Round(e.QTDE * e.PRCUNIT, 2),
                IDSOLICITAITEM = e.IDSOLICITAITEM
            }).ToList();

            // The request's own SITUACAO and its items are not changed here. Only the new order
            // and its items are saved.
            EstCompraBo.Salvar_Transaction(compra, itensCompra);
            return ("", compra);
        }
        public static String MontaPesquisaCliente(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef, int IdCliente, String Situacao, int CodSolicita, 
            ref List<Object> Valores)
        {
            var Filtro = "";
            int IndCampo = 0;

            // A request code replaces every other criterion except branch and company.
            if (CodSolicita > 0)
            {
                Filtro = "CODSOLICITA == @" + IndCampo.ToString();
                Valores.Add(CodSolicita);
                IndCampo += 1;
                if (IdFilial > 0)
                { Filtro += " && IDFILIAL == @" + IndCampo.ToString(); Valores.Add(IdFilial); IndCampo += 1; }
            }
            else
            {
                // For a DtRef other than "0" or "1", Filtro stays empty but the dates are still
                // added. The next clause then starts without " && ", so the expression stays
                // well formed.
                switch (DtRef)
                {
                    case "0":
                        // The upper bound is inclusive, so if DataFim is midnight, rows later on
                        // that same day are not matched.
                        Filtro = "DTEMISSAO >= @" + IndCampo.ToString() + " && DTEMISSAO <= @" + (IndCampo + 1).ToString();
                        break;
                    case "1":
                        Filtro = "DTCADASTRO >= @" + IndCampo.ToString() + " && DTCADASTRO <= @" + (IndCampo + 1).ToString();
                        break;
                }
                Valores.Add(DataIni); Valores.Add(DataFim);
                IndCampo += 2;

                Filtro += (Filtro == "" ? "" : " && ") + "TIPO == @" + IndCampo.ToString();
                Valores.Add(TipoCliente);
                IndCampo += 1;

                if (IdFilial > 0)
                { Filtro += " && IDFILIAL == @" + IndCampo.ToString(); Valores.Add(IdFilial); IndCampo += 1; }

                if (IdCliente > 0)
                { Filtro += " && IDCLIENTE == @" + IndCampo.ToString(); Valores.Add(IdCliente); IndCampo += 1; }

                // "T" means any situation, so no clause is added.
                if (Situacao != "T")
                { Filtro += " && SITUACAO == @" + IndCampo.ToString(); Valores.Add(Situacao); IndCampo += 1; }
            }
            // The company clause is always added, and always last. Filtro is never empty at this
            // point, so the leading " && " is always valid.
            Filtro += " && IDEMPRESA == @" + IndCampo.ToString();
            Valores.Add(IdEmpresa);
            IndCampo += 1;

            return Filtro;

        }

        public static String MontaPesquisaInterna(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef, int IdCCusto, int IdFunc, String Situacao, int CodSolicita,
            ref List<Object> Valores, String Prioridade, int IdSetor = 0)
        {
            var Filtro = "";
            int IndCampo = 0;

            if (CodSolicita > 0)
            {
                Filtro = "CODSOLICITA == @" + IndCampo.ToString();
                Valores.Add(CodSolicita);
                IndCampo += 1;
                if (IdFilial > 0)
                { Filtro += " && IDFILIAL == @" + IndCampo.ToString(); Valores.Add(IdFilial); IndCampo += 1; }
            }
            else
            {
                switch (DtRef)
                {
                    case "0":
                        Filtro = "DTEMISSAO >= @" + IndCampo.ToString() + " && DTEMISSAO <= @" + (IndCampo + 1).ToString();
                        break;
                    case "1":
                        Filtro = "DTCADASTRO >= @" + IndCampo.ToString() + " && DTCADASTRO <= @" + (IndCampo + 1).ToString();
                        break;
                }
                Valores.Add(DataIni); Valores.Add(DataFim);
                IndCampo += 2;

                Filtro += (Filtro == "" ? "" : " && ") + "TIPO == @" + IndCampo.ToString();
                Valores.Add(TipoInterna);
                IndCampo += 1;

                if (IdFilial > 0)
                { Filtro += " && IDFILIAL == @" + IndCampo.ToString(); Valores.Add(IdFilial); IndCampo += 1; }

                if (IdCCusto > 0)
                { Filtro += " && IDCCUSTO == @" + IndCampo.ToString(); Valores.Add(IdCCusto); IndCampo += 1; }

                if (IdFunc > 0)
                { Filtro += " && IDFUNC == @" + IndCampo.ToString(); Valores.Add(IdFunc); IndCampo += 1; }

                // IdSetor defaults to 0, which means no sector filter.
                if (IdSetor > 0)
                { Filtro += " && IDSETOR == @" + IndCampo.ToString(); Valores.Add(IdSetor); IndCampo += 1; }

                if (Situacao != "T")
                { Filtro += " && SITUACAO == @" + IndCampo.ToString(); Valores.Add(Situacao); IndCampo += 1; }

                if (Prioridade != "T")
                { Filtro += " && PRIORIDADE == @" + IndCampo.ToString(); Valores.Add(Prioridade); IndCampo += 1; }
            }
            Filtro += " && IDEMPRESA == @" + IndCampo.ToString();
            Valores.Add(IdEmpresa);
            IndCampo += 1;
            return Filtro;
        }

        /// <summary>
        /// Runs the given SQL text as-is and returns every row in a DataTable. It is used with the
        /// string built by MontaPesquisaInterna_DT.
        /// </summary>
        public static System.Data.DataTable GetAllByQuery_DT(String SQL)
        {
            SqlConnection conexao = new SqlConnection(Conexao.GetStringConexao());
            
            SqlCommand comando = new SqlCommand();
            System.Data.DataTable dt = new System.Data.DataTable();

            comando.CommandText = SQL;
            comando.CommandType = CommandType.Text;
            comando.Connection = conexao;

            conexao.Open();
            SqlDataAdapter da = new SqlDataAdapter(comando);
            da.Fill(dt);
            conexao.Close();
            da.Dispose();

            return dt;
        }

        /// <summary>
        /// Builds a complete SQL query on ViewEstSolicita for internal requests, writing values
        /// straight into the text instead of as parameters. The result goes to GetAllByQuery_DT.
        /// </summary>
        public static String MontaPesquisaInterna_DT(int IdEmpresa, int IdFilial, DateTime DataIni, DateTime DataFim, String DtRef, int IdCCusto, int IdFunc, String Situacao, int CodSolicita,
            int IdProduto, String Prioridade, int IdSetor = 0)
        {
            String Sql = "Select * from ViewEstSolicita";

            // This opening condition lets every later clause start with " and ".
            Sql += " where IdSolicita > 0";
            
            if (CodSolicita > 0)
            {
                Sql += " and CODSOLICITA = " + CodSolicita.ToString();
                if (IdFilial > 0)
                { Sql += " and IDFILIAL = " + IdFilial.ToString(); }
            }
            else
            {
                switch (DtRef)
                {
                    case "0":
                        // Dates are written with ToShortDateString, so the literal format follows
                        // the current culture and must be one the SQL Server session can parse.
                        // The range ends before midnight after DataFim, so later times on that day
                        // are included.
                        Sql += "  and DTEMISSAO >= '" + DataIni.ToShortDateString() + "' and DTEMISSAO < '" + DataFim.AddDays(1).ToShortDateString() + "'";
                        break;
                    case "1":
                        Sql += "  and DTCADASTRO >= '" + DataIni.ToShortDateString() + "' and DTCADASTRO < '" + DataFim.AddDays(1).ToShortDateString() + "'";
                        break;
                }

                Sql += " and TIPO = 'I'";

                if (IdFilial > 0)
                { Sql += " and IDFILIAL = " + IdFilial.ToString(); }

                // Keeps a request when any of its items has the given product.
                if (IdProduto > 0)
                { Sql += " and " + IdProduto.ToString() + " in (select IdProduto from EstSolicitaItem where EstSolicitaItem.IDSOLICITA = ViewEstSolicita.IDSOLICITA)"; }

                if (IdCCusto > 0)
                {
                    // Cost centres are matched against the list returned by GetAllByPai. The
                    // "IDCCUSTO = 0" seed keeps the OR group valid when that list is empty.
                    // Example: children 5 and 7 give "( IDCCUSTO = 0 OR IDCCUSTO = 5 OR IDCCUSTO =
                    // 7 )".
                    var CcustosEntidade = BusinessFin.CCustoBo.GetAllByPai(IdCCusto);
                    Sql += " and ( IDCCUSTO = 0 ";
                    foreach (var ccusto in CcustosEntidade)
                    { Sql += " OR IDCCUSTO = " + ccusto.IDCCUSTO.ToString(); }
                    Sql += " )";
                }

                if (IdFunc > 0)
                { Sql += " and IDFUNC = " + IdFunc.ToString(); }

                if (IdSetor > 0)
                { Sql += " and IDSETOR = " + IdSetor.ToString(); }

                if (Situacao != "T")
                { Sql += " and SITUACAO = '" + (Situacao ?? "").Replace("'", "''") + "'"; }

                if (Prioridade != "T")
                { Sql += " and PRIORIDADE = '" + (Prioridade ?? "").Replace("'", "''") + "'"; }
            }
            Sql += " and IDEMPRESA = " + IdEmpresa.ToString();
            // Rows come back in request-code order.
            Sql += " order by CodSolicita";
            return Sql;
        }


    }
}
