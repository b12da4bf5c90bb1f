/*
 * Edits a request's header and its item rows in the data table MDRec2. The grid shows that table,
 * and the item dialog frmCadSolicita3 adds to or changes the same table through Receb2. Load fills
 * the header and rows from one source: an existing request (CodSolicita), a suggestion
 * (CodSugestao), an OS (IdOS) or defaults, so the caller must set these properties before showing
 * the form. Deleting a row only marks its Excluir column "S", and the grid filter hides it. Saving
 * stores the header first, then deletes, updates or inserts each item. totalizador recomputes the
 * total after every change to the rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrivoFen.Utils;
using DevExpress.XtraPrinting;
using BusinessEst.Licitacao;
using BusinessEst.Reports;
using DevExpress.XtraReports.UI;
using BusinessEst;
using BusinessFrota;

namespace BrivoFen
{
    public partial class frmCadSolicita2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The table's schema comes from MDReceb1.CriaDataTable. The suggestion branch of Load adds
        /// no rows of its own, so any rows already in this public table at load time are shown and
        /// saved as they are.
        /// </summary>
        public DataTable MDRec2 = MDReceb1.CriaDataTable();

        public frmCadSolicita2()
        {
            InitializeComponent();
            // Replaces the designer's BindingSource with this table; the grid columns match its
            // columns by field name.
            gridControl1.DataSource = MDRec2;
        }

        /// <summary>
        /// When true, Load disables the header and hides the item buttons, and Gravar closes the
        /// form without saving.
        /// </summary>
        public bool ModoConsulta { get; set; } = false;
        /// <summary>
        /// A value above zero means an existing request is being edited; it is also the id that the
        /// print menu items pass to the reports.
        /// </summary>
        public int CodSolicita { get; set; } = 0;
        public int CodSugestao { get; set; } = 0;
        public int IdOS { get; set; } = 0;
        public DateTime Data { get; set; }
        public int IdFunc { get; set; } = 0;
        public int IdVeiculo { get; set; } = 0;

        /// <summary>
        /// Saves the header and then the items, and afterwards offers to print requests whose
        /// status is "AT".
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (ModoConsulta)
            {
                this.Close();
                return;
            }

            try
            {
                // With no rows at all, not even header changes are saved. Rows marked Excluir
                // still count here.
                if (MDRec2.Rows.Count == 0)
                {
                    this.Close();
                    return;
                }

                splashScreenManager1.ShowWaitForm();
                DAO.EstSolicita obj = new DAO.EstSolicita();

                // The authorization rule is the request's branch; with none chosen, the user's.
                DAO.FILIAL filial = BusinessFin.FilialBo.getFilial(ucPesFilial1.wIdFilial > 0 ? ucPesFilial1.wIdFilial : Usuario.IdFilial);

                if (CodSolicita > 0)
                {
                    // When editing, the stored record replaces the blank one, so any field not
                    // assigned below keeps its stored value.
                    obj = EstSolicitaBo.GetByID(CodSolicita);
                }

                obj.ENTCONTATO = txtContato.Text;
                obj.ENTLOCAL = txtLocalEntrega.Text;
                obj.ENTDATA = deDtEntrega.DateTime;
                obj.IDFILIAL = ucPesFilial1.wIdFilial;
                obj.IDEMPRESA = Usuario.IdEmpresa;
                obj.IDFUNC = ucPesFunc1.wIdFunc;
                obj.IDCCUSTO = ucPesCusto1.wIdCCusto;
                obj.DTEMISSAO = deData.DateTime;
                obj.OBS = meObs.Text;
                
                // An index of -1 (no item selected) leaves PRIORIDADE as it is. These codes are
                // the same ones Load decodes.
                switch (cbPrioridade.SelectedIndex)
                {
                    case 0: obj.PRIORIDADE = "NM"; break;
                    case 1: obj.PRIORIDADE = "URG"; break;
                    case 2: obj.PRIORIDADE = "EME"; break;
                }

                if (IdOS > 0) obj.IDOS = IdOS;

                // If the branch uses OC authorization, a new request starts as "PD" and an
                // existing one keeps its status. Otherwise the status is forced to "AT" on every
                // save.
                if (filial.TIPO_AUTORIZA_OC == "S")
                {
                    if (string.IsNullOrEmpty(obj.SITUACAO)) obj.SITUACAO = "PD";
                } else
                    obj.SITUACAO = "AT";

                obj.TIPO = "I";

                // The header must be stored before the items, because the item loop reads
                // obj.IDSOLICITA after this call.
                if (CodSolicita > 0)
                {
                    EstSolicitaBo.Alterar(obj);
                    //Salvar movimento
                    Extensoes.SaveMov(obj.IDSOLICITA, Convert.ToInt32(obj.CODSOLICITA), "SOL", "ALTERAÇÃO");
                }
                else
                {
                    obj.DTCADASTRO = DateTime.Today;
                    obj.OPCAD = Usuario.IdFunc;
                    EstSolicitaBo.Salvar(obj);
                    //Salvar movimento
                    Extensoes.SaveMov(obj.IDSOLICITA, Convert.ToInt32(obj.CODSOLICITA), "SOL", "CRIAÇÃO");
                }


                // A row marked "S" is loaded by IDRECEBITEM and deleted, and a failed delete is
                // logged and reported without stopping the loop. Any other row is updated if it
                // has an IDRecebItem and inserted if not. DataRow looks up column names without
                // regard to case when only one column matches, so "IDRECEBITEM" and "IDRecebItem"
                // refer to the same column.
                foreach (DataRow dr in MDRec2.Rows)
                {
                    DAO.EstSolicitaItem item = new DAO.EstSolicitaItem();
                        
                    if (dr["Excluir"].ToString() == "S")
                    {
                        try
                        {
                            item = EstSolicitaItemBo.GetByID(Convert.ToInt32(dr["IDRECEBITEM"]));
                            EstSolicitaItemBo.Excluir(item);
                        } catch (Exception exc)
                        {
                            Log.log(exc.ToString());
                            Extensoes.MsgPadrao("Item não pode ser excluído, há movimento em Cotação ou Requisição", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        item.IDSOLICITA = obj.IDSOLICITA;
                        item.IDPRODUTO = Convert.ToInt32(dr["ID"]);
                        item.PRCUNIT = Convert.ToDecimal(dr["VlrUnit"]);
                        item.QTDE = Convert.ToDecimal(dr["Qtde"]);
                        item.ITEM = dr["DescItem"].ToString();
                        // Only "CA" is kept; "AT", an empty value or anything else is stored as
                        // "AB".
                        item.SITUACAO = dr["Situacao"].ToString() == "CA" ? "CA" : "AB";
                        item.MARCA = dr["descProdEst"].ToString();
                        
                        if (Convert.ToInt32(dr["IDRecebItem"]) > 0)
                        {
                            item.IDSOLICITAITEM = Convert.ToInt32(dr["IDRECEBITEM"]);
                            EstSolicitaItemBo.Alterar(item);
                        }
                        else
                        {
                            EstSolicitaItemBo.Salvar(item);
                        }
                        
                        // The wait form closes after the first saved row; later checks find it
                        // already hidden.
                        if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    }
                }
                    

                // The form closes before the prompt, but obj stays in scope. D6 pads the code to
                // six digits: 42 shows as "000042".
                this.Close();

                // mensagem de impressão

                string mensagem = "Solicitação Nº " + string.Format("{0:D6}", obj.CODSOLICITA) + " Deseja Imprimir a Solicitação?";

                // Requests left pending as "PD" are not offered for printing.
                if (obj.SITUACAO.Equals("AT"))
                {
                    if (Extensoes.MsgPadrao(mensagem, "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        relsolicitaint rpt = new relsolicitaint();
                        rpt.codpedido = obj.IDSOLICITA;

                        ReportPrintTool pt = new ReportPrintTool(rpt, false);
                        pt.ShowRibbonPreview();
                    }
                }
                
            }
            catch (Exception Exc)
            {
                // The header and items are saved in separate calls, so an exception inside the
                // item loop leaves the header and the earlier items already stored.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                Log.log(Exc.ToString());
                Extensoes.MsgPadrao(Exc.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sums VlrTot over the rows not marked for deletion. For example, rows of 10.00 and 5.50
        /// with the second marked "S" give 10.00. Rows with status "CA" are still counted. With no
        /// matching rows, Compute returns DBNull, Convert.ToDecimal throws, and the empty catch
        /// leaves the previous total on screen.
        /// </summary>
        private void totalizador()
        {
            try
            {
                decimal soma = Convert.ToDecimal(MDRec2.Compute("Sum(VlrTot)", "Excluir <> 'S'"));
                txtVlrOC.EditValue = soma;
            }
            catch { }
        }

        /// <summary>
        /// A cost center is required because it is passed to the dialog. Rows the dialog adds go
        /// straight into MDRec2, so the grid shows them and the total is recomputed after the
        /// dialog closes.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            if (ucPesCusto1.wIdCCusto == 0)
            {
                Extensoes.MsgPadrao("Informe o C.Custo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            frmCadSolicita3 f = new frmCadSolicita3();

            f.Receb2 = MDRec2;
            // Zero here, unlike Alterar, which passes the product ID of the focused row.
            f.CodProd = 0;
            f.IdCCusto = ucPesCusto1.wIdCCusto;
            f.TodosProdutos = chkTodosProdutos.Checked;
            f.ShowDialog(); f.Dispose();

            totalizador();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (ucPesCusto1.wIdCCusto == 0)
            {
                Extensoes.MsgPadrao("Informe o C.Custo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            frmCadSolicita3 f = new frmCadSolicita3();

            f.Receb2 = MDRec2;

            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            // With no focused row, or no ID in it, the form is not opened. Any other ID must be a
            // boxed int, or the cast throws.
            object idProd = View.GetRowCellValue(View.FocusedRowHandle, "ID");
            if (idProd == null || idProd == DBNull.Value)
            {
                f.Dispose();
                return;
            }
            f.CodProd = (int)idProd;

            f.IdCCusto = ucPesCusto1.wIdCCusto;
            f.ShowDialog(); f.Dispose();

            totalizador();
        }

        /// <summary>
        /// Collects the DataRows before marking any of them. Marking a row makes the active filter
        /// hide it, which can shift the row handles of the rows still to be read. Rows are only
        /// marked here; the delete happens on save.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            int[] selecionadas = gridView1.GetSelectedRows();
            DataRow[] linhas = new DataRow[selecionadas.Length];
            for (int c = 0; c < selecionadas.Length; c++)
            {
                linhas[c] = gridView1.GetDataRow(selecionadas[c]);
            }
            foreach (DataRow linha in linhas)
            {
                if (linha != null) linha["Excluir"] = "S";
            }
            gridView1.RefreshData();

            totalizador();
        }

        private void frmCadSolicita2_Load(object sender, EventArgs e)
        {
            // The lookups are filled before any ID is assigned to them. The branch defaults to the
            // user's own, and loading an existing request may override it.
            ucPesFunc1.getFuncionarios();
            ucPesCusto1.getCustoAtivos();
            ucPesGrupo1.getGrupo();

            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            btnImprimir.Visible = false;

            if (ModoConsulta)
            {
                pnHeader.Enabled = false;
                pnBotoes.Visible = false;
                btnGravar.Enabled = false;
                btnImprimir.Visible = true;
            }

            // Hides rows marked for deletion, using the same condition that totalizador uses.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'";

            if (CodSolicita > 0)
            {
                DAO.EstSolicita obj = EstSolicitaBo.GetByID(CodSolicita);
                txtContato.Text = obj.ENTCONTATO;
                txtLocalEntrega.Text = obj.ENTLOCAL;
                // Both stored dates are read with .Value, so a request without an emission or
                // delivery date throws here.
                deData.DateTime = obj.DTEMISSAO.Value;
                deDtEntrega.DateTime = obj.ENTDATA.Value;
                txtNumOC.EditValue = obj.CODSOLICITA;
                meObs.Text = obj.OBS;
                ucPesFunc1.wIdFunc = Convert.ToInt32(obj.IDFUNC);
                ucPesCusto1.wIdCCusto = Convert.ToInt32(obj.IDCCUSTO);
                ucPesFilial1.wIdFilial = obj.IDFILIAL.Value;

                switch (obj.PRIORIDADE)
                {
                    case "NM": cbPrioridade.SelectedIndex = 0; break;
                    case "URG": cbPrioridade.SelectedIndex = 1; break;
                    case "EME": cbPrioridade.SelectedIndex = 2; break;
                    default: cbPrioridade.SelectedIndex = 0; break;
                }

                List<DAO.EstSolicitaItem> list = EstSolicitaItemBo.GetAllBySolicita(CodSolicita);

                foreach (DAO.EstSolicitaItem item in list)
                {
                    DAO.EstEstoque prod = EstEstoqueBo.GetByID(item.IDPRODUTO.Value);

                    DataRow wrow = MDRec2.NewRow();

                    wrow["IDRecebItem"] = item.IDSOLICITAITEM;
                    wrow["ID"] = item.IDPRODUTO;
                    wrow["Descricao"] = prod.DESCRICAO;
                    wrow["Codigo"] = prod.CODPRODUTO;
                    wrow["Qtde"] = item.QTDE;
                    wrow["VlrUnit"] = item.PRCUNIT;
                    // The total is computed, not read from storage, and is not rounded: 3 × 2.50
                    // gives 7.50. The minimum-stock path rounds its totals to two places.
                    wrow["VlrTot"] = (item.QTDE * item.PRCUNIT);
                    wrow["Unidade"] = prod.IDUNIDADEENT;
                    wrow["DescItem"] = item.ITEM;
                    wrow["Excluir"] = "N";
                    // A cancelled item shows as such, so saving again keeps it cancelled.
                    if (item.SITUACAO == "CA") wrow["Situacao"] = "CA";
                    wrow["descProdEst"] = item.MARCA;

                    MDRec2.Rows.Add(wrow);
                }
                totalizador();
            } else
            if (CodSugestao > 0)
            {
                deData.DateTime = DateTime.Today;
                deDtEntrega.DateTime = DateTime.Today;
                ucPesFunc1.wIdFunc = Usuario.IdFunc;
                // Rebinds and totals whatever rows the table already holds; this branch adds none
                // itself.
                gridControl1.DataSource = MDRec2;
                totalizador();
            } else
            if (IdOS > 0)
            {
                // Takes the date, employee and vehicle from the caller, and the cost center from
                // the vehicle. Calling the Leave handler looks this value up as an OS code within
                // the company and overwrites IdOS with the found record's IDOS.
                txtNumOs.EditValue = IdOS;
                deData.EditValue = Data;
                ucPesFunc1.wIdFunc = IdFunc;
                DAO.FrtVEICULO veic = VeiculoBo.getByID(IdVeiculo);
                ucPesCusto1.wIdCCusto = veic.IDCCUSTO.Value;
                deDtEntrega.DateTime = DateTime.Today;
                txtNumOs_Leave(null, null);
            }
            else
            {
                deData.DateTime = DateTime.Today;
                deDtEntrega.DateTime = DateTime.Today;
            }

            if (ModoConsulta) btnGravar.Enabled = false;
            // Checked on every load, overriding the designer's "N". Only the Incluir dialog reads
            // it.
            chkTodosProdutos.Checked = true;

            gridView1.BestFitColumns();
        }

        private void panelControl1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void frmCadSolicitaCli2_Shown(object sender, EventArgs e)
        {
            ucPesFunc1.Focus();
        }

        /// <summary>
        /// Appends one row per product returned for the company, branch and group. Existing rows
        /// are kept, and the sequence restarts at 1 on each click.
        /// </summary>
        private void BtnEstoqueMin_Click(object sender, EventArgs e)
        {
            if (ucPesGrupo1.wIdGrupo == 0)
            {
                Extensoes.MsgPadrao("Informe um Grupo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            DataTable tb = EstEstoqueBo.GetAllByMinimo(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPesGrupo1.wIdGrupo);
            int seq = 1;
            
            foreach (DataRow dr in tb.Rows)
            {
                DataRow wrow = MDRec2.NewRow();

                wrow["SeqItem"] = seq++;
                wrow["ID"] = dr["IDPRODUTO"];
                wrow["Codigo"] = dr["CODPRODUTO"];
                wrow["Descricao"] = dr["DESCRICAO"];
                wrow["CFOP"] = 0;
                // Fills stock up to the maximum: with a maximum of 20 and a stock of 12, the
                // quantity is 8.
                wrow["Qtde"] = (Convert.ToDecimal(dr["ESTMAXIMO"]) - Convert.ToDecimal(dr["ESTOQUE"]));
                wrow["VlrUnit"] = dr["CUSTOMEDIO"];
                // Rounded to two places: 8 × 3.333 = 26.664 becomes 26.66.
                wrow["VlrTot"] = Math.Round(Convert.ToDecimal(wrow["Qtde"]) * Convert.ToDecimal(dr["CUSTOMEDIO"]), 2);
                wrow["vBC"] = 0;
                wrow["CST"] = 0;
                wrow["vBCST"] = 0;
                wrow["vST"] = 0;
                wrow["pICMS"] = 0;
                wrow["vICMS"] = 0;
                wrow["pIPI"] = 0;
                wrow["vIPI"] = 0;
                wrow["vDesc"] = 0;
                wrow["Fator"] = 0;
                wrow["vFrete"] = 0;
                wrow["vOutro"] = 0;
                wrow["NCM"] = 0;
                wrow["Unidade"] = dr["IDUNIDADEENT"];
                wrow["Excluir"] = "N";
                wrow["IDContratoItem"] = 0;
                // An IDRecebItem of zero makes the save insert this row as a new item.
                wrow["IDRecebItem"] = 0;
                MDRec2.Rows.Add(wrow);
            }

            totalizador();
        }

        private void txtNumOs_Leave(object sender, EventArgs e)
        {
            // Zero or a negative number leaves IdOS unchanged. An unknown code shows a message and
            // also leaves it unchanged.
            if (Convert.ToInt32(txtNumOs.EditValue) > 0)
            {
                DAO.FrtOS obj = OSBo.GetByCodOS(Convert.ToInt32(txtNumOs.EditValue), Usuario.IdEmpresa);

                if (obj == default(DAO.FrtOS))
                {
                    Extensoes.MsgPadrao("OS Inexistente", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                this.IdOS = obj.IDOS;
            }
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
        }

        /// <summary>
        /// After the manager dialog returns OK, each selected row toggles between "AT" and "CA".
        /// Any other value becomes "AT", and that includes the empty Situacao that Load leaves on
        /// rows that are not cancelled. The save stores "AT" as "AB".
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            frmLiberaGerente frm = new frmLiberaGerente();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                for (int c = 0; c < gridView1.SelectedRowsCount; c++)
                {
                    int rowHandle = gridView1.GetSelectedRows()[c];

                    if (gridView1.GetRowCellValue(rowHandle, "Situacao").ToString() == "AT")
                        gridView1.SetRowCellValue(rowHandle, "Situacao", "CA");
                    else gridView1.SetRowCellValue(rowHandle, "Situacao", "AT");

                    gridView1.RefreshData();
                }
                totalizador();
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Opens the A4 and receipt choices at the button's position.
            popupMenu1.ShowPopup((sender as SimpleButton).PointToScreen(btnImprimir.Location));
        }

        private void btnImprimirA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            relsolicitaint rpt = new relsolicitaint();
            // Both print items use CodSolicita, the id the form was opened with.
            rpt.codpedido = CodSolicita;

            ReportPrintTool pt = new ReportPrintTool(rpt, false);
            pt.ShowRibbonPreview();
        }

        private void btnImprimirCupom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            relpedcupomsolicitacao rpt = new relpedcupomsolicitacao();
            rpt.codpedido = CodSolicita;

            ReportPrintTool pt = new ReportPrintTool(rpt, false);
            pt.ShowRibbonPreview();
        }
    }
}
