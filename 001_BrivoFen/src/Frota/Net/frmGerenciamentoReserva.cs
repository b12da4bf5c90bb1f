/*
 * Lists reservation/rental records from ViewFrtLocacao, filtered by the header controls, and runs
 * each ribbon action against the row focused in gridView1. Most actions read IDLOCACAO, SITUACAO
 * or TIPO from that row, then either open a modal editor or change SITUACAO through LocacaoBo, and
 * reload the list afterwards. The SITUACAO codes AB, EXE, FT, FP and CA decide which actions are
 * allowed. The Taxas and Pagamentos tabs load their grids for the focused row only when the user
 * switches to them. Financial records for a rental are looked up under the document type "LC".
 */
using BusinessEst;
using BusinessFrota;
using DAO;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    public partial class frmGerenciamentoReserva : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmGerenciamentoReserva()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default filters and fills the lookup controls, then runs the first query.
        /// InitGrid comes last so it reads the values assigned here.
        /// </summary>
        private void frmGerenciamentoReserva_Load(object sender, EventArgs e)
        {
            // The default window runs from 30 days before today through today, both as dates
            // without a time.
            ucPeriodo1.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo1.DataFim = DateTime.Today;
            // Combo Veiculo
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFilial1.getFilial(false);
			// Scopes the initial list to the logged user's branch instead of leaving the branch
			// filter at the designer's 0.
			ucPesFilial1.wIdFilial = Usuario.IdFilial;

            ucPesClientePesq1.Situacao = "T";
            ucPesClientePesq1.wIdCategoria = 0;
            // Overrides the designer value "1", so the first query uses reference "0".
            ucDataRefLoc1.DtRef = "0";
            ucPesGrupoVeic1.getGrupoVeic();

            InitGrid();
        }
  
        /// <summary>
        /// Builds the WHERE clause with LocacaoBo.MontaPesquisa, which fills args by ref with the
        /// parameter values, and binds the result ordered by IDLOCACAO. Unlike the Pesquisar
        /// handler, it always passes "T" as the contract type and omits the vehicle-group and
        /// control-number filters. As a result, after any action that calls InitGrid, the list
        /// ignores RGTipo, ucPesGrupoVeic1 and txtNumControle.
        /// </summary>
        private void InitGrid()
        {
            var args = new List<object>();
            // An empty reservation number gives a null EditValue, which Convert.ToInt32 turns into
            // 0.
            string where = LocacaoBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni.Date,
                ucPeriodo1.DataFim.Date, ucDataRefLoc1.DtRef, ucPesVeiculoFrota1.wIdVeiculo, rgSituacao.EditValue.ToString(), "T", Convert.ToInt32(txtNumReserva.EditValue),
                ucPesClientePesq1.wIdCliente, ref args, txtDestino.Text);
            String order = ViewFrtLocacao.Fields.IDLOCACAO.ToString();
            List < ViewFrtLocacao > view = LocacaoBo.GetAllByQuery(where, args, order);
            var src = new BindingSource();
            src.DataSource = view;
            // A new BindingSource replaces the designer-bound viewFrtLocacaoBindingSource on every
            // reload.
            gridControl1.DataSource = src;
            gridView1.BestFitColumns();
        }

        private void navBtnNovo_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadReserva Frm = new frmCadReserva();
            // CodLocacao 0 makes the reservation dialog start a new record. The grid reloads after
            // the dialog closes, whatever its result.
            Frm.CodLocacao= 0;
            Frm.ShowDialog();
            InitGrid();
        }

        /// <summary>
        /// Picks the editor by TIPO first, then by SITUACAO. "CT" rows open the contract OS form.
        /// FT or FP rows open frmCadLocAltera. Any other row opens frmCadReserva and also receives
        /// its current situation.
        /// </summary>
        private void navBtnAlterar_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            var pTipo = (string)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.TIPO.ToString());
            var pSituacao = (string)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.SITUACAO.ToString());

            if (pTipo == "CT")
            {
                frmCadOSContrato Frm = new frmCadOSContrato();
                Frm.CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.IDLOCACAO.ToString());
                Frm.ShowDialog();
            }
            else
            {
                if ((pSituacao == "FT") || (pSituacao == "FP"))
                {
                    frmCadLocAltera Frm = new frmCadLocAltera();
                    Frm.CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.IDLOCACAO.ToString());
                    Frm.ShowDialog();
                }
                else
                {
                    frmCadReserva Frm = new frmCadReserva();
                    Frm.CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.IDLOCACAO.ToString());
                    Frm.Situacao = (string)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.SITUACAO.ToString());
                    Frm.ShowDialog();
                }
            }
            InitGrid();
        }

        /// <summary>
        /// Cancels rather than deletes: the record stays and its SITUACAO becomes "CA". Rows that
        /// are not "CT" must still be "AB". "CT" rows skip that check and go straight to the
        /// financial check.
        /// </summary>
        private void navBtnExcluir_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            int CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.IDLOCACAO.ToString());
            FrtLocacao objDao = LocacaoBo.GetByID(CodLocacao);

            if (objDao.TIPO != "CT") { 
                if (objDao.SITUACAO != "AB")
                {
                    if (objDao.SITUACAO == "CA")
                        Extensoes.MsgPadrao("Reserva já foi Cancelada...", mensagens: "Atenção", icon: MessageBoxIcon.Information
                            );
                    else
                        Extensoes.MsgPadrao("Reserva já foi executada. Não pode mais ser cancelada...", mensagens: "Atenção", icon: MessageBoxIcon.Information
                            );
                    return;
                }
            }

            // Any write-off recorded against this rental under document type "LC" blocks the
            // cancellation until it is reversed.
            int qtd = BusinessFin.RecDupBo.QtdBaixas(CodLocacao, "LC");
            if (qtd > 0)
            {
                Extensoes.MsgPadrao("Documento foi baixado no financeiro. Para continuar Extorne-o antes", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }

            else
            {
                DialogResult result = Extensoes.MsgPadrao("Confirma Cancelamento da Reserva?", mensagens : "Atenção", buttons : MessageBoxButtons.YesNo, icon : MessageBoxIcon.Question );

                if (result == DialogResult.Yes)
                {
                    objDao.SITUACAO = "CA";
                    LocacaoBo.Alterar(objDao);
                    InitGrid();
                }
            }
        }

        private void btnOsContrato_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadOSContrato Frm = new frmCadOSContrato();
            Frm.CodLocacao = 0;
            Frm.ShowDialog();
            InitGrid();
        }

        /// <summary>
        /// Passes the focused row's total, ids and number to frmPagamento, then asks it for the
        /// amount still open. If nothing is open, a warning replaces the dialog. Otherwise the
        /// gross total is overwritten with the open amount before the dialog is shown. The list is
        /// not reloaded afterwards.
        /// </summary>
        private void btnPagamentos_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            decimal ValorTotal = (decimal)view.GetRowCellValue(view.FocusedRowHandle, "TotLocacao");
            int IdLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDLOCACAO");
            int NumLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, "CODLOCACAO");
            int IdCliente = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCLIENTE");

            frmPagamento frmPagamento = new frmPagamento();
            frmPagamento.IdMov = IdLocacao;
            frmPagamento.cliente = IdCliente;
            frmPagamento.ValorTotal = ValorTotal;
            frmPagamento.NumLoc = NumLocacao;            
            ValorTotal = frmPagamento.CalcularValorAberto();


            if(ValorTotal == 0)
            {
                Extensoes.MsgPadrao("Não existe nenhum Valor em Aberto", mensagens: "Atenção", icon: MessageBoxIcon.Warning);
            }
            else
            {
                frmPagamento.ValorTotal = ValorTotal;
                frmPagamento.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the execution dialog for rows that are not cancelled (CA) or returned (FT/FP). An
        /// "EXE" row reopens the same dialog in edit mode through Alterando.
        /// </summary>
        private void btnExecucao_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            try
            {
                // With no focused row, GetRowCellValue returns null and unboxing it to int throws
                // NullReferenceException. The catch below turns that into a "select a row"
                // message.
                int CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDLOCACAO");
                string pSituacao = (string)view.GetRowCellValue(view.FocusedRowHandle, "SITUACAO");

                if (pSituacao == "CA")
                {
                    Extensoes.MsgPadrao("A Locação já foi Cancelada...", mensagens: "Atenção", icon: MessageBoxIcon.Information
                        );
                    return;
                }
                if ((pSituacao == "FT") || (pSituacao == "FP"))
                {
                    Extensoes.MsgPadrao("A Locação já foi retornada...", mensagens: "Atenção", icon: MessageBoxIcon.Information
                        );
                    return;
                }
                int pIdVeiculo = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDVEICULO");
                // The dialog's Destino is filled from the DESTINO column.
                string pLocalSaida = (string)view.GetRowCellValue(view.FocusedRowHandle, "DESTINO");
                string pHoraSaida = (string)view.GetRowCellValue(view.FocusedRowHandle, "HORASAIDA");
                DateTime pDtEvento = (DateTime)view.GetRowCellValue(view.FocusedRowHandle, ViewFrtLocacao.Fields.DTEVENTO.ToString());

                // The starting odometer is the vehicle's latest reading as of today, as returned
                // by VeiculoBo.UltKm.
                int pKmInicial = BusinessFrota.VeiculoBo.UltKm(pIdVeiculo, DateTime.Today, 0);

                frmCadLocExecuta Frm = new frmCadLocExecuta();
                Frm.IdVeiculo = pIdVeiculo;
                Frm.NumLocacao = CodLocacao;
                Frm.Destino = pLocalSaida;
                Frm.KmInicial = pKmInicial;
                Frm.DtEvento = pDtEvento;
                Frm.Alterando = pSituacao == "EXE";
                Frm.ShowDialog();
                InitGrid();
            }
            catch (NullReferenceException)
            {
                Extensoes.MsgPadrao("Selecione ao menos uma linha para EXECUÇÃO.", mensagens: "Atenção", icon: MessageBoxIcon.Hand
                            );
                return;
            }

        }

        /// <summary>
        /// Only "EXE" and "FP" rows reach the return dialog. "AB" and "FT" get a message, and any
        /// other code, such as "CA", silently does nothing. The grid reloads only when the dialog
        /// ends with DialogResult.Yes.
        /// </summary>
        private void btnRetorno_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;

            int CodLocacao = (int) view.GetRowCellValue(view.FocusedRowHandle, "IDLOCACAO");
            string pSituacao = (string)view.GetRowCellValue(view.FocusedRowHandle, "SITUACAO");

            if (pSituacao == "AB")
            {
                Extensoes.MsgPadrao("Esta Locação não foi EXECUTADA e não pode ser Fechada.", mensagens: "Atenção", icon: MessageBoxIcon.Information
                    );
                return;
            }

            if (pSituacao == "FT")
            {
                Extensoes.MsgPadrao("Esta Locação está Fechada e não pode ser Alterada.", mensagens: "Atenção", icon: MessageBoxIcon.Information
                    );
                return;
            }

            if ((pSituacao == "EXE") || (pSituacao == "FP"))
            {
                frmCadLocRetorno Frm = new frmCadLocRetorno();
                Frm.NumLocacao = CodLocacao;
                Frm.ShowDialog();
                if (Frm.DialogResult == DialogResult.Yes)
                    InitGrid();
            }
        }

        private void btnImprimir_ElementClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.ShowPrintPreview();
        }

        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void barButtonItem11_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Search handler: runs the same query as InitGrid but also applies RGTipo, the vehicle
        /// group and the control number, behind a wait form.
        /// </summary>
        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                splashScreenManager1.ShowWaitForm();
                var args = new List<object>();
                string where = LocacaoBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni.Date,
                    ucPeriodo1.DataFim.Date, ucDataRefLoc1.DtRef, ucPesVeiculoFrota1.wIdVeiculo, rgSituacao.EditValue.ToString(), RGTipo.EditValue.ToString(), 
                    Convert.ToInt32(txtNumReserva.EditValue),
                    ucPesClientePesq1.wIdCliente, ref args, txtDestino.Text,0, ucPesGrupoVeic1.wIdGrupoVeic,false,0, Convert.ToInt32(txtNumControle.EditValue));
                String order = ViewFrtLocacao.Fields.IDLOCACAO.ToString();
                List<ViewFrtLocacao> view = LocacaoBo.GetAllByQuery(where, args, order);
                var src = new BindingSource();
                src.DataSource = view;
                gridControl1.DataSource = src;
                gridView1.BestFitColumns();
                splashScreenManager1.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // Closes the wait form only if it is showing, because the failure may have
                // happened before ShowWaitForm finished.
                if(splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                ex.TratarExcecao();
            }

        }

        /// <summary>
        /// For TIPO "FT" rows, the trip diary also keeps one rate line on the rental, using the
        /// vehicle category's default rate. Other types just open the standard diary dialog.
        /// </summary>
        private void barButtonItem13_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The rate line always has quantity 1; the whole freight sum goes into the unit value.
            int qtd = 1;
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            int CodLocacao = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDLOCACAO");
            int pIdVeiculo = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDVEICULO");
            string pTipo = (string)view.GetRowCellValue(view.FocusedRowHandle, "TIPO");
            if (pTipo == "FT")
            {
                var v = VeiculoBo.getByID(pIdVeiculo);
                FrtCATEGVEIC c = CategVeicBo.getByID(Convert.ToInt32(v.IDCATEGVEIC));

                // Without a default rate, the category editor opens and the handler ends. The user
                // has to click Diário again after filling it in.
                if (!c.IDTAXA.HasValue)
                {
                    Extensoes.MsgPadrao("Atenção! A taxa padrão para lançamento não foi informada no cadastro de categorias. Informe agora e tente novamente!", mensagens: "Aviso", icon: MessageBoxIcon.Information);
                    frmCadCategoriaVeiculo2 fr = new frmCadCategoriaVeiculo2();
                    fr.CodCategoria = c.IDCATEGVEIC;
                    fr.ShowDialog();
                }
                else
                {
                    frmCadLocDiarioTrp fd = new frmCadLocDiarioTrp();
                    fd.IdLocacao = CodLocacao;
                    fd.ShowDialog();
                    List<ViewFrtLocDiario> l = LocDiarioBo.GetAllViewByLocacao(CodLocacao);
                    // The rate line is written only when the diary has entries after the dialog
                    // closes.
                    if (l.Count() > 0)
                    {
                        var exiteTaxa = BusinessFrota.LocTaxaBo.ExisteTaxa(CodLocacao, c.IDTAXA.Value);
                        FrtLocTaxa t = new FrtLocTaxa();
                        // Upsert: an existing line for this rate is loaded and then overwritten
                        // field by field. Otherwise a new FrtLocTaxa is saved.
                        if (exiteTaxa)
                        {
                            t = LocTaxaBo.GetByTaxa(CodLocacao, c.IDTAXA.Value);
                        }
                        t.IDLOCACAO = CodLocacao;
                        t.PERCENTUAL = Convert.ToDecimal(0.00);
                        t.IDTAXA = c.IDTAXA.Value;
                        t.QTD = qtd;
                        // Example: diary entries with TRPVLRFRETE 100 and 150 give VLRUNIT 250
                        // with QTD 1 and PERCENTUAL 0.
                        t.VLRUNIT = l.Sum(s => s.TRPVLRFRETE);

                        if (exiteTaxa)
                        {
                            LocTaxaBo.Alterar(t);
                        } else
                        {
                            LocTaxaBo.Salvar(t);
                        }
                        
                    }
                }
            }
            else
            {
                FrmCadLocDiario2 Frm = new FrmCadLocDiario2();
                Frm.IdLocacao = CodLocacao;
                Frm.ShowDialog();
            }
        }

        private void BtnOrdViagem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so there is no IDLOCACAO to print.
            if (gridView1.FocusedRowHandle < 0) return;
            var res = new BusinessFrota.Reports.relordemviagem();
            res.idlocacao = (int)gridView1.GetFocusedRowCellValue("IDLOCACAO");
            DevExpress.XtraReports.UI.ReportPrintTool print =
                new DevExpress.XtraReports.UI.ReportPrintTool(res, false);
            print.ShowRibbonPreview();
        }

        /// <summary>
        /// Leaving the reservation field with text in it fires btnPesquisar's ItemClick, which runs
        /// the full search handler.
        /// </summary>
        private void TxtNumReserva_Leave(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtNumReserva.Text))
                btnPesquisar.PerformClick();
        }

        /// <summary>
        /// Loads the rate lines of the row focused when the tab is selected. Changing focus later
        /// does not refresh this grid until the tab is selected again.
        /// </summary>
        private void InitGridLocTaxa()
        {
            var src = new BindingSource();
            List<ViewFrtLocTaxa> views =
                LocTaxaBo.GetAllViewByLocacao((int)gridView1.GetFocusedRowCellValue("IDLOCACAO"));
            src.DataSource = views;
            gridControl2.DataSource = src;
        }

        /// <summary>
        /// Index 1 is the Taxas page and index 2 is Pagamentos. Index 0 needs no load because the
        /// main grid is already filled.
        /// </summary>
        private void TabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            if (tabPane1.SelectedPageIndex == 1)
                InitGridLocTaxa();
            else if (tabPane1.SelectedPageIndex == 2)
                InitMovreceb();
        }

        /// <summary>
        /// Loads the receipts recorded for the focused rental under document type "LC".
        /// </summary>
        private void InitMovreceb()
        {
            var src = new BindingSource();
            List < ViewMovReceb > views =
                MovRecebBo.GetAllViewByDoc("LC", (int)gridView1.GetFocusedRowCellValue("IDLOCACAO"));
            src.DataSource = views;
            gridControl3.DataSource = src;
        }

        /// <summary>
        /// Deleting a receipt needs confirmation and then a manager release dialog that returns OK.
        /// It is refused if any of its installments is already settled. Installments are deleted
        /// before the receipt that owns them.
        /// </summary>
        private void BtnExcluirMovReceb_Click(object sender, EventArgs e)
        {
            if (Extensoes.MsgPadrao("Exclusão permitida somente para gerentes, Deseja Liberar ?",mensagens : "Aviso", buttons : MessageBoxButtons.YesNo, icon : MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var fr = new frmLiberaGerente();
                fr.ShowDialog();
                if (fr.DialogResult == DialogResult.OK)
                {
                    int qtd = BusinessFin.RecDupBo.QtdBaixas((int)gridView3.GetFocusedRowCellValue("IDRECEB"));
                    if (qtd > 0)
                    {
                        Extensoes.MsgPadrao("Já existe parcela quitada", mensagens: "Aviso", icon: MessageBoxIcon.Information);
                        return;
                    }
                    var R = MovRecebBo.GetByID((int)gridView3.GetFocusedRowCellValue("IDRECEB"));
                    List<RECDUP> l = BusinessFin.RecDupBo.GetAllByMovReceb(R.IDRECEB);
                    foreach (var rec in l)
                    {
                        BusinessFin.RecDupBo.Excluir(rec);
                    }
                    MovRecebBo.Excluir(R);
                    InitMovreceb();
                }
            }
        }

        /// <summary>
        /// Reopens a rental by setting it back to "EXE", whatever its current situation. Only a
        /// user whose FUNC record has GERENTE "S" may do this.
        /// </summary>
        private void BtnReturn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            FUNC func = BusinessFin.FuncBo.getbyId(Usuario.IdFunc);
            if (func.GERENTE != "S")
            {
                Extensoes.MsgPadrao("Função permitida apenas para gerentes", mensagens: "Aviso", icon: MessageBoxIcon.Information);
                return;
            }
            FrtLocacao loc = LocacaoBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDLOCACAO"));
            loc.SITUACAO = "EXE";
            LocacaoBo.Alterar(loc);
            InitGrid();

        }

        /// <summary>
        /// Moves a rental from "EXE" back to "AB". Any other situation only shows a message.
        /// </summary>
        private void BtnCancelExe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            FrtLocacao loc = LocacaoBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDLOCACAO"));
            if (loc.SITUACAO == "EXE")
            {
                loc.SITUACAO = "AB";
                LocacaoBo.Alterar(loc);
                InitGrid();
            } else
            {
                Extensoes.MsgPadrao("Locação não está em execução", mensagens: "Aviso", icon: MessageBoxIcon.Information);
            }
        }
    }
}
