/*
 * Builds the stock menu's product reports in code on one base class. The base constructor adds the
 * title, detail and footer bands, Colunas lays out captions, fields and report sums as fractions
 * of the width, and Produtos runs the shared product query. Each derived report's ConfiguraReport
 * runs after its filter properties are set: it calls Colunas, takes rows from Produtos or its own
 * query, adds or drops rows and computed columns in memory, and sets the result as DataSource. The
 * register, expiry and label reports also read register items, stock lots or receipt items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using DAO;
using DevExpress.XtraReports.UI;

namespace BusinessEst.reports
{
    /// <summary>
    /// The product list reports of the stock menu share this: the filters their screens set
    /// (company, branch, supplier, group, product, situation, type, stock sign, promotion,
    /// location), the product rows those filters select (EstEstoqueBo.MontaSQL_EstoqueCC, stock
    /// of the branch), and a title, column headers, detail fields and report totals.
    /// </summary>
    public class relestoquelista : XtraReport
    {
        public int IdEmpresa { get; set; }
        public int IdFilial { get; set; }
        public int IdFornecedor { get; set; }
        public int IdGrupo { get; set; }
        public int IdProduto { get; set; }
        /// <summary>
        /// Situacao "T" and TipoEstoque "0" select all in the queries below, and "S" is the only
        /// EmPromocao value that filters.
        /// </summary>
        public string Situacao { get; set; } = "T";
        public string TipoProd { get; set; } = "T";
        public string TipoEstoque { get; set; } = "0";
        public string EmPromocao { get; set; } = "N";
        public string Local { get; set; } = "";

        protected ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader", HeightF = 50F };
        protected DetailBand Detail = new DetailBand { Name = "Detail", HeightF = 18F };
        protected ReportFooterBand ReportFooter = new ReportFooterBand { Name = "ReportFooter", HeightF = 24F };
        protected XRLabel lblTitulo;
        /// <summary>
        /// Colunas divides this width by each column's part. No derived report changes it, so the
        /// landscape inventory uses 750 as well.
        /// </summary>
        protected float Largura = 750F;

        public relestoquelista()
        {
            // The title spans the full width at the top; Colunas puts the captions at y 28, just
            // below the title's height of 24.
            lblTitulo = Label(ReportHeader, "lblTitulo", 0, 0, Largura, 24);
            lblTitulo.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            Bands.AddRange(new Band[] { ReportHeader, Detail, ReportFooter });
        }

        protected static XRLabel Label(Band band, string name, float x, float y, float w, float h)
        {
            var l = new XRLabel { Name = name, LocationFloat = new DevExpress.Utils.PointFloat(x, y), SizeF = new SizeF(w, h) };
            band.Controls.Add(l);
            return l;
        }

        /// <summary>Header, detail field and (when a total is asked) footer sum of each column; the parts are fractions of the width.</summary>
        protected void Colunas(string titulo, params (string campo, string cabecalho, float parte, string formato, bool soma)[] cols)
        {
            lblTitulo.Text = titulo;
            float x = 0;
            foreach (var c in cols)
            {
                // Columns are laid out left to right, each with width Largura × part. In
                // relproduto the six parts add up to 0.90, so without the cost column the row ends
                // at 675 of 750, and with it the parts reach 1.
                float w = Largura * c.parte;
                Label(ReportHeader, "cab" + c.campo, x, 28, w, 18).Text = c.cabecalho;
                // Every call adds new labels to the three bands, and each ConfiguraReport below
                // calls it once.
                Label(Detail, "lbl" + c.campo, x, 0, w, 18).DataBindings.Add("Text", null, c.campo, c.formato);
                if (c.soma)
                {
                    var t = Label(ReportFooter, "tot" + c.campo, x, 2, w, 18);
                    t.DataBindings.Add("Text", null, c.campo, c.formato);
                    // The footer label binds the same field and sums it over the whole report in
                    // that column's format.
                    t.Summary = new XRSummary(SummaryRunning.Report, SummaryFunc.Sum, c.formato);
                }
                x += w;
            }
        }

        /// <summary>The products the filters select, with the branch's stock in ESTOQUE.</summary>
        protected DataTable Produtos()
        {
            // Null string filters are replaced by their all-values defaults before the SQL is
            // built. IdProduto and EmPromocao are not among its arguments, so they are applied
            // below.
            string sql = EstEstoqueBo.MontaSQL_EstoqueCC(IdEmpresa, "", IdGrupo, IdFornecedor, TipoProd ?? "T", Situacao ?? "T", TipoEstoque ?? "0", IdFilial, 0, Local ?? "");
            DataTable dt = EstEstoqueBo.GetAllByQuery_DT(sql);
            var filtros = new List<string>();
            if (IdProduto > 0) filtros.Add("IDPRODUTO = " + IdProduto);
            if (EmPromocao == "S") filtros.Add("EMPROMOCAO = 'S'");
            if (filtros.Count == 0) return dt;
            // The filters are joined with AND into a DataView filter: IdProduto 15 with EmPromocao
            // "S" gives IDPRODUTO = 15 AND EMPROMOCAO = 'S'. ToTable returns a new table with only
            // the matching rows; with no filter, the query's table is returned as it is.
            var dv = new DataView(dt) { RowFilter = string.Join(" AND ", filtros) };
            return dv.ToTable();
        }
    }

    /// <summary>Product list: code, description, unit, group, stock and sale price (and the cost when MostraPrcCusto).</summary>
    public class relproduto : relestoquelista
    {
        public bool MostraPrcCusto { get; set; }
        public bool PrecoPorFilial { get; set; }
        public bool FornecedorPorCompras { get; set; }
        public bool UsarDtCompras { get; set; }
        public DateTime DtCompras { get; set; }

        public void ConfiguraReport()
        {
            var cols = new List<(string, string, float, string, bool)> { ("CODPRODUTO", "Código", 0.10F, "", false), ("DESCRICAO", "Descrição", 0.38F, "", false),
                ("IDUNIDADE", "Un", 0.06F, "", false), ("DescGrupo", "Grupo", 0.16F, "", false), ("ESTOQUE", "Estoque", 0.10F, "{0:n3}", true), ("PREVENDA", "Preço", 0.10F, "{0:n2}", false) };
            // The cost column is the only optional one, and it brings the parts up to the full
            // width.
            if (MostraPrcCusto) cols.Add(("CUSTOUNIT", "Custo", 0.10F, "{0:n2}", false));
            Colunas("Listagem de Produtos", cols.ToArray());
            DataTable dt = Produtos();
            // With UsarDtCompras, only products received since DtCompras stay. The query gathers
            // the distinct product ids in the company's receipts with SITUACAO 'AT' that were
            // emitted on or after that day, with the time cut off.
            if (UsarDtCompras)
            {
                var ids = new HashSet<int>();
                using (var con = new SqlConnection(Conexao.GetStringConexao()))
                using (var cmd = new SqlCommand("select distinct ri.IDPRODUTO from EstRecebItem ri inner join EstReceb r on r.IDRECEB = ri.IDRECEB where r.IDEMPRESA = @IdEmpresa and r.DTEMISSAO >= @Data and r.SITUACAO = 'AT'", con))
                {
                    cmd.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
                    cmd.Parameters.AddWithValue("@Data", DtCompras.Date);
                    con.Open();
                    using (var rd = cmd.ExecuteReader()) while (rd.Read()) ids.Add(Convert.ToInt32(rd[0]));
                }
                // dt.Select() returns an array, so rows can be deleted while looping.
                // AcceptChanges then removes the deleted rows from the table before it becomes the
                // DataSource.
                foreach (DataRow r in dt.Select()) if (!ids.Contains(Convert.ToInt32(r["IDPRODUTO"]))) r.Delete();
                dt.AcceptChanges();
            }
            DataSource = dt;
        }
    }

    /// <summary>Price table: the sale price chosen by Preco1ou2 (PREVENDA or PREVENDA_2) of each product.</summary>
    public class relprodtabpreco : relestoquelista
    {
        public int Preco1ou2 { get; set; } = 1;

        public void ConfiguraReport()
        {
            // Any Preco1ou2 other than 2 prints PREVENDA; the parts add up to 1.
            Colunas("Tabela de Preços", ("CODPRODUTO", "Código", 0.12F, "", false), ("DESCRICAO", "Descrição", 0.50F, "", false),
                ("IDUNIDADE", "Un", 0.08F, "", false), ("CODBARRA", "Cód. Barras", 0.15F, "", false), (Preco1ou2 == 2 ? "PREVENDA_2" : "PREVENDA", "Preço", 0.15F, "{0:n2}", false));
            DataSource = Produtos();
        }
    }

    /// <summary>Products at or below their minimum stock, with the quantity missing to reach it.</summary>
    public class relprodutoestmin : relestoquelista
    {
        public void ConfiguraReport()
        {
            Colunas("Produtos Abaixo do Estoque Mínimo", ("CODPRODUTO", "Código", 0.12F, "", false), ("DESCRICAO", "Descrição", 0.46F, "", false),
                ("IDUNIDADE", "Un", 0.06F, "", false), ("ESTMINIMO", "Mínimo", 0.12F, "{0:n3}", false), ("ESTOQUE", "Estoque", 0.12F, "{0:n3}", false), ("FALTA", "Falta", 0.12F, "{0:n3}", true));
            DataTable dt = Produtos();
            // FALTA is computed here, not read from the query.
            dt.Columns.Add("FALTA", typeof(decimal));
            foreach (DataRow r in dt.Rows)
            {
                // A null minimum or null stock counts as 0.
                decimal min = r["ESTMINIMO"] == DBNull.Value ? 0 : Convert.ToDecimal(r["ESTMINIMO"]);
                decimal est = r["ESTOQUE"] == DBNull.Value ? 0 : Convert.ToDecimal(r["ESTOQUE"]);
                // A row stays only when a minimum is set and the stock does not exceed it. Minimum
                // 10 with stock 4 gives FALTA 6, and stock 10 gives 0 and stays; stock 12 or
                // minimum 0 drops the row. FALTA is the only summed column.
                if (min <= 0 || est > min) r.Delete(); else r["FALTA"] = min - est;
            }
            dt.AcceptChanges();
            DataSource = dt;
        }
    }

    /// <summary>
    /// Stock inventory valued by TipoPreco (CN unit cost, CC book cost, PV sale price, PM average
    /// cost): quantity (on DataBase when CalcularDataBase), unit value and total, with the total.
    /// </summary>
    public class relinventario : relestoquelista
    {
        public string ImpSemEstoque { get; set; } = "S";
        public string TipoPreco { get; set; } = "PV";
        public bool CalcularDataBase { get; set; }
        public bool PrecoPorFilial { get; set; }
        public DateTime DataBase { get; set; } = DateTime.Today;

        /// <summary>
        /// Maps the price type to the column read from the product rows; PV and any unknown code
        /// fall back to PREVENDA.
        /// </summary>
        protected static string CampoPreco(string tipoPreco)
        {
            switch (tipoPreco)
            {
                case "CN": return "CUSTOUNIT";
                case "CC": return "CUSTOCONTAB";
                case "PM": return "CUSTOMEDIO";
                default: return "PREVENDA";
            }
        }

        public void ConfiguraReport()
        {
            // The title carries DataBase only when the quantity is computed on that date.
            Colunas("Inventário de Estoque" + (CalcularDataBase ? " em " + DataBase.ToString("dd/MM/yyyy") : ""),
                ("CODPRODUTO", "Código", 0.10F, "", false), ("DESCRICAO", "Descrição", 0.42F, "", false), ("IDUNIDADE", "Un", 0.06F, "", false),
                ("QTDE", "Quantidade", 0.14F, "{0:n3}", false), ("VALORUNIT", "Unitário", 0.13F, "{0:n2}", false), ("VALORTOTAL", "Total", 0.15F, "{0:n2}", true));
            DataTable dt = Produtos();
            dt.Columns.Add("QTDE", typeof(decimal));
            dt.Columns.Add("VALORUNIT", typeof(decimal));
            dt.Columns.Add("VALORTOTAL", typeof(decimal));
            string campo = CampoPreco(TipoPreco);
            foreach (DataRow r in dt.Rows)
            {
                int id = Convert.ToInt32(r["IDPRODUTO"]);
                // With CalcularDataBase, each product's quantity comes from its own
                // GetEstoqueByData call for IdFilial on DataBase, one call per row. Otherwise it
                // is the row's current ESTOQUE, with null as 0.
                decimal qt = CalcularDataBase ? EstEstoqueBo.GetEstoqueByData(id, IdFilial, DataBase) : (r["ESTOQUE"] == DBNull.Value ? 0 : Convert.ToDecimal(r["ESTOQUE"]));
                // ImpSemEstoque "N" drops only a zero quantity; negative quantities stay and give
                // negative totals.
                if (ImpSemEstoque == "N" && qt == 0) { r.Delete(); continue; }
                decimal unit = r[campo] == DBNull.Value ? 0 : Convert.ToDecimal(r[campo]);
                r["QTDE"] = qt;
                r["VALORUNIT"] = unit;
                // The total is rounded to two places after multiplying: 2.5 × 3.333 = 8.3325 gives
                // 8.33.
                r["VALORTOTAL"] = Math.Round(qt * unit, 2);
            }
            dt.AcceptChanges();
            DataSource = dt;
        }
    }

    /// <summary>The inventory in landscape: the same rows on a wider page.</summary>
    public class relinventariopaisagem : relinventario
    {
        /// <summary>
        /// The base constructors run first, so the bands and the 750 width are already set. Only
        /// the page orientation changes, and the columns keep their widths.
        /// </summary>
        public relinventariopaisagem()
        {
            Landscape = true;
        }
    }

    /// <summary>
    /// A generated inventory register (IdRegInvent): the counted quantity of each item valued by
    /// TipoPreco (PV sale price, CC book cost, else the cost), with the total.
    /// </summary>
    public class relreginventario : relestoquelista
    {
        public int IdRegInvent { get; set; }
        public string TipoPreco { get; set; } = "PV";

        public void ConfiguraReport()
        {
            // Without a register id, no register is read and the title has no description or date.
            EstRegInvent reg = IdRegInvent > 0 ? EstRegInventBo.getByID(IdRegInvent) : null;
            Colunas("Registro de Inventário" + (reg == null ? "" : " - " + reg.DESCRICAO + " em " + string.Format("{0:dd/MM/yyyy}", reg.DATA)),
                ("CODPRODUTO", "Código", 0.10F, "", false), ("DESCRICAO", "Descrição", 0.42F, "", false), ("IDUNIDADE", "Un", 0.06F, "", false),
                ("ESTOQUE", "Quantidade", 0.14F, "{0:n3}", false), ("VALORUNIT", "Unitário", 0.13F, "{0:n2}", false), ("VALORTOTAL", "Total", 0.15F, "{0:n2}", true));
            // The group filter keeps the groups that GetAllByPai returns for IdGrupo; null means
            // no group filter.
            var grupos = IdGrupo > 0 ? new HashSet<int>(EstGrupoBo.GetAllByPai(IdGrupo).Select(g => g.IDGRUPO)) : null;
            // This report reads the register's items instead of Produtos, so IdFilial,
            // IdFornecedor, TipoProd, EmPromocao and Local do not apply. Each item looks up its
            // product view once. An item whose product is not found is dropped by the group filter
            // and by any Situacao other than "T". TipoEstoque "1" keeps positive counts, "2" keeps
            // zero or empty ones, "3" keeps negative ones, and "0" keeps all.
            var itens = EstRegInventBo.GetItens(IdRegInvent)
                .Where(i => IdProduto == 0 || i.IDPRODUTO == IdProduto)
                .Select(i => new { i, p = EstEstoqueBo.GetByIDView(i.IDPRODUTO) })
                .Where(x => grupos == null || (x.p != null && grupos.Contains(x.p.IDGRUPO ?? 0)))
                .Where(x => Situacao == "T" || x.p?.SITUACAO == Situacao)
                .Where(x => TipoEstoque == "0" || (TipoEstoque == "1" && x.i.ESTOQUE > 0) || (TipoEstoque == "2" && (x.i.ESTOQUE ?? 0) == 0) || (TipoEstoque == "3" && x.i.ESTOQUE < 0))
                .Select(x =>
                {
                    // PV takes the item's PREVENDA, CC its CUSCONTAB, and any other code PRCCUSTO.
                    // An empty count is 0 in both the quantity and the rounded total.
                    decimal unit = TipoPreco == "PV" ? x.i.PREVENDA : TipoPreco == "CC" ? x.i.CUSCONTAB : x.i.PRCCUSTO;
                    return new { x.i.CODPRODUTO, x.i.DESCRICAO, x.i.IDUNIDADE, ESTOQUE = x.i.ESTOQUE ?? 0, VALORUNIT = unit, VALORTOTAL = Math.Round((x.i.ESTOQUE ?? 0) * unit, 2) };
                }).ToList();
            DataSource = itens;
        }
    }

    /// <summary>Lots expiring between DtValidadeIni and DtValidadeFim, ordered by Ordem (1 expiry, 2 product, 3 lot).</summary>
    public class relprodutovalidade : relestoquelista
    {
        public string Ordem { get; set; } = "1";
        public DateTime DtValidadeIni { get; set; } = DateTime.Today;
        public DateTime DtValidadeFim { get; set; } = DateTime.Today.AddMonths(1);

        public void ConfiguraReport()
        {
            Colunas("Produtos por Validade", ("DTVALIDADE", "Validade", 0.12F, "{0:dd/MM/yyyy}", false), ("CODLOTE", "Lote", 0.14F, "", false),
                ("CODPRODUTO", "Código", 0.10F, "", false), ("DESCRICAO", "Descrição", 0.44F, "", false), ("IDUNIDADE", "Un", 0.06F, "", false), ("ESTOQUE", "Qtde", 0.14F, "{0:n3}", true));
            // Ordem picks one of three fixed column names; any value other than "2" or "3" orders
            // by expiry.
            string ordem = Ordem == "2" ? "e.DESCRICAO" : Ordem == "3" ? "l.CODLOTE" : "l.DTVALIDADE";
            var dt = new DataTable();
            // Lots are read directly, so this report skips Produtos, and EmPromocao, TipoProd and
            // Local play no part.
            using (var con = new SqlConnection(Conexao.GetStringConexao()))
            using (var cmd = new SqlCommand("select l.DTVALIDADE, l.CODLOTE, e.CODPRODUTO, e.DESCRICAO, e.IDUNIDADE, l.ESTOQUE from EstEstoqueLote l inner join EstEstoque e on e.IDPRODUTO = l.IDPRODUTO" +
                " where e.IDEMPRESA = @IdEmpresa and l.DTVALIDADE between @Ini and @Fim and (@IdProduto = 0 or e.IDPRODUTO = @IdProduto) and (@IdGrupo = 0 or e.IDGRUPO = @IdGrupo)" +
                " and (@IdForn = 0 or e.IDFORN = @IdForn) and (@Situacao = 'T' or e.SITUACAO = @Situacao) and (@IdFilial = 0 or l.IDFILIAL is null or l.IDFILIAL = @IdFilial)" +
                " and (@TipoEstoque = '0' or (@TipoEstoque = '1' and l.ESTOQUE > 0) or (@TipoEstoque = '2' and coalesce(l.ESTOQUE, 0) = 0) or (@TipoEstoque = '3' and l.ESTOQUE < 0)) order by " + ordem, con))
            {
                // BETWEEN includes both ends, and both dates are cut to midnight. A lot with no
                // branch matches any IdFilial, and 0, 'T' or '0' in a parameter means all, as in
                // the other reports.
                cmd.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
                cmd.Parameters.AddWithValue("@Ini", DtValidadeIni.Date);
                cmd.Parameters.AddWithValue("@Fim", DtValidadeFim.Date);
                cmd.Parameters.AddWithValue("@IdProduto", IdProduto);
                cmd.Parameters.AddWithValue("@IdGrupo", IdGrupo);
                cmd.Parameters.AddWithValue("@IdForn", IdFornecedor);
                cmd.Parameters.AddWithValue("@Situacao", Situacao ?? "T");
                cmd.Parameters.AddWithValue("@IdFilial", IdFilial);
                cmd.Parameters.AddWithValue("@TipoEstoque", TipoEstoque ?? "0");
                new SqlDataAdapter(cmd).Fill(dt);
            }
            DataSource = dt;
        }
    }

    /// <summary>
    /// Shelf labels: one label per product chosen (LstProdutos, else the filters), repeated by
    /// the product's stock (TipoQtde "0") or by Qtde (TipoQtde "1"): description, code, barcode
    /// and price.
    /// </summary>
    public class reletiqprod : relestoquelista
    {
        public List<int> LstProdutos { get; set; } = new List<int>();
        public string TipoQtde { get; set; } = "1";
        public int Qtde { get; set; } = 1;
        /// <summary>A goods receipt: only its products, one label per unit received.</summary>
        public int IdReceb { get; set; }

        public void ConfiguraReport()
        {
            var recebidos = new Dictionary<int, decimal>();
            if (IdReceb > 0)
            {
                // Labels for a receipt clear the supplier filter, so IdFornecedor does not narrow
                // the receipt's products.
                IdFornecedor = 0;
                // Quantities are summed per product in stock units: QTRECEB times FATORENT, or
                // times 1 when the factor is empty or not positive. Two lines of one product, 2 ×
                // 12 and 5 × 1, give 29.
                foreach (DAO.EstRecebItem i in EstRecebItemBo.GetAllByReceb(IdReceb))
                    recebidos[i.IDPRODUTO] = (recebidos.TryGetValue(i.IDPRODUTO, out var q) ? q : 0) + i.QTRECEB * (i.FATORENT > 0 ? i.FATORENT.Value : 1);
            }
            Colunas("Etiquetas de Produtos", ("DESCRICAO", "Descrição", 0.50F, "", false), ("CODPRODUTO", "Código", 0.12F, "", false),
                ("CODBARRA", "Cód. Barras", 0.23F, "", false), ("PREVENDA", "Preço", 0.15F, "{0:n2}", false));
            DataTable dt = Produtos();
            // An empty or null LstProdutos keeps every product the filters select.
            var escolhidos = new HashSet<int>(LstProdutos ?? new List<int>());
            // Clone copies only the columns, so etiquetas starts empty and gets one imported copy
            // of a row per label.
            DataTable etiquetas = dt.Clone();
            foreach (DataRow r in dt.Rows)
            {
                if (escolhidos.Count > 0 && !escolhidos.Contains(Convert.ToInt32(r["IDPRODUTO"]))) continue;
                if (IdReceb > 0 && !recebidos.ContainsKey(Convert.ToInt32(r["IDPRODUTO"]))) continue;
                // The label count is, for a receipt, the received quantity rounded up (2.5 gives
                // 3). With TipoQtde "0" it is the stock rounded down and never below 0 (7.9 gives
                // 7, −3 gives 0). Otherwise every product gets Qtde labels, and a count of 0
                // prints none.
                int n = IdReceb > 0 ? (int)Math.Ceiling(recebidos[Convert.ToInt32(r["IDPRODUTO"])])
                    : TipoQtde == "0" ? (int)Math.Max(0, Math.Floor(r["ESTOQUE"] == DBNull.Value ? 0 : Convert.ToDecimal(r["ESTOQUE"]))) : Qtde;
                for (int i = 0; i < n; i++) etiquetas.ImportRow(r);
            }
            DataSource = etiquetas;
        }
    }
}
