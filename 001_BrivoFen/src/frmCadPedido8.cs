/*
 * Lets the user search products, pick several rows with check boxes and add each one as a line of
 * the caller's Pedido2 order table, with an editable per-row quantity. Pesquisar loads lstProduto
 * and resets the quantity store unboundQtdeData, which gridView1_CustomUnboundColumnData reads and
 * writes as the Qtde column is shown or edited. btnGravar_Click then builds one order row per
 * selected product, prices it, fills the ICMS fields from the branch's fiscal data and keeps only
 * rows that pass ValidaEstoque and have a positive price. The caller must set Pedido2, oFilial,
 * IdCliente, Tabela and SeqItem before showing the form, and frmPesqProd_Load must run first so
 * objEmpresa is available to ValidaEstoque.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;

namespace BrivoFen
{
    public partial class frmCadPedido8 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Company record loaded in frmPesqProd_Load; ValidaEstoque reads its ESTOQUENEGATIVO flag.
        /// </summary>
        private EMPRESA objEmpresa;
        /// <summary>
        /// Default filter codes: Situacao and TipoProd are passed to the product search, and
        /// TpVenda "PD" is the only value that makes btnGravar_Click enforce the stock check.
        /// </summary>
        public string Situacao { get; set; } = "AT";
        public string TipoProd { get; set; } = "PI";
        public string TpVenda { get; set; } = "PD";

        public frmCadPedido8()
        {
            InitializeComponent();
        }

        public int Tabela { get; set; }
        public int IdProdSimilar { get; set; }
        /// <summary>
        /// Result of the last search, rebound to the grid; the caller may also supply it before the
        /// form loads.
        /// </summary>
        public DataTable lstProduto { get; set; }
        /// <summary>
        /// Row being processed in btnGravar_Click; ValidaEstoque reads the product from here rather
        /// than from its own argument.
        /// </summary>
        public DataRow tProduto { get; set; }
        public DataTable Pedido2 { get; set; }
        /// <summary>
        /// Last sequence number used in Pedido2; each row built in btnGravar_Click pre-increments
        /// it, including rows later rejected.
        /// </summary>
        public int SeqItem { get; set; }
        public FILIAL oFilial { get; set; }

        public int IdCliente { get; set; }

        public string Produto
        {
            get { return txtDescricao.Text; }
            set { txtDescricao.Text = value; }
        }

        /// <summary>
        /// Binds any list the caller supplied; quantities for such rows fall back to 1 because
        /// unboundQtdeData is only filled by Pesquisar.
        /// </summary>
        private void frmPesqProd_Load(object sender, EventArgs e)
        {
            objEmpresa = EmpresaBo.getEmpresa(Usuario.IdEmpresa);

            gridControl1.DataSource = lstProduto;

            // When the caller preset Produto, focus moves straight to the grid so the user can
            // pick from the supplied list.
            if (txtDescricao.Text.Length > 0)
            {
                gridControl1.Select();
                gridView1.FocusedColumn = gridView1.VisibleColumns[0];
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            gridView1.Focus();
            Pesquisar();
        }

        /// <summary>
        /// Runs only if the user has the "Novo" permission on the product form, then opens it with
        /// CodProd 0 and repeats the search so a newly created product can appear.
        /// </summary>
        private void btnNovo_Click(object sender, EventArgs e)
        {
            if (!Usuario.VerAcesso("frmCadProd", "btnNovo", "Novo"))
                return;

            var frm = new frmCadProd2();
            frm.CodProd = 0;
            frm.ShowDialog();
            frm.Dispose();

            Pesquisar();
        }

        /// <summary>
        /// Replaces lstProduto with a fresh query filtered by company, branch, Situacao, Tabela,
        /// TipoProd and the typed description, then binds it through a new BindingSource and fits
        /// the column widths.
        /// </summary>
        private void Pesquisar()
        {
            lstProduto = EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa,
           Usuario.IdFilial, // param 2
           Situacao, // param 3
           Tabela, // param 4
           TipoProd, // param 5
           Produto, // param 6
           0,
           0,
           null,
           false,
           false,
           false,
           0);
            // Old quantities are keyed by the previous list's row positions, so they are dropped
            // and every new row starts at 1.
            unboundQtdeData.Clear();

            for (int i = 0; i < lstProduto.Rows.Count; i++)
            {
                if (!unboundQtdeData.ContainsKey(i))
                {
                    unboundQtdeData.Add(i, 1m);
                }
            }

            BindingSource bs = new BindingSource();
            bs.DataSource = lstProduto;
            gridControl1.DataSource = bs;
            gridView1.BestFitColumns();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            gridView1.ShowFilterEditor(gridView1.FocusedColumn);
        }

        /// <summary>
        /// Enter in the description box runs the same path as the Pesquisar button, which also
        /// moves focus to the grid.
        /// </summary>
        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                this.btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Colours only the ESTOQUE cell: blue when stock is above zero, red at zero or below. A
        /// value that fails to convert leaves the default colour because the exception is
        /// swallowed.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            var view = sender as GridView;
            try
            {
                if (e.Column.FieldName == "ESTOQUE")
                {
                    decimal stq = Convert.ToDecimal(view.GetRowCellValue(e.RowHandle, view.Columns["ESTOQUE"]));
                    if (stq > 0)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            catch (Exception err)
            {

            }
        }

        /// <summary>
        /// Opens the per-branch stock form for the focused product; does nothing when no data row
        /// is focused.
        /// </summary>
        private void BtnEstoque_Click(object sender, EventArgs e)
        {
            var row = (GridView)gridControl1.MainView;
            if (row.FocusedRowHandle < 0)
                return;

            frmEstoqueFilial frm = new frmEstoqueFilial();
            frm.CodProd = (int)row.GetRowCellValue(row.FocusedRowHandle, "IDPRODUTO");
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Opens the similar-product form for the focused row. If it returns OK with a similar
        /// product id above zero, that id is exposed through IdProdSimilar and this form closes
        /// with OK; with OK but no id it still closes.
        /// </summary>
        private void btnSimilar_Click(object sender, EventArgs e)
        {
            frmCadProdSimilar frm = new frmCadProdSimilar();
            frm.form = "pedido";
            if (gridView1.FocusedRowHandle < 0)
            {
                frm.Dispose();
                return;
            }
            frm.idProduto = (int)gridView1.GetFocusedRowCellValue("IDPRODUTO");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                if (frm.IdProdSimilar > 0)
                {
                    IdProdSimilar = frm.IdProdSimilar;
                    this.DialogResult = DialogResult.OK;
                }
                frm.Dispose();
                this.Close();
            }
        }

        /// <summary>
        /// Colours a whole data row by the SITUACAO text: "IN" red, "CA" pale violet red, any other
        /// code keeps the default.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                string catg = view.GetRowCellDisplayText(e.RowHandle, view.Columns["SITUACAO"]);
                switch (catg)
                {
                    case "IN":
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                        break;

                    case "CA":
                        e.Appearance.ForeColor = System.Drawing.Color.PaleVioletRed;
                        break;
                }
            }
        }

        /// <summary>
        /// Divisor that turns the reduction percentage ICMSRBCALC into a fraction in the tax branch
        /// below.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            var SimplesNacional = 100;

            // The client record is needed only to compare its state with the branch's state when
            // choosing the ICMS rate.
            var objCli = ClienteBo.GetByID(IdCliente);
            // Obtém as linhas selecionadas
            var selectedRows = gridView1.GetSelectedRows();
            List<string> produtosComErro = new List<string>();

            foreach (var rowIndex in selectedRows)
            {
                tProduto = gridView1.GetDataRow(rowIndex);

                // Quantities are stored by data source index, not by grid row handle, so sorting
                // or filtering the grid still finds the right quantity.
                int sourceIndex = gridView1.GetDataSourceRowIndex(rowIndex);

                // Cria nova linha no pedido
                var rw = Pedido2.NewRow();
                rw["ID"] = tProduto["IDPRODUTO"];
                rw["IdProdutoVar"] = tProduto["IDPRODUTOVAR"];
                rw["SeqItem"] = ++SeqItem;
                rw["Codigo"] = tProduto["CODPRODUTO"];
                rw["Descricao"] = tProduto["DESCRICAO"];
                rw["vDesc"] = 0m;
                rw["vDescTot"] = 0m;
                rw["VlrUnit"] = tProduto["PREVENDA"];
                rw["PreVendaOrig"] = tProduto["PREVENDA"];
                rw["PreVenda"] = tProduto["PREVENDA"];
                rw["Qtde"] = unboundQtdeData.ContainsKey(sourceIndex) ? unboundQtdeData[sourceIndex] : 1m;
                // Line total is quantity times sale price rounded to two places; for example 3 ×
                // 2.50 gives 7.50.
                rw["VlrTot"] = Math.Round((Convert.ToDecimal(rw["Qtde"]) * Convert.ToDecimal(tProduto["PREVENDA"])), 2);
                rw["Unidade"] = tProduto["IDUNIDADE"];

                // When REGIMEFISCAL is "1" every ICMS and IPI field is set to zero; otherwise the
                // rate comes from the product's tax record when IDTRIBUTACAO is positive, or from
                // the product's own columns.
                if (oFilial.REGIMEFISCAL != "1")
                {
                    if (Convert.ToInt32(tProduto["IDTRIBUTACAO"]) > 0)
                    {
                        var trib = EstEstoqueTribBo.getByID(Convert.ToInt32(tProduto["IDTRIBUTACAO"]));
                        rw["CST"] = trib.ORIGEM + trib.CST;

                        // As written, the block runs for CST 00 only when ICMS is positive, and
                        // for CST 10, 20 or 70 whatever the ICMS value.
                        if (trib.ICMS > 0 && trib.CST == "00" || trib.CST == "10" || trib.CST == "20" || trib.CST == "70")
                        {
                            // For a client in another state with a positive rate, the interstate
                            // rate replaces the tax record's rate; origin codes 1, 2 and 3 are
                            // passed as a true flag.
                            if (objCli.IDUF != oFilial.IDUF && trib.ICMS > 0)
                            {
                                var o = trib.ORIGEM == "1" || trib.ORIGEM == "2" || trib.ORIGEM == "3";
                                var aliquota = AliquotaInterestadualHelper.ObterAliquota(oFilial.IDUF, objCli.IDUF, o);
                                rw["pICMS"] = aliquota;
                            }
                            else
                            {
                                rw["pICMS"] = trib.ICMS;
                            }

                            if (trib.ICMSRBCALC > 0)
                            {
                                rw["vBC"] = Convert.ToDecimal(rw["VlrTot"]) - Convert.ToDecimal(rw["VlrTot"]) * Convert.ToDecimal(trib.ICMSRBCALC / SimplesNacional);
                                rw["vBC"] = Math.Round(Convert.ToDecimal(rw["vBC"]), 2);

                                rw["vICMS"] = Convert.ToDecimal(rw["pICMS"]) / 100 * Convert.ToDecimal(rw["vBC"]);
                                rw["vBCST"] = 0m;
                                rw["vST"] = 0m;
                                rw["pIPI"] = 0m;
                                rw["vIPI"] = 0m;
                            }
                            else
                            {
                                rw["vBC"] = rw["VlrTot"];
                                rw["vICMS"] = Convert.ToDecimal(rw["pICMS"]) / 100 * Convert.ToDecimal(rw["VlrTot"]);
                                rw["vBCST"] = 0m;
                                rw["vST"] = 0m;
                                rw["pIPI"] = 0m;
                                rw["vIPI"] = 0m;
                            }
                        }
                        else
                        {
                            rw["vBC"] = 0m;
                            rw["vICMS"] = 0m;
                            rw["vBCST"] = 0m;
                            rw["vST"] = 0m;
                            rw["pIPI"] = 0m;
                            rw["vIPI"] = 0m;
                        }
                    }
                    else
                    {
                        // Same interstate rule as above, but using the product's ICMSNORMAL and
                        // ORIGEM columns.
                        if (objCli.IDUF != oFilial.IDUF && Convert.ToDecimal(tProduto["ICMSNORMAL"]) > 0)
                        {
                            var o = tProduto["ORIGEM"].ToString() == "1" || tProduto["ORIGEM"].ToString() == "2" || tProduto["ORIGEM"].ToString() == "3";
                            var aliquota = AliquotaInterestadualHelper.ObterAliquota(oFilial.IDUF, objCli.IDUF, o);
                            rw["pICMS"] = aliquota;
                        }
                        else
                        {
                            rw["pICMS"] = tProduto["ICMSNORMAL"];
                        }

                        rw["CST"] = tProduto["ORIGEM"].ToString() + tProduto["CST"].ToString();
                        // Base is the line total reduced by ICMSRBCALC percent; for example a
                        // total of 200.00 with 10 gives 180.00, and with pICMS 18 vICMS is 32.40.
                        rw["vBC"] = Math.Round(Convert.ToDecimal(rw["VlrTot"]) - Convert.ToDecimal(rw["VlrTot"]) * Convert.ToDecimal(Convert.ToDecimal(tProduto["ICMSRBCALC"]) / 100), 2);
                        rw["vICMS"] = Convert.ToDecimal(rw["pICMS"]) / 100 * Convert.ToDecimal(rw["vBC"]);
                        rw["vBCST"] = 0m;
                        rw["vST"] = 0m;
                        rw["pIPI"] = 0m;
                        rw["vIPI"] = 0m;
                    }
                }
                else
                {
                    rw["vBC"] = 0m;
                    rw["vBCST"] = 0m;
                    rw["vST"] = 0m;
                    rw["pICMS"] = 0m;
                    rw["vICMS"] = 0m;
                    rw["pIPI"] = 0m;
                    rw["vIPI"] = 0m;
                }

                rw["Fator"] = tProduto["FATORSAI"];
                rw["vFrete"] = 0m;
                rw["vOutro"] = 0m;
                rw["vSeguro"] = 0m;
                rw["Excluir"] = "N";
                rw["IDPedItem"] = 0;
                rw["IDLote"] = 0;
                rw["infAdc"] = string.Empty;
                rw["IdArma"] = 0;
                rw["Promocao"] = 0m;
                rw["CodTabela"] = Tabela;

                // A row is added when its price is above zero and either the stock check passes or
                // the sale type is not "PD"; otherwise its code and description are listed in the
                // warning.
                if ((ValidaEstoque(rw) || TpVenda != "PD") && Convert.ToDecimal(tProduto["PREVENDA"]) > 0)
                {
                    Pedido2.Rows.Add(rw);
                }
                else
                {
                    produtosComErro.Add(tProduto["CODPRODUTO"]?.ToString() + " - " + tProduto["DESCRICAO"]?.ToString());
                }
            }

            if (produtosComErro.Count > 0)
            {
                // Junta os códigos com quebra de linha
                string codigos = string.Join(Environment.NewLine, produtosComErro);
                Extensoes.MsgPadrao(codigos, "Produtos com Estoque Insuficiente ou Preço Venda Zero", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The form closes whether or not any product was rejected.
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checks only products whose TIPOPROD is "P" or "I"; other types always pass.
        /// </summary>
        private bool ValidaEstoque(DataRow row)
        {
            if (tProduto["TIPOPROD"].ToString() == "P" || tProduto["TIPOPROD"].ToString() == "I")
            {
                // Sums quantities already in Pedido2 for this product, skipping rows marked for
                // exclusion and rows that already have an IDPedItem; rows added earlier in the
                // same save loop are included, while the row being checked is not yet in the
                // table.
                var soma = Pedido2.Compute("Sum(Qtde)", $"ID ={tProduto["IDPRODUTO"]} AND  Excluir <> 'S' AND IDPedItem = 0");
                var total = Convert.IsDBNull(soma) ? 0m : Convert.ToDecimal(soma);
                // The line's quantity on top of what the order already holds is checked against
                // ESTOQUE. For example, with 4 units already in the order and ESTOQUE 5, a line of
                // 1 passes (1 + 4 = 5), but a line of 2 fails unless the company allows negative
                // stock (ESTOQUENEGATIVO "S").
                if ((Convert.ToDecimal(row["Qtde"]) + total) > Convert.ToDecimal(tProduto["ESTOQUE"]))
                {
                    if (objEmpresa.ESTOQUENEGATIVO == "S")
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Quantity entered per data source row index for the unbound Qtde column; rebuilt by
        /// Pesquisar and read by btnGravar_Click.
        /// </summary>
        Dictionary<int, decimal> unboundQtdeData = new Dictionary<int, decimal>();
        /// <summary>
        /// Supplies and stores values for the unbound Qtde column, whose FieldName is "colQtde";
        /// all other columns are ignored.
        /// </summary>
        private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName != "colQtde")
                return;


            var view = sender as GridView;
            int index = e.ListSourceRowIndex;

            // Negative indexes do not refer to a data row and are skipped.
            if (index < 0)
                return;

            // A row with no stored quantity shows 1, the same default btnGravar_Click uses.
            if (e.IsGetData)
            {
                if (unboundQtdeData.ContainsKey(index))
                {
                    e.Value = unboundQtdeData[index];
                }
                else
                {
                    // Valor default da coluna, caso não tenha sido informado antes 
                    e.Value = 1m;
                }
            }

            // An edit is converted to decimal and stored, adding the key when the row had none.
            if (e.IsSetData)
            {
                decimal newValue = Convert.ToDecimal(e.Value);

                if (unboundQtdeData.ContainsKey(index))
                {
                    unboundQtdeData[index] = newValue;
                }
                else
                {
                    unboundQtdeData.Add(index, newValue);
                }
            }

        }
    }
}
