/*
 * Builds the sales reports: each report reads order rows from SQL Server with a parameterised
 * query, optionally regroups them in memory, then lays out its bands from the columns it declares.
 * ConfiguraReport drives every run in a fixed order: clear the conditions, let MontaFiltros (base
 * first, then the subclass) add conditions and parameters, run Consulta plus the joined
 * conditions, pass the table through Prepara, rebuild the bands with Monta, and bind the result.
 * Subclasses change only filters, the query, the grouping key, columns and sums. The summaries
 * share Agrupa, and the ABC curves rank its output by share.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// What the sales reports share: the period, company, branch, customer and seller filters; the
    /// order items they read (orders of type PD, with their customer, seller, product and group), the
    /// filters the report adds, and bands built from the columns and the group the report names.
    /// ConfiguraReport runs the query with the values set and binds its rows.
    /// </summary>
    public abstract class relvendasbase : XtraReport
    {
        /// <summary>
        /// The filter values are read only inside MontaFiltros and Monta, so they must be set
        /// before ConfiguraReport runs.
        /// </summary>
        public virtual DateTime DataIni { get; set; }
        public virtual DateTime DataFim { get; set; }
        public virtual int IdEmpresa { get; set; }
        public virtual int IdFilial { get; set; }
        public virtual int IdCliente { get; set; }
        public virtual int IdVendedor { get; set; }

        /// <summary>
        /// Condition texts and their parameters are built together on each run and joined with
        /// "and" after the query.
        /// </summary>
        protected readonly List<string> Filtros = new List<string>();
        protected readonly List<SqlParameter> Parametros = new List<SqlParameter>();

        /// <summary>
        /// Has no where clause; ConfiguraReport appends one. The coalesce labels give rows that
        /// lack a category, seller, group or supplier a key, so the summaries group them under that
        /// label. VLRCOMISSAO is per item at the product's rate, e.g. 199.90 at 3% gives 5.997,
        /// rounded to 6.00.
        /// </summary>
        protected const string Itens = "select P.IDPEDIDO, P.CODPEDIDO, P.DTEMISSAO, P.TPREVENDA, P.SITUACAO, P.ORIGEM, C.NOME as NOMECLIENTE, C.IDCATEG, C.IDCLASSE, " +
            "coalesce(CT.DESCRICAO, 'Sem categoria') as CATEGORIA, coalesce(V.NOME, 'Sem vendedor') as NOMEVEND, E.CODPRODUTO, E.DESCRICAO, E.IDUNIDADE, " +
            "coalesce(G.DESCRICAO, 'Sem grupo') as GRUPO, coalesce(F.NOME, 'Sem fornecedor') as FORNECEDOR, I.QTDE, I.VLRUNIT, I.VLRVENDATOT, I.ARMAREGISTRO, " +
            "coalesce(E.COMISSAO, 0) as COMISSAO, coalesce(V.COMISSAO, 0) as COMISSAOVEND, round(coalesce(I.VLRVENDATOT, 0) * coalesce(E.COMISSAO, 0) / 100, 2) as VLRCOMISSAO " +
            "from EstPedido P join EstPedidoItem I on I.IDPEDIDO = P.IDPEDIDO left join EstEstoque E on E.IDPRODUTO = I.IDPRODUTO " +
            "left join CLIENTE C on C.IDCLIENTE = P.IDCLIENTE left join CATEGORIA CT on CT.IDCATEG = C.IDCATEG left join VENDEDOR V on V.IDVENDEDOR = P.IDVENDEDOR " +
            "left join EstGrupo G on G.IDGRUPO = E.IDGRUPO left join FORNECEDOR F on F.IDFORN = E.IDFORN";

        /// <summary>Adds a condition with its value; a value of 0, null, "" or "T" adds nothing.</summary>
        protected void Filtro(string condicao, string nome, object valor)
        {
            // A 0 id, a null, an empty string or "T" means "all", so neither the condition nor its
            // parameter is added. The two therefore always appear together, e.g. IdFilial 0 leaves
            // both the branch condition and @IdFilial out.
            if (valor == null || (valor is int i && i == 0) || (valor is string s && (s.Length == 0 || s == "T"))) return;
            Filtros.Add(condicao);
            Parametros.Add(new SqlParameter(nome, valor));
        }

        /// <summary>The base conditions: company, order type, period (the whole last day) and branch, customer, seller.</summary>
        protected virtual void MontaFiltros()
        {
            Filtro("P.IDEMPRESA = @IdEmpresa", "@IdEmpresa", IdEmpresa);
            // Added without Filtro, so the where clause is never empty, provided an override calls
            // base.MontaFiltros.
            Filtros.Add("P.TIPO = @TipoDoc and P.DTEMISSAO >= @DataIni and P.DTEMISSAO < @DataFim");
            Parametros.Add(new SqlParameter("@TipoDoc", TipoDoc));
            Parametros.Add(new SqlParameter("@DataIni", DataIni.Date));
            // One day is added and compared with "<", so a DataFim of 31/01 at any hour takes
            // every order up to the end of 31/01 and none of 01/02.
            Parametros.Add(new SqlParameter("@DataFim", DataFim.Date.AddDays(1)));
            Filtro("P.IDFILIAL = @IdFilial", "@IdFilial", IdFilial);
            Filtro("P.IDCLIENTE = @IdCliente", "@IdCliente", IdCliente);
            Filtro("P.IDVENDEDOR = @IdVendedor", "@IdVendedor", IdVendedor);
        }

        /// <summary>The kind of order read: "PD" sales orders.</summary>
        protected virtual string TipoDoc => "PD";

        /// <summary>The query of the report's rows; by default the order items.</summary>
        protected virtual string Consulta() => Itens;

        /// <summary>The report's title, its group field (null for none) and its columns: field, caption, width share, format.</summary>
        protected abstract string Titulo { get; }
        /// <summary>
        /// Null means no group header or footer band is built.
        /// </summary>
        protected virtual string Grupo => null;
        protected abstract (string campo, string titulo, float parte, string formato)[] Colunas { get; }
        /// <summary>The columns summed in the group and report footers.</summary>
        protected virtual string[] Somas => new[] { "VLRVENDATOT" };

        /// <summary>Turns the rows read into the rows shown (the summaries and the ABC curve regroup them).</summary>
        protected virtual DataTable Prepara(DataTable lidas) => lidas;

        /// <summary>
        /// The rows actually bound, after Prepara. They are set only by ConfiguraReport and
        /// readable by callers afterwards.
        /// </summary>
        public DataTable Dados { get; private set; }

        public void ConfiguraReport()
        {
            // Without clearing, a second call would repeat every condition and add parameters with
            // the same names again.
            Filtros.Clear();
            Parametros.Clear();
            MontaFiltros();
            // The command text joins the query and the conditions; every value travels as a
            // parameter, never inside the text.
            var dt = new DataTable();
            using (var con = new SqlConnection(DAO.Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand(Consulta() + " where " + string.Join(" and ", Filtros), con))
            {
                cmd.Parameters.AddRange(Parametros.ToArray());
                // Fill opens and closes the connection itself, so no explicit Open is needed.
                new SqlDataAdapter(cmd).Fill(dt);
            }
            // Prepara runs before Monta so that columns added by the summaries (PERC, CLASSE,
            // VLRCOMISSAO) exist when their labels are bound.
            Dados = Prepara(dt);
            Monta();
            DataSource = Dados;
        }

        void Monta()
        {
            // Bands are rebuilt on each run, so the header shows the period of the latest call.
            Bands.Clear();
            // The column shares multiply this width. In the declared reports they sum to 1, e.g.
            // 0.09+0.12+0.09+0.36+0.1+0.11+0.13 in relmovsaicli.
            const float w = 750F;
            var cab = new ReportHeaderBand { HeightF = 44F };
            var titulo = Label(cab, 0, 0, w, Titulo);
            titulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            Label(cab, 0, 22, w, $"Período: {DataIni:dd/MM/yyyy} a {DataFim:dd/MM/yyyy}");
            var pagina = new PageHeaderBand { HeightF = 20F };
            var detalhe = new DetailBand { HeightF = 18F };
            float x = 0;
            // Each column gets a caption in the page header and a bound label in the detail at the
            // same x, so they line up.
            foreach (var (campo, cap, parte, formato) in Colunas)
            {
                Label(pagina, x, 0, w * parte, cap);
                Label(detalhe, x, 0, w * parte, null).DataBindings.Add("Text", null, campo, formato);
                x += w * parte;
            }
            Bands.AddRange(new Band[] { cab, pagina, detalhe });
            // Only reports that name a Grupo get per-group totals; the report footer total is
            // always built.
            if (Grupo != null)
            {
                var gh = new GroupHeaderBand { HeightF = 20F };
                gh.GroupFields.Add(new GroupField(Grupo));
                // The header shows the group field's value itself, e.g. the customer's name.
                Label(gh, 0, 0, w, null).DataBindings.Add("Text", null, Grupo);
                var gf = new GroupFooterBand { HeightF = 20F };
                Totais(gf, SummaryRunning.Group, w);
                Bands.AddRange(new Band[] { gh, gf });
            }
            var rodape = new ReportFooterBand { HeightF = 22F };
            Totais(rodape, SummaryRunning.Report, w);
            Bands.Add(rodape);
        }

        /// <summary>
        /// Walks the same Colunas with the same shares as Monta, so each sum sits under its own
        /// column. Unsummed columns only advance x.
        /// </summary>
        void Totais(Band banda, SummaryRunning alcance, float w)
        {
            float x = 0;
            foreach (var (campo, _, parte, formato) in Colunas)
            {
                if (Somas.Contains(campo))
                {
                    var l = Label(banda, x, 2, w * parte, null);
                    l.DataBindings.Add("Text", null, campo);
                    // A column declared without a format is summed with two decimals.
                    l.Summary = new XRSummary(alcance, SummaryFunc.Sum, string.IsNullOrEmpty(formato) ? "{0:n2}" : formato);
                }
                x += w * parte;
            }
        }

        /// <summary>
        /// Every label is 18 units high. A null text leaves the label empty for a data binding to
        /// fill.
        /// </summary>
        static XRLabel Label(Band banda, float x, float y, float w, string texto)
        {
            var l = new XRLabel { LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, 18F) };
            if (texto != null) l.Text = texto;
            banda.Controls.Add(l);
            return l;
        }

        /// <summary>Sums the rows by a key: the key columns kept, QTDE and VLRVENDATOT added, the largest value first.</summary>
        protected static DataTable Agrupa(DataTable lidas, string chave, params string[] outros)
        {
            // Builds a new table: the key and the extra columns as text, then QTDE and VLRVENDATOT
            // as decimals. The ABC curve relies on this column order.
            var dt = new DataTable();
            dt.Columns.Add(chave, typeof(string));
            foreach (var o in outros) dt.Columns.Add(o, typeof(string));
            dt.Columns.Add("QTDE", typeof(decimal));
            dt.Columns.Add("VLRVENDATOT", typeof(decimal));
            // Rows group by the key's text, so values that print alike fall together. The groups
            // come out by total value, largest first.
            foreach (var g in lidas.Rows.Cast<DataRow>().GroupBy(r => Convert.ToString(r[chave])).OrderByDescending(g => g.Sum(r => Num(r["VLRVENDATOT"]))))
            {
                var r = dt.NewRow();
                r[chave] = g.Key;
                // The extra columns take the first row's value, so they should be constant within
                // a key, like an order's date and customer.
                foreach (var o in outros) r[o] = Convert.ToString(g.First()[o]);
                r["QTDE"] = g.Sum(x => Num(x["QTDE"]));
                r["VLRVENDATOT"] = g.Sum(x => Num(x["VLRVENDATOT"]));
                dt.Rows.Add(r);
            }
            return dt;
        }

        /// <summary>
        /// Treats a missing value, such as an item column from a left join with no match, as zero
        /// in the sums.
        /// </summary>
        protected static decimal Num(object v) => v == null || v is DBNull ? 0m : Convert.ToDecimal(v);
    }

    /// <summary>Sales items by customer: each customer's orders and products with their totals.</summary>
    public class relmovsaicli : relvendasbase
    {
        public virtual int IdProduto { get; set; }
        public virtual int IdGrupo { get; set; }
        public virtual int CodPedido { get; set; }
        public virtual string TipoPed { get; set; }
        public virtual int IdCCusto { get; set; }
        public virtual int IdOperador { get; set; }
        public virtual int IdCliCC { get; set; }
        public virtual string Status { get; set; }
        public virtual string Placa { get; set; }

        protected override void MontaFiltros()
        {
            // Adds the customer report's item filters to the base ones; these conditions use the
            // aliases of Itens.
            base.MontaFiltros();
            Filtro("I.IDPRODUTO = @IdProduto", "@IdProduto", IdProduto);
            Filtro("E.IDGRUPO = @IdGrupo", "@IdGrupo", IdGrupo);
            Filtro("P.CODPEDIDO = @CodPedido", "@CodPedido", CodPedido);
            Filtro("P.TPREVENDA = @TipoPed", "@TipoPed", TipoPed);
            Filtro("P.IDCCUSTO = @IdCCusto", "@IdCCusto", IdCCusto);
            Filtro("P.OPCAD = @IdOperador", "@IdOperador", IdOperador);
            Filtro("P.STATUS = @Status", "@Status", Status);
        }

        protected override string Titulo => "Saídas por Cliente";
        protected override string Grupo => "NOMECLIENTE";
        protected override (string, string, float, string)[] Colunas => new[] { ("CODPEDIDO", "Pedido", 0.09F, ""), ("DTEMISSAO", "Emissão", 0.12F, "{0:dd/MM/yyyy}"),
            ("CODPRODUTO", "Código", 0.09F, ""), ("DESCRICAO", "Produto", 0.36F, ""), ("QTDE", "Qtde", 0.1F, "{0:n2}"), ("VLRUNIT", "Unitário", 0.11F, "{0:n2}"), ("VLRVENDATOT", "Total", 0.13F, "{0:n2}") };
    }

    /// <summary>List of orders: number, date, customer, seller, type, situation and the order's total.</summary>
    public class relmovsaipedido : relvendasbase
    {
        public virtual int IdProduto { get; set; }
        public virtual int CodPedido { get; set; }
        /// <summary>"S" orders with an invoice, "N" orders without one, "T" all.</summary>
        public virtual string SitNotaFiscal { get; set; }
        public virtual string Situacao { get; set; }
        public virtual string TipoPedido { get; set; }
        public virtual string Status { get; set; }

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            // A subquery keeps every item of an order that contains the product, so the order
            // total is not cut to that product.
            Filtro("P.IDPEDIDO in (select X.IDPEDIDO from EstPedidoItem X where X.IDPRODUTO = @IdProduto)", "@IdProduto", IdProduto);
            Filtro("P.CODPEDIDO = @CodPedido", "@CodPedido", CodPedido);
            // SitNotaFiscal is tested directly, so "T" or any other value adds no condition.
            if (SitNotaFiscal == "S") Filtros.Add("P.IDNF is not null");
            if (SitNotaFiscal == "N") Filtros.Add("P.IDNF is null");
            Filtro("P.SITUACAO = @Situacao", "@Situacao", Situacao);
            Filtro("P.TPREVENDA = @TipoPedido", "@TipoPedido", TipoPedido);
            Filtro("P.STATUS = @Status", "@Status", Status);
        }

        protected override DataTable Prepara(DataTable lidas)
        {
            // Sums the items per order, so VLRVENDATOT becomes the order's total. Date, customer,
            // seller, type and situation come from its first item and are now text.
            var dt = Agrupa(lidas, "CODPEDIDO", "DTEMISSAO", "NOMECLIENTE", "NOMEVEND", "TPREVENDA", "SITUACAO");
            var ordenada = dt.Clone();
            // Agrupa orders by value, so the orders are sorted again by number. The text is
            // converted first, so "9" comes before "10".
            foreach (var r in dt.Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["CODPEDIDO"]))) ordenada.ImportRow(r);
            return ordenada;
        }

        protected override string Titulo => "Listagem de Pedidos";
        protected override (string, string, float, string)[] Colunas => new[] { ("CODPEDIDO", "Pedido", 0.09F, ""), ("DTEMISSAO", "Emissão", 0.15F, ""),
            ("NOMECLIENTE", "Cliente", 0.3F, ""), ("NOMEVEND", "Vendedor", 0.18F, ""), ("TPREVENDA", "Tipo", 0.06F, ""), ("SITUACAO", "Sit.", 0.07F, ""), ("VLRVENDATOT", "Total", 0.15F, "{0:n2}") };
    }

    /// <summary>Sales summary by payment form: the payments of the orders (MOVRECEB), grouped by form.</summary>
    public class relmovreceb : relvendasbase
    {
        public virtual int IdOperador { get; set; }
        public virtual int IdTipPag { get; set; }
        /// <summary>When false the orders from the fiscal receipt (ORIGEM "NFC") are left out.</summary>
        public virtual bool MovECF { get; set; }
        public virtual string Origem { get; set; }
        public virtual int CodPedido { get; set; }

        /// <summary>
        /// Reads one row per payment, so an order paid in two forms appears under both. The base
        /// conditions still hold, since the query keeps the alias P.
        /// </summary>
        protected override string Consulta() => "select P.CODPEDIDO, P.DTEMISSAO, C.NOME as NOMECLIENTE, T.DESCRICAO as FORMAPGTO, M.VALOR as VLRVENDATOT " +
            "from MOVRECEB M join EstPedido P on P.IDPEDIDO = M.IDMOV and M.TIPOMOV = 'PD' join TIPPAG T on T.IDTIPPAG = M.IDTIPPAG left join CLIENTE C on C.IDCLIENTE = P.IDCLIENTE";

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            Filtro("P.OPCAD = @IdOperador", "@IdOperador", IdOperador);
            Filtro("M.IDTIPPAG = @IdTipPag", "@IdTipPag", IdTipPag);
            Filtro("P.ORIGEM = @Origem", "@Origem", Origem);
            Filtro("P.CODPEDIDO = @CodPedido", "@CodPedido", CodPedido);
            // Coalesce keeps orders with no ORIGEM, which a plain "<>" comparison with null would
            // drop.
            if (!MovECF) Filtros.Add("coalesce(P.ORIGEM, '') <> 'NFC'");
        }

        protected override string Titulo => "Resumo de Vendas por Forma de Pagamento";
        protected override string Grupo => "FORMAPGTO";
        protected override (string, string, float, string)[] Colunas => new[] { ("CODPEDIDO", "Pedido", 0.12F, ""), ("DTEMISSAO", "Emissão", 0.18F, "{0:dd/MM/yyyy}"),
            ("NOMECLIENTE", "Cliente", 0.5F, ""), ("VLRVENDATOT", "Valor", 0.2F, "{0:n2}") };
    }

    /// <summary>Commission by product: each seller's products, sold value and commission (the product's rate).</summary>
    public class relmovsaiproduto : relvendasbase
    {
        public virtual int IdProduto { get; set; }
        public virtual int IdGrupo { get; set; }
        public virtual int CodPedido { get; set; }
        public virtual string Status { get; set; }

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            Filtro("I.IDPRODUTO = @IdProduto", "@IdProduto", IdProduto);
            Filtro("E.IDGRUPO = @IdGrupo", "@IdGrupo", IdGrupo);
            Filtro("P.CODPEDIDO = @CodPedido", "@CodPedido", CodPedido);
            Filtro("P.STATUS = @Status", "@Status", Status);
        }

        protected override string Titulo => "Comissão por Produto";
        protected override string Grupo => "NOMEVEND";
        /// <summary>
        /// Both the sold value and the commission are totalled per seller and for the report.
        /// </summary>
        protected override string[] Somas => new[] { "VLRVENDATOT", "VLRCOMISSAO" };
        protected override (string, string, float, string)[] Colunas => new[] { ("CODPEDIDO", "Pedido", 0.09F, ""), ("CODPRODUTO", "Código", 0.09F, ""),
            ("DESCRICAO", "Produto", 0.36F, ""), ("QTDE", "Qtde", 0.1F, "{0:n2}"), ("VLRVENDATOT", "Vendido", 0.13F, "{0:n2}"), ("COMISSAO", "%", 0.08F, "{0:n2}"), ("VLRCOMISSAO", "Comissão", 0.15F, "{0:n2}") };
    }

    /// <summary>Firearms sold: the items with a firearm registration, by date, customer and registration.</summary>
    public class relmovarma : relvendasbase
    {
        public virtual int IdProduto { get; set; }
        public virtual int IdGrupo { get; set; }
        public virtual string Situacao { get; set; }

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            // Keeps only the items linked to a firearm; ARMAREGISTRO, from Itens, shows its
            // registration.
            Filtros.Add("I.IDARMA is not null");
            Filtro("I.IDPRODUTO = @IdProduto", "@IdProduto", IdProduto);
            Filtro("E.IDGRUPO = @IdGrupo", "@IdGrupo", IdGrupo);
            Filtro("P.SITUACAO = @Situacao", "@Situacao", Situacao);
        }

        protected override string Titulo => "Movimento de Armas";
        protected override (string, string, float, string)[] Colunas => new[] { ("DTEMISSAO", "Emissão", 0.12F, "{0:dd/MM/yyyy}"), ("CODPEDIDO", "Pedido", 0.08F, ""),
            ("NOMECLIENTE", "Cliente", 0.28F, ""), ("DESCRICAO", "Produto", 0.28F, ""), ("ARMAREGISTRO", "Registro", 0.14F, ""), ("QTDE", "Qtde", 0.1F, "{0:n2}") };
        /// <summary>
        /// Only quantities are totalled, as this report shows no values.
        /// </summary>
        protected override string[] Somas => new[] { "QTDE" };
    }

    /// <summary>Analytic billing: what the report filters and sums, by product (Ordem 1 orders by value, else by name).</summary>
    public class relfaturaproduto : relvendasbase
    {
        public virtual int IdProduto { get; set; }
        public virtual int IdGrupo { get; set; }
        public virtual int IdFornecedor { get; set; }
        public virtual string TipoPed { get; set; }
        public virtual int Ordem { get; set; }

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            Filtro("I.IDPRODUTO = @IdProduto", "@IdProduto", IdProduto);
            Filtro("E.IDGRUPO = @IdGrupo", "@IdGrupo", IdGrupo);
            Filtro("E.IDFORN = @IdFornecedor", "@IdFornecedor", IdFornecedor);
            Filtro("P.TPREVENDA = @TipoPed", "@TipoPed", TipoPed);
        }

        /// <summary>
        /// Used both as the grouping key and as the first column, so a subclass changes both by
        /// overriding only this.
        /// </summary>
        protected virtual string Chave => "DESCRICAO";
        protected override DataTable Prepara(DataTable lidas)
        {
            var dt = Agrupa(lidas, Chave);
            // Ordem 1 keeps Agrupa's largest-value-first order; any other value sorts the keys
            // alphabetically.
            if (Ordem != 1)
            {
                var ordenada = dt.Clone();
                foreach (var r in dt.Rows.Cast<DataRow>().OrderBy(r => Convert.ToString(r[Chave]))) ordenada.ImportRow(r);
                return ordenada;
            }
            return dt;
        }

        protected override string Titulo => "Faturamento por Produto";
        protected override string[] Somas => new[] { "QTDE", "VLRVENDATOT" };
        protected override (string, string, float, string)[] Colunas => new[] { (Chave, "Descrição", 0.6F, ""), ("QTDE", "Qtde", 0.18F, "{0:n2}"), ("VLRVENDATOT", "Total", 0.22F, "{0:n2}") };
    }

    /// <summary>Billing summed by seller.</summary>
    public class relfaturasintvendedor : relfaturaproduto
    {
        /// <summary>
        /// Groups by the seller's name; a sale without a seller falls under "Sem vendedor".
        /// </summary>
        protected override string Chave => "NOMEVEND";
        protected override string Titulo => "Faturamento por Vendedor";
    }

    /// <summary>Billing summed by product group.</summary>
    public class relfaturasintgrupo : relfaturaproduto
    {
        /// <summary>
        /// Groups by the group's description; products without a group fall under "Sem grupo".
        /// </summary>
        protected override string Chave => "GRUPO";
        protected override string Titulo => "Faturamento por Grupo";
    }

    /// <summary>
    /// ABC curve: the sales summed by a key, largest first, each with its share, the running share and
    /// its class (A while the running share is under 80%, B under 95%, C the rest); TopLinhas greater than 0 keeps that many lines.
    /// </summary>
    public abstract class relcurvaabcbase : relvendasbase
    {
        public virtual int IdForn { get; set; }
        public virtual int IdGrupo { get; set; }
        public virtual int IdCategoria { get; set; }
        public virtual int IdClasse { get; set; }
        public virtual string TipoPed { get; set; }
        /// <summary>
        /// 0 or less keeps every line.
        /// </summary>
        public virtual int TopLinhas { get; set; }
        /// <summary>The caller's chart choice; this renderer prints the curve as a table.</summary>
        public virtual bool MostrarGrafico { get; set; }

        protected abstract string Chave { get; }
        /// <summary>True ranks by quantity, false by value.</summary>
        protected virtual bool PorQuantidade => false;

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            // The supplier and group conditions use E (product), while category and class use C
            // (customer), all from Itens.
            Filtro("E.IDFORN = @IdForn", "@IdForn", IdForn);
            Filtro("E.IDGRUPO = @IdGrupo", "@IdGrupo", IdGrupo);
            Filtro("C.IDCATEG = @IdCategoria", "@IdCategoria", IdCategoria);
            Filtro("C.IDCLASSE = @IdClasse", "@IdClasse", IdClasse);
            Filtro("P.TPREVENDA = @TipoPed", "@TipoPed", TipoPed);
        }

        protected override DataTable Prepara(DataTable lidas)
        {
            var dt = Agrupa(lidas, Chave);
            string medida = PorQuantidade ? "QTDE" : "VLRVENDATOT";
            // Ranked again because Agrupa orders by value, and the ranking may be by quantity.
            var linhas = dt.Rows.Cast<DataRow>().OrderByDescending(r => Num(r[medida])).ToList();
            // The total covers all lines, even when TopLinhas keeps fewer, so the shares printed
            // then add up to less than 100.
            decimal total = linhas.Sum(r => Num(r[medida]));
            var abc = dt.Clone();
            abc.Columns.Add("PERC", typeof(decimal));
            abc.Columns.Add("ACUM", typeof(decimal));
            abc.Columns.Add("CLASSE", typeof(string));
            decimal acum = 0;
            foreach (var r in TopLinhas > 0 ? linhas.Take(TopLinhas) : linhas)
            {
                // A zero total gives every line a 0% share instead of dividing by zero.
                decimal perc = total == 0 ? 0 : Math.Round(Num(r[medida]) / total * 100, 2);
                // The class goes by the share reached before the line: the lines that start within the first 80% are A.
                string classe = acum < 80 ? "A" : acum < 95 ? "B" : "C";
                // Example: values 50, 30 and 20 give shares 50, 30 and 20. The first starts at 0
                // (A), the second at 50 (A), the third at 80 (B), ending at 100.
                acum += perc;
                // The values must follow the cloned columns: key, QTDE, VLRVENDATOT, then PERC,
                // ACUM and CLASSE.
                abc.Rows.Add(r[Chave], r["QTDE"], r["VLRVENDATOT"], perc, acum, classe);
            }
            return abc;
        }

        /// <summary>
        /// PERC is summed, so the footer shows the share the printed lines cover.
        /// </summary>
        protected override string[] Somas => new[] { "QTDE", "VLRVENDATOT", "PERC" };
        protected override (string, string, float, string)[] Colunas => new[] { (Chave, "Descrição", 0.44F, ""), ("QTDE", "Qtde", 0.12F, "{0:n2}"),
            ("VLRVENDATOT", "Valor", 0.14F, "{0:n2}"), ("PERC", "%", 0.1F, "{0:n2}"), ("ACUM", "% Acum.", 0.12F, "{0:n2}"), ("CLASSE", "Classe", 0.08F, "") };
    }

    /// <summary>ABC curve by product; TipoABC "Q" ranks by quantity, else by value; TipoProd filters the product type.</summary>
    public class relcurvaabcproduto : relcurvaabcbase
    {
        public virtual string TipoABC { get; set; }
        public virtual string TipoProd { get; set; }
        public virtual int IdCCusto { get; set; }
        /// <summary>The order type read: "PD" sales orders, "RI" internal requisitions (orders of TIPO "RQ").</summary>
        public virtual string TipoPDouRI { get; set; }

        protected override void MontaFiltros()
        {
            base.MontaFiltros();
            // Filters on the product's own type through alias E.
            Filtro("E.TIPOPROD = @TipoProd", "@TipoProd", TipoProd);
            Filtro("P.IDCCUSTO = @IdCCusto", "@IdCCusto", IdCCusto);
            // A returned (DV) or cancelled (CA) order or requisition does not count.
            Filtros.Add("coalesce(P.SITUACAO, '') not in (@Devolvido, @Cancelado)");
            // The situations travel as parameters like the other values; a null SITUACAO counts as
            // "" and is kept.
            Parametros.Add(new SqlParameter("@Devolvido", "DV"));
            Parametros.Add(new SqlParameter("@Cancelado", "CA"));
        }

        protected override string TipoDoc => TipoPDouRI == "RI" ? "RQ" : "PD";
        /// <summary>
        /// Any TipoABC other than "Q", including null, ranks by value.
        /// </summary>
        protected override bool PorQuantidade => TipoABC == "Q";
        protected override string Chave => "DESCRICAO";
        protected override string Titulo => "Curva ABC por Produto";
    }

    /// <summary>ABC curve by the products' supplier.</summary>
    public class relcurvaabcforn : relcurvaabcproduto
    {
        /// <summary>
        /// Inherits the product curve's filters (type, cost centre, situation, PD or RI) and only
        /// changes the key.
        /// </summary>
        protected override string Chave => "FORNECEDOR";
        protected override string Titulo => "Curva ABC por Fornecedor";
    }

    /// <summary>ABC curve by product group.</summary>
    public class relcurvaabcgrupo : relcurvaabcproduto
    {
        /// <summary>
        /// Inherits the product curve's filters; products without a group rank together as "Sem
        /// grupo".
        /// </summary>
        protected override string Chave => "GRUPO";
        protected override string Titulo => "Curva ABC por Grupo";
    }

    /// <summary>ABC curve by customer.</summary>
    public class relcurvaabccli : relcurvaabcbase
    {
        /// <summary>
        /// Uses only the base curve filters, so every order type except the default "PD" is left
        /// out.
        /// </summary>
        protected override string Chave => "NOMECLIENTE";
        protected override string Titulo => "Curva ABC por Cliente";
    }

    /// <summary>ABC curve by the customers' category.</summary>
    public class relcurvaabccategoria : relcurvaabcbase
    {
        /// <summary>
        /// Customers without a category rank together as "Sem categoria".
        /// </summary>
        protected override string Chave => "CATEGORIA";
        protected override string Titulo => "Curva ABC por Categoria de Cliente";
    }

    /// <summary>ABC curve by product ranked by the quantity (weight) sold.</summary>
    public class relcurvaabcprodutopesagem : relcurvaabcbase
    {
        /// <summary>
        /// Always ranks by quantity, while the shares still come from QTDE summed per product.
        /// </summary>
        protected override bool PorQuantidade => true;
        protected override string Chave => "DESCRICAO";
        protected override string Titulo => "Curva ABC por Produto (Quantidade)";
    }

    /// <summary>Seller commission: each seller's sales in the period and the commission at the seller's rate.</summary>
    public class relcomissaovendas : relvendasbase
    {
        protected override DataTable Prepara(DataTable lidas)
        {
            // Sums each seller's sales. The seller's rate is taken from the first row and kept as
            // text by Agrupa.
            var dt = Agrupa(lidas, "NOMEVEND", "COMISSAOVEND");
            dt.Columns.Add("VLRCOMISSAO", typeof(decimal));
            // The rate is read back as a decimal, e.g. 1000.00 sold at 5 gives 50.00.
            foreach (DataRow r in dt.Rows)
                r["VLRCOMISSAO"] = Math.Round(Num(r["VLRVENDATOT"]) * Num(Convert.ToDecimal(r["COMISSAOVEND"])) / 100, 2);
            return dt;
        }

        protected override string Titulo => "Comissão de Vendedores";
        protected override string[] Somas => new[] { "VLRVENDATOT", "VLRCOMISSAO" };
        /// <summary>
        /// The rate column has no format, so it prints the text kept by Agrupa.
        /// </summary>
        protected override (string, string, float, string)[] Colunas => new[] { ("NOMEVEND", "Vendedor", 0.5F, ""), ("VLRVENDATOT", "Vendido", 0.2F, "{0:n2}"),
            ("COMISSAOVEND", "%", 0.1F, ""), ("VLRCOMISSAO", "Comissão", 0.2F, "{0:n2}") };
    }
}
