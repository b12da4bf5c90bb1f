/*
 * Loads products into an in-memory table bound to a grid, proposes a new price for each from a
 * chosen price type and a percentage, and writes changed prices back to the stock records. A
 * search takes either the items of one receipt, when IdReceb is set, or the result of a filtered
 * stock query. Each row copies the current prices and puts the proposed one in Diferenca. Saving
 * compares each row's Diferenca with the price column for the type stored at search time, and
 * updates only the rows that differ. When chkCusto is checked, the searched unit cost can also be
 * written back.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;

namespace BrivoFen
{
    public partial class frmCadAtualizaPreco : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Backs the grid for the form's whole lifetime. Searches clear and refill its rows instead
        /// of replacing the table, so the binding set in the constructor stays valid.
        /// </summary>
        DataTable tblInventario = DAO.MemoryData.MDInventario.CriaDataTable();

        /// <summary>
        /// Receipt id. When it is above zero before the form loads, the search lists that receipt's
        /// items and the filter controls are disabled.
        /// </summary>
        public int IdReceb { get; set; }
        // The price type of the last search, whose prices the grid holds and Save writes.
        string tipoValor;
        
        public frmCadAtualizaPreco()
        {
            InitializeComponent();
            gridControl1.DataSource = tblInventario;
        }
        
        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            IOverlaySplashScreenHandle overlaySplashScreenHandle1 = SplashScreenManager.ShowOverlayForm(this);
            // Stored here so that Gravar uses the type the rows were computed with, even if the
            // radio group is changed afterwards.
            tipoValor = rgTipoValor.EditValue.ToString();

            if(IdReceb > 0)
            {
                tblInventario.Rows.Clear();
                System.Collections.Generic.List<ViewEstRecebItem> itensReceb = EstRecebItemBo.GetAllViewByReceb(IdReceb);

                foreach (var itemReceb in itensReceb)
                {
                    // Each receipt item costs one stock lookup. The prices come from the stock
                    // record, while code, description, unit and supplier reference come from the
                    // receipt item.
                    EstEstoque estoque = EstEstoqueBo.GetByID(itemReceb.IDPRODUTO);
                    DataRow newRow = tblInventario.NewRow();
                    newRow["IdProduto"] = itemReceb.IDPRODUTO;
                    newRow["CodProduto"] = itemReceb.CODPRODUTO;
                    newRow["Descricao"] = itemReceb.DescProd;
                    newRow["UnidSai"] = itemReceb.UnidEnt;
                    newRow["RefForn"] = itemReceb.CODPRODFORN;
                    newRow["PrecoVenda"] = Convert.ToDecimal(estoque.PREVENDA);
                    // A zero or negative accounting cost is stored as 0.
                    if (Convert.ToDecimal(estoque.CUSTOCONTAB) > 0) { newRow["PrecoCusto"] = Convert.ToDecimal(estoque.CUSTOCONTAB); }
                    else { newRow["PrecoCusto"] = 0; }
                    // EstoqueAtual holds the unit cost CUSTOUNIT, and Qtde below holds the stock
                    // quantity. Gravar reads EstoqueAtual for the PU type.
                    newRow["EstoqueAtual"] = Convert.ToDecimal(estoque.CUSTOUNIT);
                    newRow["PrecoVenda2"] = Convert.ToDecimal(estoque.PREVENDA_2);
                    newRow["PrecoVenda3"] = Convert.ToDecimal(estoque.PREVENDA_3);
                    newRow["PrecoVenda4"] = Convert.ToDecimal(estoque.PREVENDA_4);
                    newRow["Qtde"] = Convert.ToDecimal(estoque.ESTOQUE);
                    if (rgTipoValor.EditValue.ToString() == "PV")
                    {
                        // The proposed price is the base plus base times percent over 100, with
                        // the increase rounded to 4 places. For example, base 12.345 with 7.5
                        // gives 12.345 + 0.9259 = 13.2709. A negative percentage lowers the price,
                        // and a type matching none of these branches leaves Diferenca unset.
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.PREVENDA) + Math.Round(Convert.ToDecimal(estoque.PREVENDA) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PC")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.CUSTOCONTAB) + Math.Round(Convert.ToDecimal(estoque.CUSTOCONTAB) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PU")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.CUSTOUNIT) + Math.Round(Convert.ToDecimal(estoque.CUSTOUNIT) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }

                    else if (rgTipoValor.EditValue.ToString() == "PV2")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.PREVENDA_2) + Math.Round(Convert.ToDecimal(estoque.PREVENDA_2) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PV3")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.PREVENDA_3) + Math.Round(Convert.ToDecimal(estoque.PREVENDA_3) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PV4")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(estoque.PREVENDA_4) + Math.Round(Convert.ToDecimal(estoque.PREVENDA_4) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }

                    newRow["CodBarra"] = estoque.CODBARRA;

                    tblInventario.Rows.Add(newRow);
                }
            }
            else
            {
                // Builds the stock query from the description, group, supplier and situation
                // filters, plus the user's company and branch.
                string sSql = EstEstoqueBo.MontaSQL_EstoqueCC(Usuario.IdEmpresa, txtDescricao.Text, ucPesGrupo1.wIdGrupo, ucPesFornPesq1.wIdForn, "T", ucSituacaoProd1.wIdSituacaoProd, "0", Usuario.IdFilial, 0, "", "T", "");

                tblInventario.Rows.Clear();
                DataTable dt = new DataTable();
                dt = EstEstoqueBo.GetAllByQuery_DT(sSql);
                
                foreach (DataRow row in dt.Rows)
                {
                    DataRow newRow = tblInventario.NewRow();
                    newRow["IdProduto"] = row["IDPRODUTO"];
                    newRow["CodProduto"] = row["CODPRODUTO"];
                    newRow["Descricao"] = row["DESCRICAO"];
                    newRow["UnidSai"] = row["IDUNIDADE"];
                    newRow["RefForn"] = row["REFFORN"];
                    newRow["PrecoVenda"] = Convert.ToDecimal(row["PREVENDA"]);
                    // A DBNull cost converts to an empty string, so it becomes 0 instead of
                    // reaching Convert.ToDecimal, which would throw on DBNull.
                    if (string.IsNullOrEmpty(row["CUSTOCONTAB"].ToString())) { newRow["PrecoCusto"] = 0; }
                    else { newRow["PrecoCusto"] = Convert.ToDecimal(row["CUSTOCONTAB"]); }
                    newRow["EstoqueAtual"] = Convert.ToDecimal(row["CUSTOUNIT"]);
                    newRow["PrecoVenda2"] = Convert.ToDecimal(row["PREVENDA_2"]);
                    newRow["PrecoVenda3"] = Convert.ToDecimal(row["PREVENDA_3"]);
                    newRow["PrecoVenda4"] = Convert.ToDecimal(row["PREVENDA_4"]);
                    newRow["Qtde"] = Convert.ToDecimal(row["ESTOQUE"]);
                    if (rgTipoValor.EditValue.ToString() == "PV")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(row["PREVENDA"]) + Math.Round((decimal)row["PREVENDA"] * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PC")
                    {
                        // PC starts from the already normalized PrecoCusto, so a null cost gives a
                        // proposed price of 0.
                        newRow["Diferenca"] = Convert.ToDecimal(newRow["PrecoCusto"]) + Math.Round(Convert.ToDecimal(newRow["PrecoCusto"]) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PU")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(row["CUSTOUNIT"]) + Math.Round(Convert.ToDecimal(row["CUSTOUNIT"]) * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PV2")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(row["PREVENDA_2"]) + Math.Round((decimal)row["PREVENDA_2"] * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }

                    else if (rgTipoValor.EditValue.ToString() == "PV3")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(row["PREVENDA_3"]) + Math.Round((decimal)row["PREVENDA_3"] * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }
                    else if (rgTipoValor.EditValue.ToString() == "PV4")
                    {
                        newRow["Diferenca"] = Convert.ToDecimal(row["PREVENDA_4"]) + Math.Round((decimal)row["PREVENDA_4"] * (Convert.ToDecimal(txtPercentual.EditValue) / 100), 4);
                    }

                    newRow["CodBarra"] = row["CODBARRA"];
                    // Only this branch fills DiferencaValor, so rows from a receipt never carry a
                    // unit cost for Gravar to write.
                    if (chkCusto.Checked) newRow["DiferencaValor"] = row["CUSTOUNIT"];

                    tblInventario.Rows.Add(newRow);
                }
            }
            
            overlaySplashScreenHandle1.Close();

            gridView1.BestFitColumns();
        }

        private void frmCadAtualizaPreco_Load(object sender, EventArgs e)
        {
            ucPesGrupo1.getGrupo();
            ucSituacaoProd1.wIdSituacaoProd = "AT";
            rgTipoValor.EditValue = "PV";
            ucPesFornPesq1.Situacao = "AT";

            // IdReceb has to be set before the form loads for this automatic search to run with
            // the filters locked.
            if (IdReceb > 0)
            {
                DesabilitarCampos();
                btnPesquisar.PerformClick();
            }
            
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Answering No closes the form without saving. Answering Yes saves and leaves the form
            // open with its rows.
            if (Extensoes.MsgPadrao("Deseja Salvar As Alterações?", "", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                Close();
            }
            else
            {
                Gravar();
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            Gravar();
            // Clearing the rows after saving means a second save writes nothing until the next
            // search.
            tblInventario.Rows.Clear();
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            
        }

        /// <summary>
        /// Walks every row, takes the current price column for the stored type, and updates the
        /// stock record only when Diferenca differs from that price. With a 0 percentage, every row
        /// matches its price and nothing is written. The progress bar advances by one per row, up
        /// to the row count.
        /// </summary>
        private void Gravar()
        {
            progressBar1.Maximum = tblInventario.Rows.Count;
            int i = 0;

            decimal sPreco = new decimal();
            sPreco = 0;
            foreach(DataRow objProduto in tblInventario.Rows)
            {
                switch (tipoValor)
                {
                    case "PV":
                        {
                            sPreco = Convert.ToDecimal(objProduto["PrecoVenda"]);
                            break;
                        }
                    case "PC":
                        {
                            sPreco = Convert.ToDecimal(objProduto["PrecoCusto"]);
                            break;
                        }
                    case "PU":
                        {
                            sPreco = Convert.ToDecimal(objProduto["EstoqueAtual"]);
                            break;
                        }
                    case "PV2":
                        {
                            sPreco = Convert.ToDecimal(objProduto["PrecoVenda2"]);
                            break;
                        }
                    case "PV3":
                        {
                            sPreco = Convert.ToDecimal(objProduto["PrecoVenda3"]);
                            break;
                        }
                    case "PV4":
                        {
                            sPreco = Convert.ToDecimal(objProduto["PrecoVenda4"]);
                            break;
                        }
                }

                if (sPreco != (decimal)objProduto["Diferenca"])
                {
                    EstEstoque objE = EstEstoqueBo.GetByID(Convert.ToInt32(objProduto["IdProduto"]));
                    // PV2, PV3 and PV4 go to their own fields. Every other type, PC and PU
                    // included, writes PREVENDA.
                    if (tipoValor == "PV2") objE.PREVENDA_2 = Convert.ToDecimal(objProduto["Diferenca"]);
                    else if (tipoValor == "PV3") objE.PREVENDA_3 = Convert.ToDecimal(objProduto["Diferenca"]);
                    else if (tipoValor == "PV4") objE.PREVENDA_4 = Convert.ToDecimal(objProduto["Diferenca"]);
                    else objE.PREVENDA = Convert.ToDecimal(objProduto["Diferenca"]);
                    // The unit cost is replaced only for rows whose price also changed, and only
                    // when the row carries a DiferencaValor.
                    if (chkCusto.Checked && !objProduto.IsNull("DiferencaValor")) objE.CUSTOUNIT = Convert.ToDecimal(objProduto["DiferencaValor"]);
                    EstEstoqueBo.Alterar(objE);
                }
                i++;
                progressBar1.Value = i;
            }
        }
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;

            // A failed cast, such as an empty Diferenca cell, is swallowed, and the cell keeps its
            // default appearance.
            try
            {
                if (e.Column.FieldName == "Diferenca" || e.Column.FieldName == "DiferencaValor")
                {
                    // Both columns take their color from the row's Diferenca value and turn red
                    // when it is above zero.
                    var value = (decimal)View.GetRowCellValue(e.RowHandle, View.Columns["Diferenca"]);
                    if (value > 0)
                    {
                        e.Appearance.ForeColor = System.Drawing.Color.Red;
                    }
                }
            }
            catch
            {
            }
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            gridView1.ShowFilterEditor(gridView1.FocusedColumn);
        }

        private void DesabilitarCampos()
        {
            ucPesFornPesq1.Enabled = false;
            ucPesGrupo1.Enabled = false;
            ucSituacaoProd1.Enabled = false;
            txtDescricao.Enabled = false;
        }

        private void chkCusto_CheckStateChanged(object sender, EventArgs e)
        {
            // Shows the unit cost column only while chkCusto is checked.
            colDiferencaValor.Visible = chkCusto.Checked;
        }
    }

}
