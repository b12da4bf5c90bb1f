/*
 * Records an advance passenger-ticket sale. The user picks a branch, product, client, schedule and
 * quantity, and confirming builds a pending sale whose total is quantity times the product tariff.
 * That sale goes to a payment form, and after that form returns OK a ticket receipt preview is
 * printed. When IdVenda is positive on load, an existing sale is shown with confirming disabled.
 * On every close, a stored sale that has no tickets counted against it is deleted. Free seats are
 * the vehicle capacity minus the tickets counted for the chosen line and schedule.
 */
using BusinessFin;
using BusinessFrota;
using DAO;
using BrivoFen.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    public class frmVendaAntecipada2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmVendaAntecipada2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero means a new sale and a positive value loads that sale on Load. After a successful
        /// payment it holds the id returned by the payment form, which FormClosing then checks.
        /// </summary>
        public int IdVenda { get; set; }
        public string TipoVenda { get; set; }

        private System.Data.DataTable dt = DAO.MemoryData.MDPedido1.CriaDataTable();

        /// <summary>
        /// The filial and product lists are filled before any id is assigned to them. For an
        /// existing sale, the product Leave handler is called directly so the tariff and line
        /// labels are filled as if the user had left the product field.
        /// </summary>
        private void frmReqInterna2_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesProduto1.getProdutos();

            ucPesClientePesq1.Situacao = "AT";

            if (IdVenda > 0)
            {
                var item = BusinessRodov.RodVendaBo.GetByIDView(IdVenda);
                ucPesFilial1.wIdFilial = item.IDFILIAL;
                ucPesClientePesq1.wIdCliente = item.IDCLIENTE;
                ucPesClientePesq1.NomeCliente = item.NomeCliente;
                ucPesClientePesq1.CodCliente = item.CODCLI;
                ucPesProduto1.wIdProduto = item.IDPRODUTO;
                ucPesHorarios1.getHorarios(item.IDLINHA);
                ucPesHorarios1.wIdHorario = Convert.ToInt32(item.IDHORARIO);
                ucPesProduto1_Leave(null,null);
                txtQtde.EditValue = item.QTDBILHETE;
                dtViagem.EditValue = item.DTVIAGEM;
                dtEmissao.EditValue = item.DTVENDA;
                // Only "PD" shows as pending. Any other situation code shows as closed and also
                // locks the client and issue date.
                if (item.SITUACAO == "PD")
                {
                    lblSituacao.Text = "PENDENTE";
                }
                else
                {
                    lblSituacao.Text = "FECHADA";
                    ucPesClientePesq1.Enabled = false;
                    dtEmissao.Enabled = false;
                }
                // Disabled for every loaded sale, whatever its situation, so this form cannot
                // confirm an existing sale again.
                btnGravar.Enabled = false;
            }
            else
            {
                // A new sale defaults to the logged-in user's branch, with both dates set to
                // today.
                ucPesFilial1.wIdFilial = Usuario.IdFilial;
                dtEmissao.EditValue = DateTime.Today;
                dtViagem.EditValue = DateTime.Today;
                lblSituacao.Text = "PENDENTE";
            }

        }

        /// <summary>
        /// Closing here still raises FormClosing, so a stored sale without tickets is removed on
        /// the way out.
        /// </summary>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            DialogResult opcao = Extensoes.MsgPadrao("Deseja DESISTIR da Venda?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (opcao == DialogResult.Yes)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, so only one message is shown. An
        /// empty quantity converts to 0 and fails the last check.
        /// </summary>
        private bool ValidarCampos()
        {
            if (ucPesFilial1.wIdFilial == 0)
            {
                MessageBox.Show("Informe a filial");
                return false;
            }
            if (ucPesProduto1.wIdProduto == 0)
            {
                MessageBox.Show("Informe o Produto");
                return false;
            }
            if (ucPesClientePesq1.wIdCliente == 0)
            {
                MessageBox.Show("Informe o Cliente");
                return false;
            }
            if (Convert.ToInt32(txtQtde.EditValue) <= 0)
            {
                MessageBox.Show("Informe a quantidade de bilhetes");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs on every close, including after a paid sale and after Desistir. With IdVenda at 0
        /// nothing happens; otherwise a sale whose ticket count is 0 is loaded and deleted.
        /// </summary>
        private void frmPrestacao2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (IdVenda > 0)
            {
                if (BusinessRodov.RodMovimBo.CountByVenda(IdVenda) == 0)
                {
                    MessageBox.Show("Não há bilhetes nesta venda. Será excluída");
                    var item = BusinessRodov.RodVendaBo.GetByID(IdVenda);
                    BusinessRodov.RodVendaBo.Excluir(item);
                    MessageBox.Show("Venda excluída");
                }
            }
        }

        /// <summary>
        /// Does nothing when no product is chosen. Otherwise the schedule list is reloaded for the
        /// product's line, and the tariff is shown with two decimals, e.g. 45.5 becomes "45.50" or
        /// "45,50" depending on culture.
        /// </summary>
        private void ucPesProduto1_Leave(object sender, EventArgs e)
        {
            if (ucPesProduto1.wIdProduto > 0)
            {
                var item = BusinessRodov.RodProdutoBo.getByIDView(ucPesProduto1.wIdProduto);
                ucPesHorarios1.getHorarios(item.IDLINHA);

                lblTarifa.Text = String.Format("{0:n2}", item.VALORTARIFA);
                lblLinha.Text = item.DescLinha;
            }
        }

        /// <summary>
        /// The account passed to payment comes from the logged-in user's branch, not from the
        /// branch picked on the form.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (!ValidarCampos()) return;
            var fil = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);

            var produto = BusinessRodov.RodProdutoBo.getByIDView(ucPesProduto1.wIdProduto);

            rodVENDA oVenda = new rodVENDA()
            {
                IDCLIENTE = ucPesClientePesq1.wIdCliente,
                IDEMPRESA = Usuario.IdEmpresa,
                IDFILIAL = ucPesFilial1.wIdFilial,
                IDLINHA = produto.IDLINHA,
                IDHORARIO = ucPesHorarios1.wIdHorario,
                DTCADASTRO = System.DateTime.Today,
                OPCAD = Usuario.IdFunc,
                DTVENDA = dtEmissao.DateTime,
                DTVIAGEM = dtViagem.DateTime,
                IDFONREC = Convert.ToInt32(produto.IDFONREC),
                SITUACAO = "PD",
                TOTBILHETE = 0.00m,
                TOTTAXA = 0.00m,
                TIPO = "PAS",
                IDPRODUTO = ucPesProduto1.wIdProduto,
                QTDBILHETE = Convert.ToInt32(txtQtde.EditValue),
            };
            // Worked example: 3 tickets at a tariff of 45.50 give a ticket total of 136.50, and
            // the amount received is set to the same value.
            oVenda.TOTBILHETE = oVenda.QTDBILHETE * produto.VALORTARIFA;
            oVenda.TOTRECEBIDO = oVenda.TOTBILHETE;

            var frm = new frmPagamentoVenda();
            frm.oVenda = oVenda;
            frm.IdVenda = IdVenda;
            frm.cliente = ucPesClientePesq1.wIdCliente;
            frm.IdConta = Convert.ToInt32(fil.IDCONTA);
            frm.ValorTotal = Convert.ToDecimal(oVenda.TOTBILHETE);
            // ValorTotal first carries the full total so the payment form can compute what is
            // still open. When the open amount is 0 only a warning is shown and the sale is not
            // sent on. Otherwise ValorTotal is replaced by the open amount before the dialog
            // opens.
            decimal vAberto = frm.CalcularValorAberto();
            if (vAberto == 0)
            {
                Extensoes.MsgPadrao("Não existe nenhum Valor em Aberto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                frm.ValorTotal = vAberto;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    // From here the form holds the saved sale id, so the receipt report and the
                    // later FormClosing check both use it.
                    IdVenda = frm.IdVenda;

                    Extensoes.MsgPadrao("Prepare a impressora...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    var report = new BusinessRodov.Reports.RelCupomPassagem();
                    report.IdVenda = IdVenda;
                    var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                    printTool.ShowRibbonPreview();

                    this.Close();
                }
            }
        }

        /// <summary>
        /// The label reads free/capacity. For example, capacity 44 with 30 tickets counted shows
        /// "14/44".
        /// </summary>
        private void UcPesHorarios1_Leave(object sender, EventArgs e)
        {
            if (ucPesHorarios1.wIdHorario > 0)
            {
                var lugares = LugaresDiponiveis();

                lblLugares.Text = Convert.ToString(lugares.Item2) + "/" + lugares.Item1.ToString();
            }
        }

        /// <summary>
        /// Runs on every exit from the quantity field and compares the typed value against the free
        /// seats, not the capacity.
        /// </summary>
        private void TxtQtde_Leave(object sender, EventArgs e)
        {
            var lugares = LugaresDiponiveis();
            if (Convert.ToInt32(txtQtde.EditValue) > lugares.Item2)
            {
                Extensoes.MsgPadrao("Quantidade maior que lugares disponíveis", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Puts the free count into the field as the quantity. This is zero or negative
                // when the bus is full, and ValidarCampos rejects both.
                txtQtde.EditValue = lugares.Item2;
                txtQtde.Focus();
            }
        }

        /// <summary>
        /// Item1 is the vehicle's passenger capacity and Item2 is capacity minus tickets counted
        /// for the schedule's line and id. For example, capacity 44 with 46 counted returns (44,
        /// -2).
        /// </summary>
        private Tuple<int, int> LugaresDiponiveis()
        {
            var ohorario = ucPesHorarios1.objHorario();
            int nPassagTot = BusinessRodov.RodMovimBo.CountByHorario(ohorario.IDLINHA, ucPesHorarios1.wIdHorario);
            var veiculo = BusinessFrota.VeiculoBo.getByID(Convert.ToInt32(ohorario.IDVEICULO));
            int nPassagDisp = Convert.ToInt32(veiculo.QTPASSAG);
            int nLugaresLivres = nPassagDisp - nPassagTot;
            return new Tuple<int,int>(nPassagDisp, nLugaresLivres);
        }

        private IContainer components = null;

        /// <summary>
        /// Releases the designer components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Leave handlers for product, schedule and quantity, the
        /// button clicks, and the Load and FormClosing events. The ribbon exists but is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmVendaAntecipada2));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupBox1 = new GroupBox();
            this.dtViagem = new DevExpress.XtraEditors.DateEdit();
            this.label5 = new Label();
            this.ucPesClientePesq1 = new BrivoFen.Controls.ucPesClientePesq();
            this.lblSituacao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.label2 = new Label();
            this.txtNumero = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new Label();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.label3 = new Label();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.mDPedidoBindingSource = new BindingSource(this.components);
            this.groupBox3 = new GroupBox();
            this.lblLugares = new Label();
            this.label7 = new Label();
            this.ucPesHorarios1 = new BrivoFen.Controls.ucPesHorarios();
            this.lblTarifa = new Label();
            this.label6 = new Label();
            this.lblLinha = new Label();
            this.label4 = new Label();
            this.ucPesProduto1 = new BrivoFen.Controls.ucPesProduto();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dtViagem.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtViagem.Properties)).BeginInit();
            ((ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtNumero.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtQtde.Properties)).BeginInit();
            ((ISupportInitialize)(this.mDPedidoBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(526, 22);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtViagem);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.ucPesClientePesq1);
            this.groupBox1.Controls.Add(this.lblSituacao);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.dtEmissao);
            this.groupBox1.Controls.Add(this.ucPesFilial1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtNumero);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 22);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(526, 120);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Dados da Venda";
            // 
            // dtViagem
            // 
            this.dtViagem.EditValue = null;
            this.dtViagem.EnterMoveNextControl = true;
            this.dtViagem.Location = new System.Drawing.Point(408, 17);
            this.dtViagem.MenuManager = this.ribbon;
            this.dtViagem.Name = "dtViagem";
            this.dtViagem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagem.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtViagem.Size = new System.Drawing.Size(100, 20);
            this.dtViagem.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(335, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Data Viagem";
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.Location = new System.Drawing.Point(16, 68);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(402, 23);
            this.ucPesClientePesq1.TabIndex = 6;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdCliente = 0;
            // 
            // lblSituacao
            // 
            this.lblSituacao.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lblSituacao.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblSituacao.Appearance.Options.UseFont = true;
            this.lblSituacao.Appearance.Options.UseForeColor = true;
            this.lblSituacao.Location = new System.Drawing.Point(115, 101);
            this.lblSituacao.Margin = new Padding(3, 2, 3, 2);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Size = new System.Drawing.Size(21, 12);
            this.lblSituacao.TabIndex = 17;
            this.lblSituacao.Text = "000";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(62, 101);
            this.labelControl5.Margin = new Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(42, 12);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "Situação";
            // 
            // dtEmissao
            // 
            this.dtEmissao.EditValue = null;
            this.dtEmissao.EnterMoveNextControl = true;
            this.dtEmissao.Location = new System.Drawing.Point(229, 17);
            this.dtEmissao.MenuManager = this.ribbon;
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Size = new System.Drawing.Size(100, 20);
            this.dtEmissao.TabIndex = 2;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(31, 42);
            this.ucPesFilial1.Margin = new Padding(4);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(305, 25);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(145, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Data da Venda";
            // 
            // txtNumero
            // 
            this.txtNumero.Enabled = false;
            this.txtNumero.Location = new System.Drawing.Point(60, 19);
            this.txtNumero.MenuManager = this.ribbon;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.txtNumero.Properties.Appearance.Options.UseFont = true;
            this.txtNumero.Properties.Mask.EditMask = "f0";
            this.txtNumero.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNumero.Size = new System.Drawing.Size(80, 18);
            this.txtNumero.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Número";
            // 
            // txtQtde
            // 
            this.txtQtde.EnterMoveNextControl = true;
            this.txtQtde.Location = new System.Drawing.Point(90, 72);
            this.txtQtde.MenuManager = this.ribbon;
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.txtQtde.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtQtde.Properties.Appearance.Options.UseFont = true;
            this.txtQtde.Properties.Appearance.Options.UseForeColor = true;
            this.txtQtde.Properties.Mask.EditMask = "f0";
            this.txtQtde.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtde.Size = new System.Drawing.Size(80, 18);
            this.txtQtde.TabIndex = 8;
            this.txtQtde.Leave += new EventHandler(this.TxtQtde_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(9, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Quantidade";
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = Cursors.Hand;
            this.btnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnGravar.ImageOptions.SvgImage")));
            this.btnGravar.Location = new System.Drawing.Point(131, 5);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(111, 32);
            this.btnGravar.TabIndex = 28;
            this.btnGravar.Text = "Fechar Venda";
            this.btnGravar.Click += new EventHandler(this.simpleButton1_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = Cursors.Hand;
            this.btnDesistir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDesistir.ImageOptions.SvgImage")));
            this.btnDesistir.Location = new System.Drawing.Point(277, 5);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(111, 32);
            this.btnDesistir.TabIndex = 29;
            this.btnDesistir.Text = "Desistir";
            this.btnDesistir.Click += new EventHandler(this.btnDesistir_Click);
            // 
            // mDPedidoBindingSource
            // 
            this.mDPedidoBindingSource.DataSource = typeof(DAO.ViewRodMovim);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblLugares);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.ucPesHorarios1);
            this.groupBox3.Controls.Add(this.lblTarifa);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.lblLinha);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.ucPesProduto1);
            this.groupBox3.Controls.Add(this.txtQtde);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Dock = DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 142);
            this.groupBox3.Margin = new Padding(3, 2, 3, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new Padding(3, 2, 3, 2);
            this.groupBox3.Size = new System.Drawing.Size(526, 141);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // lblLugares
            // 
            this.lblLugares.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblLugares.Location = new System.Drawing.Point(394, 74);
            this.lblLugares.Name = "lblLugares";
            this.lblLugares.Size = new System.Drawing.Size(101, 24);
            this.lblLugares.TabIndex = 18;
            this.lblLugares.Text = "0";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Tahoma", 12F);
            this.label7.Location = new System.Drawing.Point(239, 73);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 19);
            this.label7.TabIndex = 17;
            this.label7.Text = "Lugares Disponíveis";
            // 
            // ucPesHorarios1
            // 
            this.ucPesHorarios1.Location = new System.Drawing.Point(339, 19);
            this.ucPesHorarios1.Name = "ucPesHorarios1";
            this.ucPesHorarios1.Size = new System.Drawing.Size(128, 21);
            this.ucPesHorarios1.TabIndex = 2;
            this.ucPesHorarios1.wIdHorario = 0;
            this.ucPesHorarios1.Leave += new EventHandler(this.UcPesHorarios1_Leave);
            // 
            // lblTarifa
            // 
            this.lblTarifa.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lblTarifa.Location = new System.Drawing.Point(394, 50);
            this.lblTarifa.Name = "lblTarifa";
            this.lblTarifa.Size = new System.Drawing.Size(121, 14);
            this.lblTarifa.TabIndex = 16;
            this.lblTarifa.Text = "0,00";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(336, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(51, 13);
            this.label6.TabIndex = 15;
            this.label6.Text = "Tarifa R$";
            // 
            // lblLinha
            // 
            this.lblLinha.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.lblLinha.Location = new System.Drawing.Point(57, 49);
            this.lblLinha.Name = "lblLinha";
            this.lblLinha.Size = new System.Drawing.Size(257, 14);
            this.lblLinha.TabIndex = 2;
            this.lblLinha.Text = " ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Linha";
            // 
            // ucPesProduto1
            // 
            this.ucPesProduto1.Location = new System.Drawing.Point(15, 19);
            this.ucPesProduto1.Name = "ucPesProduto1";
            this.ucPesProduto1.Size = new System.Drawing.Size(300, 27);
            this.ucPesProduto1.TabIndex = 1;
            this.ucPesProduto1.wIdProduto = 0;
            this.ucPesProduto1.Leave += new EventHandler(this.ucPesProduto1_Leave);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 283);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(526, 43);
            this.panelControl1.TabIndex = 30;
            // 
            // frmVendaAntecipada2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 326);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVendaAntecipada2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nova Venda Antecipada";
            this.FormClosing += new FormClosingEventHandler(this.frmPrestacao2_FormClosing);
            this.Load += new EventHandler(this.frmReqInterna2_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.dtViagem.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtViagem.Properties)).EndInit();
            ((ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((ISupportInitialize)(this.txtNumero.Properties)).EndInit();
            ((ISupportInitialize)(this.txtQtde.Properties)).EndInit();
            ((ISupportInitialize)(this.mDPedidoBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private GroupBox groupBox1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private Label label2;
        private DevExpress.XtraEditors.TextEdit txtNumero;
        private Label label1;
        private BindingSource mDPedidoBindingSource;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl lblSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private BrivoFen.Controls.ucPesClientePesq ucPesClientePesq1;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private Label label3;
        private GroupBox groupBox3;
        private Label lblLinha;
        private Label label4;
        private BrivoFen.Controls.ucPesProduto ucPesProduto1;
        private Label lblTarifa;
        private Label label6;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        /// <summary>
        /// Its wIdHorario and objHorario feed the seat count and the new sale's schedule.
        /// </summary>
        private BrivoFen.Controls.ucPesHorarios ucPesHorarios1;
        private Label lblLugares;
        private Label label7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dtViagem;
        private Label label5;
    }
}
