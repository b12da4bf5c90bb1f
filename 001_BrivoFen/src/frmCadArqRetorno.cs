/*
 * Reads a bank return (retorno) file through the ACBr boleto library, shows its slips in a
 * read-only grid, and settles the matching open receivables when the user presses Processar. The
 * ribbon button calls LerRetorno, which first calls LoadConfig to fill the shared boleto settings
 * from the current user's branch, then parses the chosen file into arquivoRetorno.
 * btnContinuar_Click later walks arquivoRetorno.Titulos and writes a RECDUPBX settlement for each
 * matching receivable. It also changes that receivable's SITUACAO from "AB" to "FC". Reading a
 * file must come first; until one succeeds, Processar only reports that nothing was processed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using ACBrLib.Boleto;
using ACBrLib.Core;
using ACBrLib.Core.Boleto;
using ACBrLib.Core.DFe;
using BusinessFin;
using DAO;
using System.Drawing;
using System.Linq;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen
{
    public class frmCadArqRetorno : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One ACBrBoleto instance serves the whole form. LoadConfig overwrites its settings before
        /// every read, so branch data is never carried over from an earlier configuration.
        /// </summary>
        private ACBrBoleto boleto = new ACBrBoleto("", "");
        private DevExpress.XtraEditors.SimpleButton btnContinuar;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private OpenFileDialog openFileDialog;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarButtonItem btnArquivo;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource retornoTituloBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSacado;
        private DevExpress.XtraGrid.Columns.GridColumn colVencimento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colNumeroDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataProcessamento;
        private DevExpress.XtraGrid.Columns.GridColumn colNossoNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colCarteira;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn colDataOcorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataCredito;
        private DevExpress.XtraGrid.Columns.GridColumn colDataBaixa;
        private DevExpress.XtraGrid.Columns.GridColumn colDataMoraJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDespesaCobranca;
        private DevExpress.XtraGrid.Columns.GridColumn colValorAbatimento;
        private DevExpress.XtraGrid.Columns.GridColumn colValorDesconto;
        private DevExpress.XtraGrid.Columns.GridColumn colValorMoraJuros;
        private DevExpress.XtraGrid.Columns.GridColumn colValorIOF;
        private DevExpress.XtraGrid.Columns.GridColumn colValorOutrasDespesas;
        private DevExpress.XtraGrid.Columns.GridColumn colValorOutrosCreditos;
        private DevExpress.XtraGrid.Columns.GridColumn colValorRecebido;
        private DevExpress.XtraGrid.Columns.GridColumn colSeuNumero;
        private DevExpress.XtraGrid.Columns.GridColumn colCodTipoOcorrencia;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricaoTipoOcorrencia;
        private IContainer components = null;

        public frmCadArqRetorno()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the last file parsed by LerRetorno. It stays null until a read succeeds. A failed
        /// or cancelled read leaves the previous value in place, so Processar then works on the
        /// earlier file.
        /// </summary>
        public RetornoBoleto arquivoRetorno { get; set; }
        /// <summary>
        /// Shows the open dialog and parses the chosen file. The resulting slips are bound straight
        /// to the grid, and every outcome, including exceptions, ends in a message box rather than
        /// a thrown error.
        /// </summary>
        private void LerRetorno()
        {
            try
            {
                // The configuration is reloaded before the dialog opens, so the cedente data
                // always matches the current Usuario.IdFilial.
                LoadConfig();

                openFileDialog.FileName = "";
                openFileDialog.Title = @"Selecione um arquivo de retorno";
                // This filter replaces the one set in InitializeComponent and adds the .crt
                // extension.
                openFileDialog.Filter = @"Arquivos de Retorno (*.ret;*.crt)|*.ret;*.crt|Todos Arquivos (*.*)|*.*";

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    if (openFileDialog.CheckFileExists)
                    {
                        var fileInfo = new FileInfo(openFileDialog.FileName);
                        // ObterRetorno takes the folder and the file name as separate arguments,
                        // so the full path is split with FileInfo.
                        arquivoRetorno = boleto.ObterRetorno(fileInfo.DirectoryName, fileInfo.Name);
                    }

                    if (arquivoRetorno == null)
                    {
                        Extensoes.MsgPadrao("Arquivo não processado!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // Binding Titulos directly replaces the designer's RetornoTitulo binding
                    // source. The columns still resolve because their FieldName values are
                    // RetornoTitulo property names.
                    gridControl1.DataSource = arquivoRetorno.Titulos;
                    // Called after binding so the widths fit the loaded values. The view's
                    // BestFitMode is Full.
                    gridView1.BestFitColumns();
                    Extensoes.MsgPadrao("Arquivo aberto com sucesso!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    
                }
            }
            catch (Exception e)
            {
                // Any failure, whether from LoadConfig, the dialog or parsing, is shown with its
                // message, and arquivoRetorno keeps its prior value.
                Extensoes.MsgPadrao(e.Message, "Erro ao abrir arquivo de retorno.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void Main_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Settles each qualifying slip and collects one summary line per settlement. The lines are
        /// shown together at the end, or a single notice appears when none qualified or no file was
        /// loaded.
        /// </summary>
        private void btnContinuar_Click(object sender, EventArgs e)
        {
            var documentosProcessados = new List<string>();

            if (arquivoRetorno != null)
            {
                foreach (var titulo in arquivoRetorno.Titulos)
                {
                    // Only slips whose occurrence description starts with "06" are settled. Every
                    // other slip is skipped without a message.
                    if (titulo.DescricaoTipoOcorrencia.StartsWith("06", StringComparison.Ordinal))
                    {
                        // The receivable code is the whole NossoNumero read as an integer, so
                        // "0000012345" gives 12345. A NossoNumero that is not numeric matches no
                        // receivable and is skipped.
                        RECDUP recDup = int.TryParse(titulo.NossoNumero, out int wCodRecDup)
                            ? RecDupBo.GetByCodRecDup(Usuario.IdFilial, wCodRecDup) : null;

                        // A null here means either a non-numeric NossoNumero or no receivable with
                        // that code in the user's branch.
                        if (recDup != null)
                        {
                            // Only receivables still in "AB" are settled, and each settled one is
                            // switched to "FC". Processing the same file a second time therefore
                            // finds nothing to settle.
                            if (recDup.SITUACAO == "AB")
                            {
                                // The billing parameters are looked up from the receivable's
                                // IDPORT, and only their IDCONTA is used: it becomes the account
                                // on the settlement.
                                var parBoleto = ParBoletoBo.getByPortador(Convert.ToInt32(recDup.IDPORT));

                                var recDupBx = new RECDUPBX();
                                recDupBx.IDRECDUP = recDup.IDRECDUP;
                                // When DataCredito's short-date text is 01/01/0001, the value of
                                // an unset DateTime, the payment date falls back to
                                // DataOcorrencia.
                                if (titulo.DataCredito.ToShortDateString() == "01/01/0001")
                                    recDupBx.DTPAG = Convert.ToDateTime(titulo.DataOcorrencia);
                                else
                                    recDupBx.DTPAG = Convert.ToDateTime(titulo.DataCredito);
                                recDupBx.DTVENC = recDup.DTVCTO;
                                // VLRATUAL is the open amount that RecDupBo.ValorAberto computes
                                // at the due date. VALORPAGO comes from the bank's ValorRecebido,
                                // so the two amounts can differ.
                                recDupBx.VLRATUAL = RecDupBo.ValorAberto(recDup.IDRECDUP, Convert.ToDateTime(recDup.DTVCTO));
                                recDupBx.VALORPAGO = Convert.ToDecimal(titulo.ValorRecebido);
                                recDupBx.TPBAIXA = "1";
                                recDupBx.FRBAIXA = "7";
                                recDupBx.VLRJUROS = Convert.ToDecimal(titulo.ValorMoraJuros);
                                recDupBx.IDCONTA = parBoleto.IDCONTA;

                                // The settlement row is saved before the receivable's status
                                // changes, and each step goes through its own business-object
                                // call.
                                RecdupbxBo.Salvar(recDupBx);

                                recDup.SITUACAO = "FC";
                                RecDupBo.Alterar(recDup);
                                // Builds a summary line as DOCUMENTO:VALORPAGO name. For example,
                                // document 4512 paid 150.5 gives "4512:150.5 " followed by the
                                // client name, with the decimal in the current culture's format.
                                documentosProcessados.Add(recDup.DOCUMENTO + ":" + recDupBx.VALORPAGO + " " + recDup.NomeCliente);
                            }
                        }
                    }
                }
            }
            if (documentosProcessados.Count > 0)
            {
                string message = string.Join(Environment.NewLine, documentosProcessados);

                Extensoes.MsgPadrao(message, "Documentos processados com sucesso!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Documento Processado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        
        private void btnSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The ribbon's "Abrir Arquivo" button is the only path into LerRetorno.
        /// </summary>
        private void btnArquivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LerRetorno();
        }

        /// <summary>
        /// Fills the shared boleto configuration from the FILIAL record of Usuario.IdFilial. The
        /// cedente is always set as a legal entity with a registered portfolio, and the file
        /// directories and names are blanked because LerRetorno passes the path explicitly.
        /// </summary>
        private void LoadConfig()    // carrega configuração do boleto
        {
            FILIAL filial = FilialBo.getFilial(Usuario.IdFilial);
            boleto.Config.Cedente.TipoInscricao = ACBrPessoa.pJuridica;
            boleto.Config.Cedente.CNPJCPF = filial.CGC;
            // Log files go to a "log" folder under the application's start-up directory, at the
            // library's most detailed level.
            boleto.Config.Principal.LogPath = Application.StartupPath + "//log";
            boleto.Config.Principal.LogNivel = NivelLog.logParanoico;
            boleto.Config.Impressao.MostrarPreview = true;
            boleto.Config.Impressao.DirLogo = Application.StartupPath + "/LogosBoletos/Colorido/png";
            boleto.Config.Cedente.TipoCarteira = ACBrTipoCarteira.tctRegistrada;
            boleto.Config.Cedente.TipoDocumento = ACBrTipoDocumento.Tradicional;
            boleto.Config.Cedente.ResponEmissao = ACBrResponEmissao.tbCliEmite;
            boleto.Config.Cedente.Bairro = filial.BAIRRO;
            boleto.Config.Cedente.CEP = filial.CEP;
            boleto.Config.Cedente.Cidade = filial.DescCidade;
            boleto.Config.Cedente.Complemento = "";
            boleto.Config.Cedente.Logradouro = filial.ENDERECO;
            boleto.Config.Cedente.Nome = filial.DESCRICAO;
            boleto.Config.Cedente.NumeroRes = filial.ENDNUMERO;
            boleto.Config.Cedente.Telefone = filial.FONE1;
            boleto.Config.Cedente.UF = filial.IDUF;
            boleto.Config.Diretorio.DirArqRemessa = "";
            boleto.Config.Diretorio.DirArqRetorno = "";
            boleto.Config.Diretorio.NomeArqRemessa = "";
            boleto.Config.Diretorio.NomeArqRetorno = "";
            boleto.Config.Diretorio.LeCedenteRetorno = true;
            boleto.Config.Diretorio.RemoveAcentosArqRemessa = true;
            boleto.Config.Email.Nome = "";
            boleto.Config.Email.Conta = filial.COBLOGIN;
            boleto.Config.Email.Usuario = filial.COBLOGIN;
            boleto.Config.Email.Senha = filial.COBPASSWORD;
            boleto.Config.Email.Servidor = filial.COBSMTP;
            boleto.Config.Email.Porta = filial.COBPORTA.ToString();
            // Port 465 turns SSL on and TLS off; any other port does the reverse, so exactly one
            // of the two is always set.
            boleto.Config.Email.SSL = filial.COBPORTA == 465;
            boleto.Config.Email.TLS = filial.COBPORTA != 465;
            boleto.Config.Webservice.SSLType = SSLType.LT_TLSv1_2;
            boleto.Config.DFe.SSLHttpLib = SSLHttpLib.httpWinINet;
        }
        /// <summary>
        /// Disposes the designer container, which owns the binding source, and then the form
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the designer layout: ribbon at the top, Processar and Sair buttons docked at the
        /// bottom, and a read-only grid filling the rest. Columns bind by property name, the Sacado
        /// column through the nested path Sacado.Nome, and columns with no VisibleIndex start
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadArqRetorno));
            this.btnContinuar = new DevExpress.XtraEditors.SimpleButton();
            this.btnSair = new DevExpress.XtraEditors.SimpleButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnArquivo = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.retornoTituloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSacado = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVencimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumeroDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataProcessamento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNossoNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarteira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDocumento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataOcorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataCredito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataBaixa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataMoraJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDespesaCobranca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorAbatimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorDesconto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorMoraJuros = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorIOF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorOutrasDespesas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorOutrosCreditos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorRecebido = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeuNumero = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodTipoOcorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricaoTipoOcorrencia = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retornoTituloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnContinuar
            // 
            this.btnContinuar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnContinuar.Location = new System.Drawing.Point(531, 18);
            this.btnContinuar.Margin = new System.Windows.Forms.Padding(4);
            this.btnContinuar.Name = "btnContinuar";
            this.btnContinuar.Size = new System.Drawing.Size(115, 37);
            this.btnContinuar.TabIndex = 32;
            this.btnContinuar.Text = "Processar";
            this.btnContinuar.Click += new System.EventHandler(this.btnContinuar_Click);
            // 
            // btnSair
            // 
            this.btnSair.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSair.Location = new System.Drawing.Point(709, 18);
            this.btnSair.Margin = new System.Windows.Forms.Padding(4);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(115, 37);
            this.btnSair.TabIndex = 31;
            this.btnSair.Text = "Sair";
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog";
            this.openFileDialog.Filter = "Arquivos de Retorno (*.ret)|*.ret|Todos Arquivos (*.*)|*.*";
            this.openFileDialog.Multiselect = true;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(40, 37, 40, 37);
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.btnArquivo});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(4);
            this.ribbonControl1.MaxItemId = 2;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.OptionsMenuMinWidth = 440;
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.Size = new System.Drawing.Size(1375, 87);
            // 
            // btnArquivo
            // 
            this.btnArquivo.Caption = "Abrir Arquivo";
            this.btnArquivo.Id = 1;
            this.btnArquivo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnArquivo.ImageOptions.SvgImage")));
            this.btnArquivo.Name = "btnArquivo";
            this.btnArquivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnArquivo_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Arquivo de Retorno";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnArquivo);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnSair);
            this.panelControl2.Controls.Add(this.btnContinuar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 523);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1375, 62);
            this.panelControl2.TabIndex = 36;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.retornoTituloBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 87);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1375, 436);
            this.gridControl1.TabIndex = 34;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // retornoTituloBindingSource
            // 
            this.retornoTituloBindingSource.DataSource = typeof(ACBrLib.Boleto.RetornoTitulo);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSacado,
            this.colVencimento,
            this.colDataDocumento,
            this.colNumeroDocumento,
            this.colDataProcessamento,
            this.colNossoNumero,
            this.colCarteira,
            this.colValorDocumento,
            this.colDataOcorrencia,
            this.colDataCredito,
            this.colDataBaixa,
            this.colDataMoraJuros,
            this.colValorDespesaCobranca,
            this.colValorAbatimento,
            this.colValorDesconto,
            this.colValorMoraJuros,
            this.colValorIOF,
            this.colValorOutrasDespesas,
            this.colValorOutrosCreditos,
            this.colValorRecebido,
            this.colSeuNumero,
            this.colCodTipoOcorrencia,
            this.colDescricaoTipoOcorrencia});
            this.gridView1.DetailHeight = 431;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colSacado
            // 
            this.colSacado.FieldName = "Sacado.Nome";
            this.colSacado.MinWidth = 27;
            this.colSacado.Name = "colSacado";
            this.colSacado.OptionsColumn.ReadOnly = true;
            this.colSacado.Visible = true;
            this.colSacado.VisibleIndex = 0;
            this.colSacado.Width = 100;
            // 
            // colVencimento
            // 
            this.colVencimento.FieldName = "Vencimento";
            this.colVencimento.MinWidth = 27;
            this.colVencimento.Name = "colVencimento";
            this.colVencimento.Visible = true;
            this.colVencimento.VisibleIndex = 1;
            this.colVencimento.Width = 100;
            // 
            // colDataDocumento
            // 
            this.colDataDocumento.FieldName = "DataDocumento";
            this.colDataDocumento.MinWidth = 27;
            this.colDataDocumento.Name = "colDataDocumento";
            this.colDataDocumento.Visible = true;
            this.colDataDocumento.VisibleIndex = 2;
            this.colDataDocumento.Width = 100;
            // 
            // colNumeroDocumento
            // 
            this.colNumeroDocumento.FieldName = "NumeroDocumento";
            this.colNumeroDocumento.MinWidth = 27;
            this.colNumeroDocumento.Name = "colNumeroDocumento";
            this.colNumeroDocumento.Visible = true;
            this.colNumeroDocumento.VisibleIndex = 3;
            this.colNumeroDocumento.Width = 100;
            // 
            // colDataProcessamento
            // 
            this.colDataProcessamento.FieldName = "DataProcessamento";
            this.colDataProcessamento.MinWidth = 27;
            this.colDataProcessamento.Name = "colDataProcessamento";
            this.colDataProcessamento.Visible = true;
            this.colDataProcessamento.VisibleIndex = 4;
            this.colDataProcessamento.Width = 100;
            // 
            // colNossoNumero
            // 
            this.colNossoNumero.FieldName = "NossoNumero";
            this.colNossoNumero.MinWidth = 27;
            this.colNossoNumero.Name = "colNossoNumero";
            this.colNossoNumero.Visible = true;
            this.colNossoNumero.VisibleIndex = 5;
            this.colNossoNumero.Width = 100;
            // 
            // colCarteira
            // 
            this.colCarteira.FieldName = "Carteira";
            this.colCarteira.MinWidth = 27;
            this.colCarteira.Name = "colCarteira";
            this.colCarteira.Width = 100;
            // 
            // colValorDocumento
            // 
            this.colValorDocumento.DisplayFormat.FormatString = "C2";
            this.colValorDocumento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorDocumento.FieldName = "ValorDocumento";
            this.colValorDocumento.MinWidth = 27;
            this.colValorDocumento.Name = "colValorDocumento";
            this.colValorDocumento.Visible = true;
            this.colValorDocumento.VisibleIndex = 6;
            this.colValorDocumento.Width = 100;
            // 
            // colDataOcorrencia
            // 
            this.colDataOcorrencia.FieldName = "DataOcorrencia";
            this.colDataOcorrencia.MinWidth = 27;
            this.colDataOcorrencia.Name = "colDataOcorrencia";
            this.colDataOcorrencia.Visible = true;
            this.colDataOcorrencia.VisibleIndex = 7;
            this.colDataOcorrencia.Width = 100;
            // 
            // colDataCredito
            // 
            this.colDataCredito.FieldName = "DataCredito";
            this.colDataCredito.MinWidth = 27;
            this.colDataCredito.Name = "colDataCredito";
            this.colDataCredito.Visible = true;
            this.colDataCredito.VisibleIndex = 8;
            this.colDataCredito.Width = 100;
            // 
            // colDataBaixa
            // 
            this.colDataBaixa.FieldName = "DataBaixa";
            this.colDataBaixa.MinWidth = 27;
            this.colDataBaixa.Name = "colDataBaixa";
            this.colDataBaixa.Width = 100;
            // 
            // colDataMoraJuros
            // 
            this.colDataMoraJuros.FieldName = "DataMoraJuros";
            this.colDataMoraJuros.MinWidth = 27;
            this.colDataMoraJuros.Name = "colDataMoraJuros";
            this.colDataMoraJuros.Width = 100;
            // 
            // colValorDespesaCobranca
            // 
            this.colValorDespesaCobranca.DisplayFormat.FormatString = "C2";
            this.colValorDespesaCobranca.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorDespesaCobranca.FieldName = "ValorDespesaCobranca";
            this.colValorDespesaCobranca.MinWidth = 27;
            this.colValorDespesaCobranca.Name = "colValorDespesaCobranca";
            this.colValorDespesaCobranca.Visible = true;
            this.colValorDespesaCobranca.VisibleIndex = 9;
            this.colValorDespesaCobranca.Width = 100;
            // 
            // colValorAbatimento
            // 
            this.colValorAbatimento.FieldName = "ValorAbatimento";
            this.colValorAbatimento.MinWidth = 27;
            this.colValorAbatimento.Name = "colValorAbatimento";
            this.colValorAbatimento.Width = 100;
            // 
            // colValorDesconto
            // 
            this.colValorDesconto.DisplayFormat.FormatString = "C2";
            this.colValorDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorDesconto.FieldName = "ValorDesconto";
            this.colValorDesconto.MinWidth = 27;
            this.colValorDesconto.Name = "colValorDesconto";
            this.colValorDesconto.Visible = true;
            this.colValorDesconto.VisibleIndex = 10;
            this.colValorDesconto.Width = 100;
            // 
            // colValorMoraJuros
            // 
            this.colValorMoraJuros.DisplayFormat.FormatString = "C2";
            this.colValorMoraJuros.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorMoraJuros.FieldName = "ValorMoraJuros";
            this.colValorMoraJuros.MinWidth = 27;
            this.colValorMoraJuros.Name = "colValorMoraJuros";
            this.colValorMoraJuros.Visible = true;
            this.colValorMoraJuros.VisibleIndex = 11;
            this.colValorMoraJuros.Width = 100;
            // 
            // colValorIOF
            // 
            this.colValorIOF.FieldName = "ValorIOF";
            this.colValorIOF.MinWidth = 27;
            this.colValorIOF.Name = "colValorIOF";
            this.colValorIOF.Width = 100;
            // 
            // colValorOutrasDespesas
            // 
            this.colValorOutrasDespesas.FieldName = "ValorOutrasDespesas";
            this.colValorOutrasDespesas.MinWidth = 27;
            this.colValorOutrasDespesas.Name = "colValorOutrasDespesas";
            this.colValorOutrasDespesas.Width = 100;
            // 
            // colValorOutrosCreditos
            // 
            this.colValorOutrosCreditos.FieldName = "ValorOutrosCreditos";
            this.colValorOutrosCreditos.MinWidth = 27;
            this.colValorOutrosCreditos.Name = "colValorOutrosCreditos";
            this.colValorOutrosCreditos.Width = 100;
            // 
            // colValorRecebido
            // 
            this.colValorRecebido.DisplayFormat.FormatString = "C2";
            this.colValorRecebido.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colValorRecebido.FieldName = "ValorRecebido";
            this.colValorRecebido.MinWidth = 27;
            this.colValorRecebido.Name = "colValorRecebido";
            this.colValorRecebido.Visible = true;
            this.colValorRecebido.VisibleIndex = 12;
            this.colValorRecebido.Width = 100;
            // 
            // colSeuNumero
            // 
            this.colSeuNumero.FieldName = "SeuNumero";
            this.colSeuNumero.MinWidth = 27;
            this.colSeuNumero.Name = "colSeuNumero";
            this.colSeuNumero.Visible = true;
            this.colSeuNumero.VisibleIndex = 13;
            this.colSeuNumero.Width = 100;
            // 
            // colCodTipoOcorrencia
            // 
            this.colCodTipoOcorrencia.FieldName = "CodTipoOcorrencia";
            this.colCodTipoOcorrencia.MinWidth = 27;
            this.colCodTipoOcorrencia.Name = "colCodTipoOcorrencia";
            this.colCodTipoOcorrencia.Visible = true;
            this.colCodTipoOcorrencia.VisibleIndex = 14;
            this.colCodTipoOcorrencia.Width = 100;
            // 
            // colDescricaoTipoOcorrencia
            // 
            this.colDescricaoTipoOcorrencia.FieldName = "DescricaoTipoOcorrencia";
            this.colDescricaoTipoOcorrencia.MinWidth = 27;
            this.colDescricaoTipoOcorrencia.Name = "colDescricaoTipoOcorrencia";
            this.colDescricaoTipoOcorrencia.Visible = true;
            this.colDescricaoTipoOcorrencia.VisibleIndex = 15;
            this.colDescricaoTipoOcorrencia.Width = 100;
            // 
            // frmCadArqRetorno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1375, 585);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.ribbonControl1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadArqRetorno";
            this.Ribbon = this.ribbonControl1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Arquivo de Retorno";
            this.Load += new System.EventHandler(this.Main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retornoTituloBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
