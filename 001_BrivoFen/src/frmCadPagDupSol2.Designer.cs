using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DAO;
using BusinessFin;
using BrivoFen.Utils;
using BrivoFen.Controls;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace BrivoFen
{
    public class frmCadPagDupSol2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;

        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;

        private DevExpress.XtraEditors.PanelControl pnHeader;

        private DevExpress.XtraEditors.PanelControl panelControl2;

        private DevExpress.XtraEditors.PanelControl pnBotoes;

        private DevExpress.XtraGrid.GridControl gridControl1;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

        private DevExpress.XtraEditors.SimpleButton btnDesistir;

        private DevExpress.XtraEditors.SimpleButton btnGravar;

        private System.Windows.Forms.BindingSource mDReceb1BindingSource;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.TextEdit txtNumSolicit;

        private DevExpress.XtraEditors.LabelControl labelControl3;

        private System.Windows.Forms.Label label1;

        private DevExpress.XtraEditors.MemoEdit meObs;

        private DevExpress.XtraEditors.GroupControl groupControl1;

        private DevExpress.XtraEditors.TextEdit txtVlrTotal;

        private System.Windows.Forms.Label label9;

        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;

        private BrivoFen.Controls.ucPesFilial ucPesFilial1;

        private DevExpress.XtraEditors.DateEdit deData;

        private DevExpress.XtraEditors.LabelControl labelControl5;

        private BrivoFen.Controls.ucPesFunc ucPesFunc1;

        private DevExpress.XtraEditors.SimpleButton btnNovo;

        private DevExpress.XtraEditors.SimpleButton btnExcluir;

        private DevExpress.XtraEditors.SimpleButton btnAlterar;

        private DevExpress.XtraEditors.LabelControl labelControl4;

        private DevExpress.XtraEditors.ComboBoxEdit cbPrioridade;

        private DevExpress.XtraEditors.SimpleButton btnCancelar;

        private DevExpress.XtraEditors.SimpleButton btnImprimir;

        private DevExpress.XtraBars.PopupMenu popupMenu1;

        private DevExpress.XtraBars.BarButtonItem btnImprimirA4;

        private DevExpress.XtraBars.BarButtonItem btnImprimirCupom;
        private DevExpress.XtraEditors.MemoEdit txtMotivo;

        private DevExpress.XtraGrid.Columns.GridColumn colIDPagDupSolItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPagDupSol;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colHistorico;
        private DevExpress.XtraGrid.Columns.GridColumn colDtVcto;
        private DevExpress.XtraGrid.Columns.GridColumn colValor;
        private DevExpress.XtraGrid.Columns.GridColumn colQtdeParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colValorParcela;
        private DevExpress.XtraGrid.Columns.GridColumn colObs;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPagDup;
        private DevExpress.XtraGrid.Columns.GridColumn colIDForn;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colIDTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPort;
        private DevExpress.XtraGrid.Columns.GridColumn colFornecedor;
        private DevExpress.XtraGrid.Columns.GridColumn colCCusto;
        private DevExpress.XtraGrid.Columns.GridColumn colDespesa;
        private DevExpress.XtraGrid.Columns.GridColumn colTipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colPortador;
        private DevExpress.XtraGrid.Columns.GridColumn colModo;
        private DevExpress.XtraGrid.Columns.GridColumn colSituacao;
        public DataTable ItensTable = MDPagDupSolItem.CriaDataTable();
        public DateTime DataSolicita { get; set; } = DateTime.Today;
        private System.ComponentModel.IContainer components = null;
        public frmCadPagDupSol2()
        {
            InitializeComponent();
            this.gridControl1.DataSource = ItensTable;
        }

        public bool ModoConsulta { get; set; }
        public int IdPagDupSol { get; set; }
        public int CodigoSol { get; set; }

        private void frmCadPagDupSol2_Load(object sender, EventArgs e)
        {
            try
            {
                this.ucPesFunc1.getFuncionarios();
                this.ucPesFilial1.getFilial(true);
                this.ucPesFilial1.wIdFilial = Usuario.IdFilial;

                this.gridView1.ActiveFilterString = "[Situacao] <> 'CA'";
                this.btnImprimir.Visible = false;
                if (this.ModoConsulta)
                {
                    this.pnHeader.Enabled = false;
                    this.pnBotoes.Visible = false;
                    this.btnGravar.Enabled = false;
                    this.btnImprimir.Visible = true;
                }

                if (this.IdPagDupSol > 0)
                    this.CarregarSolicitacao(this.IdPagDupSol);
                else
                    this.PrepararNova();
                this.gridView1.BestFitColumns();
            }
            catch (Exception erro)
            {
                Extensoes.MsgPadrao(erro.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void PrepararNova()
        {
            this.deData.DateTime = this.DataSolicita;
            this.ucPesFunc1.wIdFunc = Usuario.IdFunc;
            this.ucPesFilial1.wIdFilial = Usuario.IdFilial;
            this.cbPrioridade.SelectedIndex = 0;
            this.meObs.Text = string.Empty;
            this.txtNumSolicit.EditValue = null;
            this.txtVlrTotal.EditValue = 0.00M;
        }

        private void CarregarSolicitacao(int idSol)
        {
            DAO.ViewPagDupSol objSol = BusinessFin.PagDupSolBo.GetByIDView(idSol);
            if (objSol == null)
            {
                Extensoes.MsgPadrao("Solicitação não encontrada.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
                return;
            }

            this.IdPagDupSol = objSol.IDPAGDUPSOL;
            this.CodigoSol = objSol.CODIGOSOL ?? 0;
            this.deData.DateTime = objSol.DTSOLICITA ?? DateTime.Today;
            this.ucPesFunc1.wIdFunc = objSol.IDFUNC ?? 0;
            this.ucPesFilial1.wIdFilial = objSol.IDFILIAL ?? Usuario.IdFilial;

            // Prioridade: "3"=Normal, "1"=Urgente, "0"=Emergencial
            switch (objSol.PRIORIDADE ?? "3")
            {
                case "1": cbPrioridade.SelectedIndex = 1; break;
                case "0": cbPrioridade.SelectedIndex = 2; break;
                default: cbPrioridade.SelectedIndex = 0; break;
            }

            this.txtNumSolicit.EditValue = this.CodigoSol;
            this.txtMotivo.Text = objSol.MOTIVO;
            this.meObs.Text = objSol.OBS;

            this.ItensTable.Rows.Clear();

            List<DAO.ViewPagDupSolItem> itens = BusinessFin.PagDupSolItemBo.GetAllBySol(idSol);
            foreach (DAO.ViewPagDupSolItem i in itens)
            {
                DataRow dr = ItensTable.NewRow();

                dr["IDPagDupSolItem"] = i.IDPAGDUPSOLITEM;
                dr["IDPagDupSol"] = i.IDPAGDUPSOL;

                dr["Documento"] = i.DOCUMENTO;
                dr["Historico"] = i.HISTORICO;
                dr["DtVcto"] = i.DTVCTO;
                dr["Valor"] = i.VALOR ?? 0.00M;
                dr["Obs"] = i.OBS;

                dr["QtdeParcela"] = (decimal)(i.QTDPARCELA ?? 0);
                dr["ValorParcela"] = i.VALORPARCELA ?? 0.00M;

                dr["IDPagDup"] = Convert.ToDecimal(i.IDPAGDUP);
                dr["IDForn"] = Convert.ToDecimal(i.IDFORN);
                dr["IDCCusto"] = Convert.ToDecimal(i.IDCCUSTO);
                dr["IDDespesa"] = Convert.ToDecimal(i.IDDESPESA);
                dr["IDTipDoc"] = Convert.ToDecimal(i.IDTIPDOC);
                dr["IDPort"] = Convert.ToDecimal(i.IDPORT);

                dr["Fornecedor"] = i.FornecedorNome;
                dr["CCusto"] = i.CCustoDesc;
                dr["Despesa"] = i.DespesaDesc;
                dr["TipDoc"] = i.TipDocDesc;
                dr["Portador"] = i.PortadorDesc;

                // se já existe IDPagDup, é Baixa (B); senão, Avulso (A)
                dr["Modo"] = (i.IDPAGDUP.HasValue && i.IDPAGDUP.Value > 0) ? "B" : "A";
                dr["Situacao"] = "AT";

                ItensTable.Rows.Add(dr);
            }

            this.Totalizar();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (this.ModoConsulta)
            {
                this.Close();
                return;
            }

            try
            {
                if (this.IdPagDupSol == 0 && this.ItensTable.Select("Situacao <> 'CA'").Length == 0)
                {
                    this.Close();
                    return;
                }
                this.splashScreenManager1.ShowWaitForm();

                int idEmpresa = Usuario.IdEmpresa;
                int idFilial = this.ucPesFilial1.wIdFilial;
                int idFunc = this.ucPesFunc1.wIdFunc;
                DateTime dtSolicita = this.deData.DateTime;
                string prioridade = PrioridadeSelecionada();
                string obs = this.meObs.Text;
                string motivo = this.txtMotivo.Text;

                //  ==== INÍCIO: CABEÇALHO ====
                if (this.IdPagDupSol == 0)
                {
                    var criado = BusinessFin.PagDupSolBo.CriarCabecalho(
                        idEmpresa,
                        idFilial,
                        Usuario.IdFunc,
                        idFunc,
                        dtSolicita,
                        motivo,
                        obs,
                        prioridade
                    );

                    this.IdPagDupSol = criado.IdPagDupSol;
                    this.CodigoSol = criado.CodigoSol;
                }
                else
                {
                    DAO.PagDupSol cab = BusinessFin.PagDupSolBo.GetByID(this.IdPagDupSol);
                    if (cab == null) throw new Exception("Cabeçalho não encontrado para atualização.");

                    cab.IDFILIAL = idFilial;
                    cab.IDFUNC = idFunc;
                    cab.DTSOLICITA = dtSolicita;
                    cab.PRIORIDADE = prioridade;
                    cab.MOTIVO = motivo;
                    cab.OBS = obs;

                    ClasseBaseDao<DAO.PagDupSol> dao = new DAO.ClasseBaseDao<DAO.PagDupSol>();
                    dao.Atualizar(cab, "");
                }
                // ==== FIM: CABEÇALHO ====

                // ==== INÍCIO: ITENS PERSISTÊNCIA DIRETA ====
                foreach (DataRow r in this.ItensTable.Rows)
                {
                    string situacao = Convert.ToString(r["Situacao"] ?? "AT");
                    int idItem = r["IDPagDupSolItem"] != DBNull.Value ? Convert.ToInt32(r["IDPagDupSolItem"]) : 0;

                    // Cancelamento (CA)
                    if (situacao == "CA")
                    {
                        if (idItem > 0)
                        {
                            DAO.PagDupSolItem it = new DAO.ClasseBaseDao<DAO.PagDupSolItem>()
                                .GetByID("IDPAGDUPSOLITEM", idItem);
                            if (it != null)
                                new DAO.ClasseBaseDao<DAO.PagDupSolItem>().Excluir(it, "");
                        }
                        continue;
                    }

                    // lê campos do grid
                    string documento = Convert.ToString(r["Documento"]);
                    string historico = Convert.ToString(r["Historico"]);
                    DateTime? dtVcto = r["DtVcto"] != DBNull.Value ? (DateTime?)Convert.ToDateTime(r["DtVcto"]) : null;
                    decimal valor = Convert.ToDecimal(r["Valor"] ?? 0.00M);
                    string obsItem = Convert.ToString(r["Obs"]);

                    int? idForn = r["IDForn"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDForn"]) : null;
                    int? idCCusto = r["IDCCusto"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDCCusto"]) : null;
                    int? idDesp = r["IDDespesa"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDDespesa"]) : null;
                    int? idTipDoc = r["IDTipDoc"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDTipDoc"]) : null;
                    int? idPort = r["IDPort"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDPort"]) : null;
                    int? idPagDup = r["IDPagDup"] != DBNull.Value ? (int?)Convert.ToInt32(r["IDPagDup"]) : null;
                    int? qtdeParc = r["QtdeParcela"] != DBNull.Value ? (int?)Convert.ToInt32(r["QtdeParcela"]) : null;
                    decimal valorParc = Convert.ToDecimal(r["ValorParcela"] ?? 0.00M);

                    // Validação de linha
                    var erros = MDPagDupSolItem.ValidarLinha(
                        idForn, idCCusto, idDesp, idTipDoc, idPort,
                        dtVcto, valor, documento, historico,
                        (idPagDup.HasValue && idPagDup.Value > 0)
                    );
                    if (erros.Count > 0)
                        throw new Exception(string.Join(Environment.NewLine, erros));

                    if (idItem == 0)
                    {
                        int idItemNovo = BusinessFin.PagDupSolBo.InserirItem(
                            this.IdPagDupSol,
                            idEmpresa,
                            Usuario.IdFunc,
                            dtVcto.Value,
                            valor,
                            valorParc,
                            qtdeParc,
                            idPagDup,
                            idForn,
                            idCCusto,
                            idDesp,
                            idTipDoc,
                            idPort,
                            documento,
                            historico,
                            obsItem
                        );

                        r["IDPagDupSolItem"] = idItemNovo;
                    }
                    else
                    {
                        DAO.PagDupSolItem it = new DAO.ClasseBaseDao<DAO.PagDupSolItem>()
                            .GetByID("IDPAGDUPSOLITEM", idItem);
                        if (it == null) continue;

                        it.DOCUMENTO = documento;
                        it.HISTORICO = historico;
                        it.DTVCTO = dtVcto;
                        it.VALOR = valor;
                        it.OBS = obsItem;

                        it.QTDPARCELA = qtdeParc;
                        it.VALORPARCELA = valorParc;

                        it.IDFORN = idForn;
                        it.IDCCUSTO = idCCusto;
                        it.IDDESPESA = idDesp;
                        it.IDTIPDOC = idTipDoc;
                        it.IDPORT = idPort;

                        new DAO.ClasseBaseDao<DAO.PagDupSolItem>().Atualizar(it, "");
                    }
                }
                // ==== FIM: ITENS PERSISTÊNCIA DIRETA ====
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                this.Close();
            }
            catch (Exception erro)
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                Log.log(erro.ToString());
                Extensoes.MsgPadrao(erro.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private string PrioridadeSelecionada()
        {
            switch (this.cbPrioridade.SelectedIndex)
            {
                case 1: return "1";
                case 2: return "0";
                default: return "3";
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Totalizar()
        {
            try
            {
                DataRow[] rows = this.ItensTable.Select("Situacao <> 'CA'");
                decimal total = rows.Sum(r => Convert.ToDecimal(r["Valor"] ?? 0.00M));
                this.txtVlrTotal.EditValue = total;
            }
            catch { }
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            frmCadPagDupSol3 frm = new frmCadPagDupSol3();

            frm.MDPagDupSolItem = ItensTable;
            frm.Index = -1;
            frm.ShowDialog();
            frm.Dispose();

            this.Totalizar();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            frmCadPagDupSol3 frm = new frmCadPagDupSol3();

            frm.MDPagDupSolItem = ItensTable;
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            frm.Index = view.FocusedRowHandle;
            frm.ShowDialog();
            frm.Dispose();

            this.Totalizar();
        }
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            DataRow[] linhas = this.gridView1.GetSelectedRows()
                .Select(h => this.gridView1.GetDataRow(h))
                .Where(r => r != null)
                .ToArray();
            foreach (DataRow linha in linhas)
            {
                linha["Situacao"] = "CA"; // marca para cancelar
            }
            this.gridView1.RefreshData();
            this.Totalizar();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            frmLiberaGerente frm = new frmLiberaGerente();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                DataRow[] selecionadas = this.gridView1.GetSelectedRows()
                    .Select(h => this.gridView1.GetDataRow(h))
                    .Where(r => r != null)
                    .ToArray();
                foreach (DataRow linha in selecionadas)
                {
                    string situ = Convert.ToString(linha["Situacao"]);
                    // alterna entre AT e CA para permitir cancelar/reativar
                    linha["Situacao"] = situ == "AT" ? "CA" : "AT";
                }
                this.gridView1.RefreshData();
                this.Totalizar();
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            this.popupMenu1.ShowPopup((sender as SimpleButton).PointToScreen(this.btnImprimir.Location));
        }

        private void btnImprimirA4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void btnImprimirCupom_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Valor" || e.Column.FieldName == "Situacao")
                this.Totalizar();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadPagDupSol2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnImprimirA4 = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimirCupom = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pnHeader = new DevExpress.XtraEditors.PanelControl();
            this.txtMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cbPrioridade = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.meObs = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumSolicit = new DevExpress.XtraEditors.TextEdit();
            this.btnImprimir = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovo = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterar = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.mDReceb1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPagDupSolItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPagDupSol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHistorico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtVcto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQtdeParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorParcela = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPagDup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPort = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFornecedor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCCusto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDespesa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTipDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPortador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSituacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtVlrTotal = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).BeginInit();
            this.pnHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrioridade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).BeginInit();
            this.pnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnImprimirA4,
            this.btnImprimirCupom});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 3;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(1167, 28);
            // 
            // btnImprimirA4
            // 
            this.btnImprimirA4.Caption = "Imprimir A4";
            this.btnImprimirA4.Id = 1;
            this.btnImprimirA4.Name = "btnImprimirA4";
            this.btnImprimirA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirA4_ItemClick);
            // 
            // btnImprimirCupom
            // 
            this.btnImprimirCupom.Caption = "Imprimir Cupom";
            this.btnImprimirCupom.Id = 2;
            this.btnImprimirCupom.Name = "btnImprimirCupom";
            this.btnImprimirCupom.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimirCupom_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // pnHeader
            // 
            this.pnHeader.Controls.Add(this.txtMotivo);
            this.pnHeader.Controls.Add(this.labelControl4);
            this.pnHeader.Controls.Add(this.cbPrioridade);
            this.pnHeader.Controls.Add(this.ucPesFunc1);
            this.pnHeader.Controls.Add(this.deData);
            this.pnHeader.Controls.Add(this.labelControl5);
            this.pnHeader.Controls.Add(this.ucPesFilial1);
            this.pnHeader.Controls.Add(this.labelControl3);
            this.pnHeader.Controls.Add(this.label1);
            this.pnHeader.Controls.Add(this.meObs);
            this.pnHeader.Controls.Add(this.labelControl1);
            this.pnHeader.Controls.Add(this.txtNumSolicit);
            this.pnHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnHeader.Location = new System.Drawing.Point(0, 28);
            this.pnHeader.Margin = new System.Windows.Forms.Padding(4);
            this.pnHeader.Name = "pnHeader";
            this.pnHeader.Size = new System.Drawing.Size(1167, 180);
            this.pnHeader.TabIndex = 2;
            // 
            // txtMotivo
            // 
            this.txtMotivo.EnterMoveNextControl = true;
            this.txtMotivo.Location = new System.Drawing.Point(104, 106);
            this.txtMotivo.Margin = new System.Windows.Forms.Padding(4);
            this.txtMotivo.MenuManager = this.ribbon;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(496, 66);
            this.txtMotivo.TabIndex = 61;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(338, 75);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(66, 16);
            this.labelControl4.TabIndex = 60;
            this.labelControl4.Text = "Prioridade";
            // 
            // cbPrioridade
            // 
            this.cbPrioridade.EditValue = "Normal";
            this.cbPrioridade.EnterMoveNextControl = true;
            this.cbPrioridade.Location = new System.Drawing.Point(412, 73);
            this.cbPrioridade.Margin = new System.Windows.Forms.Padding(4);
            this.cbPrioridade.Name = "cbPrioridade";
            this.cbPrioridade.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.cbPrioridade.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.cbPrioridade.Properties.Appearance.Options.UseFont = true;
            this.cbPrioridade.Properties.Appearance.Options.UseForeColor = true;
            this.cbPrioridade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPrioridade.Properties.Items.AddRange(new object[] {
            "Normal",
            "Urgente",
            "Emergencial"});
            this.cbPrioridade.Size = new System.Drawing.Size(128, 22);
            this.cbPrioridade.TabIndex = 59;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(29, 37);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(402, 30);
            this.ucPesFunc1.TabIndex = 52;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // deData
            // 
            this.deData.EditValue = null;
            this.deData.EnterMoveNextControl = true;
            this.deData.Location = new System.Drawing.Point(104, 75);
            this.deData.Margin = new System.Windows.Forms.Padding(4);
            this.deData.Name = "deData";
            this.deData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deData.Size = new System.Drawing.Size(169, 22);
            this.deData.TabIndex = 47;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(6, 79);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(95, 16);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "Data de Emissão";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(623, 37);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(355, 31);
            this.ucPesFilial1.TabIndex = 36;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(61, 111);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 16);
            this.labelControl3.TabIndex = 31;
            this.labelControl3.Text = "Motivo";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(615, 79);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 16);
            this.label1.TabIndex = 27;
            this.label1.Text = "Obs.";
            // 
            // meObs
            // 
            this.meObs.EnterMoveNextControl = true;
            this.meObs.Location = new System.Drawing.Point(657, 76);
            this.meObs.Margin = new System.Windows.Forms.Padding(4);
            this.meObs.MenuManager = this.ribbon;
            this.meObs.Name = "meObs";
            this.meObs.Size = new System.Drawing.Size(446, 96);
            this.meObs.TabIndex = 26;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(54, 11);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(45, 16);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Número";
            // 
            // txtNumSolicit
            // 
            this.txtNumSolicit.EnterMoveNextControl = true;
            this.txtNumSolicit.Location = new System.Drawing.Point(104, 7);
            this.txtNumSolicit.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumSolicit.MenuManager = this.ribbon;
            this.txtNumSolicit.Name = "txtNumSolicit";
            this.txtNumSolicit.Properties.ReadOnly = true;
            this.txtNumSolicit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNumSolicit.Size = new System.Drawing.Size(117, 22);
            this.txtNumSolicit.TabIndex = 24;
            // 
            // btnImprimir
            // 
            this.btnImprimir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnImprimir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Location = new System.Drawing.Point(387, 11);
            this.btnImprimir.Margin = new System.Windows.Forms.Padding(4);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(127, 33);
            this.btnImprimir.TabIndex = 61;
            this.btnImprimir.Text = "Imprimir";
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnImprimir);
            this.panelControl2.Controls.Add(this.btnDesistir);
            this.panelControl2.Controls.Add(this.btnGravar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 597);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1167, 52);
            this.panelControl2.TabIndex = 3;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(632, 10);
            this.btnDesistir.Margin = new System.Windows.Forms.Padding(4);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(93, 36);
            this.btnDesistir.TabIndex = 3;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(522, 10);
            this.btnGravar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(102, 34);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnCancelar);
            this.pnBotoes.Controls.Add(this.btnNovo);
            this.pnBotoes.Controls.Add(this.btnExcluir);
            this.pnBotoes.Controls.Add(this.btnAlterar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnBotoes.Location = new System.Drawing.Point(1070, 208);
            this.pnBotoes.Margin = new System.Windows.Forms.Padding(4);
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(97, 326);
            this.pnBotoes.TabIndex = 4;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCancelar.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_forbid;
            this.btnCancelar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnCancelar.Location = new System.Drawing.Point(7, 123);
            this.btnCancelar.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(79, 31);
            this.btnCancelar.TabIndex = 13;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // btnNovo
            // 
            this.btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNovo.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnNovo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnNovo.Location = new System.Drawing.Point(7, 7);
            this.btnNovo.Margin = new System.Windows.Forms.Padding(4);
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.Size = new System.Drawing.Size(79, 32);
            this.btnNovo.TabIndex = 9;
            this.btnNovo.Text = "Incluir";
            this.btnNovo.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // btnExcluir
            // 
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnExcluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnExcluir.Location = new System.Drawing.Point(7, 84);
            this.btnExcluir.Margin = new System.Windows.Forms.Padding(4);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(79, 31);
            this.btnExcluir.TabIndex = 11;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // btnAlterar
            // 
            this.btnAlterar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAlterar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnAlterar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnAlterar.Location = new System.Drawing.Point(7, 47);
            this.btnAlterar.Margin = new System.Windows.Forms.Padding(4);
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.Size = new System.Drawing.Size(79, 30);
            this.btnAlterar.TabIndex = 10;
            this.btnAlterar.Text = "Alterar";
            this.btnAlterar.Click += new System.EventHandler(this.btnAlterar_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.mDReceb1BindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 208);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1070, 326);
            this.gridControl1.TabIndex = 5;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // mDReceb1BindingSource
            // 
            this.mDReceb1BindingSource.DataSource = typeof(BrivoFen.Utils.MDPagDupSolItem);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPagDupSolItem,
            this.colIDPagDupSol,
            this.colDocumento,
            this.colHistorico,
            this.colDtVcto,
            this.colValor,
            this.colQtdeParcela,
            this.colValorParcela,
            this.colObs,
            this.colIDPagDup,
            this.colIDForn,
            this.colIDCCusto,
            this.colIDDespesa,
            this.colIDTipDoc,
            this.colIDPort,
            this.colFornecedor,
            this.colCCusto,
            this.colDespesa,
            this.colTipDoc,
            this.colPortador,
            this.colModo,
            this.colSituacao});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPagDupSolItem
            // 
            this.colIDPagDupSolItem.FieldName = "IDPagDupSolItem";
            this.colIDPagDupSolItem.MinWidth = 23;
            this.colIDPagDupSolItem.Name = "colIDPagDupSolItem";
            this.colIDPagDupSolItem.Width = 87;
            // 
            // colIDPagDupSol
            // 
            this.colIDPagDupSol.FieldName = "IDPagDupSol";
            this.colIDPagDupSol.MinWidth = 23;
            this.colIDPagDupSol.Name = "colIDPagDupSol";
            this.colIDPagDupSol.Width = 87;
            // 
            // colDocumento
            // 
            this.colDocumento.FieldName = "Documento";
            this.colDocumento.MinWidth = 23;
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Visible = true;
            this.colDocumento.VisibleIndex = 1;
            this.colDocumento.Width = 87;
            // 
            // colHistorico
            // 
            this.colHistorico.FieldName = "Historico";
            this.colHistorico.MinWidth = 23;
            this.colHistorico.Name = "colHistorico";
            this.colHistorico.Width = 87;
            // 
            // colDtVcto
            // 
            this.colDtVcto.Caption = "Vencimento";
            this.colDtVcto.FieldName = "DtVcto";
            this.colDtVcto.MinWidth = 23;
            this.colDtVcto.Name = "colDtVcto";
            this.colDtVcto.Visible = true;
            this.colDtVcto.VisibleIndex = 3;
            this.colDtVcto.Width = 87;
            // 
            // colValor
            // 
            this.colValor.FieldName = "Valor";
            this.colValor.MinWidth = 23;
            this.colValor.Name = "colValor";
            this.colValor.Visible = true;
            this.colValor.VisibleIndex = 4;
            this.colValor.Width = 87;
            // 
            // colQtdeParcela
            // 
            this.colQtdeParcela.FieldName = "QtdeParcela";
            this.colQtdeParcela.MinWidth = 23;
            this.colQtdeParcela.Name = "colQtdeParcela";
            this.colQtdeParcela.Visible = true;
            this.colQtdeParcela.VisibleIndex = 5;
            this.colQtdeParcela.Width = 87;
            // 
            // colValorParcela
            // 
            this.colValorParcela.FieldName = "ValorParcela";
            this.colValorParcela.MinWidth = 23;
            this.colValorParcela.Name = "colValorParcela";
            this.colValorParcela.Visible = true;
            this.colValorParcela.VisibleIndex = 6;
            this.colValorParcela.Width = 87;
            // 
            // colObs
            // 
            this.colObs.FieldName = "Obs";
            this.colObs.MinWidth = 23;
            this.colObs.Name = "colObs";
            this.colObs.Width = 87;
            // 
            // colIDPagDup
            // 
            this.colIDPagDup.FieldName = "IDPagDup";
            this.colIDPagDup.MinWidth = 23;
            this.colIDPagDup.Name = "colIDPagDup";
            this.colIDPagDup.Width = 87;
            // 
            // colIDForn
            // 
            this.colIDForn.FieldName = "IDForn";
            this.colIDForn.MinWidth = 23;
            this.colIDForn.Name = "colIDForn";
            this.colIDForn.Width = 87;
            // 
            // colIDCCusto
            // 
            this.colIDCCusto.FieldName = "IDCCusto";
            this.colIDCCusto.MinWidth = 23;
            this.colIDCCusto.Name = "colIDCCusto";
            this.colIDCCusto.Width = 87;
            // 
            // colIDDespesa
            // 
            this.colIDDespesa.FieldName = "IDDespesa";
            this.colIDDespesa.MinWidth = 23;
            this.colIDDespesa.Name = "colIDDespesa";
            this.colIDDespesa.Width = 87;
            // 
            // colIDTipDoc
            // 
            this.colIDTipDoc.FieldName = "IDTipDoc";
            this.colIDTipDoc.MinWidth = 23;
            this.colIDTipDoc.Name = "colIDTipDoc";
            this.colIDTipDoc.Width = 87;
            // 
            // colIDPort
            // 
            this.colIDPort.FieldName = "IDPort";
            this.colIDPort.MinWidth = 23;
            this.colIDPort.Name = "colIDPort";
            this.colIDPort.Width = 87;
            // 
            // colFornecedor
            // 
            this.colFornecedor.FieldName = "Fornecedor";
            this.colFornecedor.MinWidth = 23;
            this.colFornecedor.Name = "colFornecedor";
            this.colFornecedor.Visible = true;
            this.colFornecedor.VisibleIndex = 2;
            this.colFornecedor.Width = 87;
            // 
            // colCCusto
            // 
            this.colCCusto.FieldName = "CCusto";
            this.colCCusto.MinWidth = 23;
            this.colCCusto.Name = "colCCusto";
            this.colCCusto.Width = 87;
            // 
            // colDespesa
            // 
            this.colDespesa.FieldName = "Despesa";
            this.colDespesa.MinWidth = 23;
            this.colDespesa.Name = "colDespesa";
            this.colDespesa.Width = 87;
            // 
            // colTipDoc
            // 
            this.colTipDoc.FieldName = "TipDoc";
            this.colTipDoc.MinWidth = 23;
            this.colTipDoc.Name = "colTipDoc";
            this.colTipDoc.Width = 87;
            // 
            // colPortador
            // 
            this.colPortador.FieldName = "Portador";
            this.colPortador.MinWidth = 23;
            this.colPortador.Name = "colPortador";
            this.colPortador.Width = 87;
            // 
            // colModo
            // 
            this.colModo.FieldName = "Modo";
            this.colModo.MinWidth = 23;
            this.colModo.Name = "colModo";
            this.colModo.OptionsColumn.ReadOnly = true;
            this.colModo.Width = 87;
            // 
            // colSituacao
            // 
            this.colSituacao.FieldName = "Situacao";
            this.colSituacao.MinWidth = 23;
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 87;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtVlrTotal);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 534);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1167, 63);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Totalizadores";
            // 
            // txtVlrTotal
            // 
            this.txtVlrTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrTotal.Location = new System.Drawing.Point(607, 30);
            this.txtVlrTotal.Margin = new System.Windows.Forms.Padding(4);
            this.txtVlrTotal.MenuManager = this.ribbon;
            this.txtVlrTotal.Name = "txtVlrTotal";
            this.txtVlrTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrTotal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtVlrTotal.Properties.MaskSettings.Set("mask", "c");
            this.txtVlrTotal.Properties.ReadOnly = true;
            this.txtVlrTotal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrTotal.Size = new System.Drawing.Size(86, 22);
            this.txtVlrTotal.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(532, 33);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 16);
            this.label9.TabIndex = 8;
            this.label9.Text = "Valor Total";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnImprimirA4);
            this.popupMenu1.ItemLinks.Add(this.btnImprimirCupom);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // frmCadPagDupSol2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1167, 649);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.pnBotoes);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnHeader);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadPagDupSol2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitação de Pagamento";
            this.Load += new System.EventHandler(this.frmCadPagDupSol2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).EndInit();
            this.pnHeader.ResumeLayout(false);
            this.pnHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPrioridade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meObs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnBotoes)).EndInit();
            this.pnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mDReceb1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
