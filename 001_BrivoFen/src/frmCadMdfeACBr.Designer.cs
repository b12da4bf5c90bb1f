namespace BrivoFen
{
    partial class frmCadMdfeACBr
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private DevExpress.XtraBars.BarButtonItem Botao(string caption, int id, DevExpress.XtraBars.ItemClickEventHandler click)
        {
            var b = new DevExpress.XtraBars.BarButtonItem { Caption = caption, Id = id, Name = "btn" + caption.Replace(" ", "") };
            b.ItemClick += click;
            return b;
        }

        private void Coluna(DevExpress.XtraGrid.Views.Grid.GridView view, string campo, string caption)
        {
            view.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { FieldName = campo, Caption = caption, Name = "col" + campo, Visible = true, VisibleIndex = view.Columns.Count });
        }

        // A caption and its editor on the editing tab, one row of 30 pixels each.
        private T Editor<T>(T editor, string nome, string caption, int x, int y, int largura) where T : DevExpress.XtraEditors.BaseEdit
        {
            var label = new DevExpress.XtraEditors.LabelControl { Text = caption, Location = new System.Drawing.Point(x, y * 30 + 14), Name = "lbl" + nome };
            editor.Name = nome;
            editor.Location = new System.Drawing.Point(x + 110, y * 30 + 10);
            editor.Size = new System.Drawing.Size(largura, 22);
            tabDados.Controls.Add(label);
            tabDados.Controls.Add(editor);
            return editor;
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ucPeriodo1 = new BrivoFen.Controls.ucPeriodo();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumMDFe = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgSituacao = new DevExpress.XtraEditors.RadioGroup();
            this.tabPane1 = new DevExpress.XtraBars.Navigation.TabPane();
            this.tabLista = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabDados = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridNFe = new DevExpress.XtraGrid.GridControl();
            this.gridViewNFe = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnIncluirChave = new DevExpress.XtraEditors.SimpleButton();
            this.btnIncluirNFe = new DevExpress.XtraEditors.SimpleButton();
            this.btnExcluirNFe = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNFe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNFe)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.tabPane1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.btnNovo = Botao("Novo", 1, btnNovo_ItemClick);
            this.btnAlterar = Botao("Alterar", 2, btnAlterar_ItemClick);
            this.btnSalvar = Botao("Salvar", 3, btnSalvar_ItemClick);
            this.btnExcluir = Botao("Excluir", 4, btnExcluir_ItemClick);
            this.btnEnviar = Botao("Enviar", 5, btnEnviar_ItemClick);
            this.btnEncerrar = Botao("Encerrar", 6, btnEncerrar_ItemClick);
            this.btnCancelar = Botao("Cancelar", 7, btnCancelar_ItemClick);
            this.btnPesquisar = Botao("Pesquisar", 8, btnPesquisar_ItemClick);
            this.btnConfig = Botao("Configurações", 9, btnConfig_ItemClick);
            this.btnSair = Botao("Sair", 10, btnSair_ItemClick);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.ribbon.ExpandCollapseItem, this.btnNovo, this.btnAlterar, this.btnSalvar, this.btnExcluir, this.btnEnviar, this.btnEncerrar, this.btnCancelar, this.btnPesquisar, this.btnConfig, this.btnSair });
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 11;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { this.ribbonPage1 });
            this.ribbon.Size = new System.Drawing.Size(1141, 147);
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { this.ribbonPageGroup1, this.ribbonPageGroup2, this.ribbonPageGroup3 });
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Emissão MDFe";
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnSalvar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Cadastro";
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEnviar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEncerrar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnCancelar);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "SEFAZ";
            this.ribbonPageGroup3.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnConfig);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Opções";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.ucPeriodo1);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.txtNumMDFe);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.rgSituacao);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 147);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1141, 87);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new System.Drawing.Point(46, 11);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new System.Drawing.Size(315, 32);
            this.labelControl1.Location = new System.Drawing.Point(9, 53);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Número MDFe";
            this.txtNumMDFe.EditValue = 0;
            this.txtNumMDFe.Location = new System.Drawing.Point(94, 50);
            this.txtNumMDFe.Name = "txtNumMDFe";
            this.txtNumMDFe.Size = new System.Drawing.Size(117, 22);
            this.labelControl2.Location = new System.Drawing.Point(379, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Situação";
            this.rgSituacao.EditValue = "T";
            this.rgSituacao.Location = new System.Drawing.Point(434, 12);
            this.rgSituacao.Name = "rgSituacao";
            this.rgSituacao.Properties.Columns = 4;
            this.rgSituacao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("T", "Todos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("AT", "Válidos"), new DevExpress.XtraEditors.Controls.RadioGroupItem("CA", "Cancelados"), new DevExpress.XtraEditors.Controls.RadioGroupItem("FC", "Encerrados") });
            this.rgSituacao.Size = new System.Drawing.Size(376, 28);
            // 
            // tabPane1: the list and the editing tab
            // 
            this.tabPane1.Controls.Add(this.tabLista);
            this.tabPane1.Controls.Add(this.tabDados);
            this.tabPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPane1.Name = "tabPane1";
            this.tabPane1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { this.tabLista, this.tabDados });
            this.tabPane1.SelectedPage = this.tabLista;
            this.tabLista.Caption = "MDFe";
            this.tabLista.Name = "tabLista";
            this.tabLista.Controls.Add(this.gridControl1);
            this.tabDados.Caption = "Dados do MDFe";
            this.tabDados.Name = "tabDados";
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.DoubleClick += (s, e) => btnAlterar_ItemClick(s, null);
            Coluna(this.gridView1, "NUMMDFE", "Número");
            Coluna(this.gridView1, "SERIE", "Série");
            Coluna(this.gridView1, "DTEMISSAO", "Emissão");
            Coluna(this.gridView1, "IDUF_INI", "UF Início");
            Coluna(this.gridView1, "IDUF_FIM", "UF Fim");
            Coluna(this.gridView1, "VEICPLACA", "Placa");
            Coluna(this.gridView1, "VEIC_NOMECONDUTOR", "Condutor");
            Coluna(this.gridView1, "SITUACAO", "Situação");
            Coluna(this.gridView1, "RETORNOWS", "Status MDFe");
            Coluna(this.gridView1, "RETORNOWS_DESC", "Descrição Status");
            Coluna(this.gridView1, "CHAVE", "Chave");
            Coluna(this.gridView1, "PROTOCOLO", "Protocolo");
            // 
            // tabDados: the manifest's fields, two columns of captions and editors
            // 
            this.txtSerie = Editor(new DevExpress.XtraEditors.TextEdit(), "txtSerie", "Série", 10, 0, 60);
            this.txtNumero = Editor(new DevExpress.XtraEditors.TextEdit(), "txtNumero", "Número", 10, 1, 100);
            this.deEmissao = Editor(new DevExpress.XtraEditors.DateEdit(), "deEmissao", "Emissão", 10, 2, 130);
            this.txtUFIni = Editor(new DevExpress.XtraEditors.TextEdit(), "txtUFIni", "UF Início", 10, 3, 50);
            this.txtUFFim = Editor(new DevExpress.XtraEditors.TextEdit(), "txtUFFim", "UF Fim", 10, 4, 50);
            this.txtPercurso = Editor(new DevExpress.XtraEditors.TextEdit(), "txtPercurso", "UFs Percurso", 10, 5, 200);
            this.txtCodCarrega = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCodCarrega", "Cód. Mun. Carga", 10, 6, 100);
            this.txtCidadeCarrega = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCidadeCarrega", "Mun. Carga", 10, 7, 200);
            this.txtCodDescarga = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCodDescarga", "Cód. Mun. Descarga", 10, 8, 100);
            this.txtCidadeDescarga = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCidadeDescarga", "Mun. Descarga", 10, 9, 200);
            this.txtPlaca = Editor(new DevExpress.XtraEditors.TextEdit(), "txtPlaca", "Placa", 340, 0, 100);
            this.txtRenavam = Editor(new DevExpress.XtraEditors.TextEdit(), "txtRenavam", "Renavam", 340, 1, 130);
            this.txtTara = Editor(new DevExpress.XtraEditors.TextEdit(), "txtTara", "Tara (kg)", 340, 2, 100);
            this.txtCapKG = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCapKG", "Capacidade (kg)", 340, 3, 100);
            this.txtUFVeic = Editor(new DevExpress.XtraEditors.TextEdit(), "txtUFVeic", "UF Veículo", 340, 4, 50);
            this.txtRNTRC = Editor(new DevExpress.XtraEditors.TextEdit(), "txtRNTRC", "RNTRC", 340, 5, 130);
            this.txtCondutor = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCondutor", "Condutor", 340, 6, 200);
            this.txtCPF = Editor(new DevExpress.XtraEditors.TextEdit(), "txtCPF", "CPF Condutor", 340, 7, 130);
            this.txtValorCarga = Editor(new DevExpress.XtraEditors.TextEdit(), "txtValorCarga", "Valor Carga", 340, 8, 100);
            this.txtQtdCarga = Editor(new DevExpress.XtraEditors.TextEdit(), "txtQtdCarga", "Peso Carga (kg)", 340, 9, 100);
            this.txtLacre = Editor(new DevExpress.XtraEditors.TextEdit(), "txtLacre", "Lacre", 340, 10, 130);
            this.meObs = Editor(new DevExpress.XtraEditors.MemoEdit(), "meObs", "Inf. Complementar", 10, 10, 200);
            this.txtChave = Editor(new DevExpress.XtraEditors.TextEdit(), "txtChave", "Chave NF-e", 680, 0, 300);
            this.btnIncluirChave.Location = new System.Drawing.Point(1000, 9);
            this.btnIncluirChave.Name = "btnIncluirChave";
            this.btnIncluirChave.Size = new System.Drawing.Size(110, 24);
            this.btnIncluirChave.Text = "Incluir Chave";
            this.btnIncluirChave.Click += new System.EventHandler(this.btnIncluirChave_Click);
            this.btnIncluirNFe.Location = new System.Drawing.Point(790, 40);
            this.btnIncluirNFe.Name = "btnIncluirNFe";
            this.btnIncluirNFe.Size = new System.Drawing.Size(150, 24);
            this.btnIncluirNFe.Text = "Incluir NF-e emitidas";
            this.btnIncluirNFe.Click += new System.EventHandler(this.btnIncluirNFe_Click);
            this.btnExcluirNFe.Location = new System.Drawing.Point(960, 40);
            this.btnExcluirNFe.Name = "btnExcluirNFe";
            this.btnExcluirNFe.Size = new System.Drawing.Size(150, 24);
            this.btnExcluirNFe.Text = "Remover NF-e";
            this.btnExcluirNFe.Click += new System.EventHandler(this.btnExcluirNFe_Click);
            this.gridNFe.Location = new System.Drawing.Point(680, 72);
            this.gridNFe.MainView = this.gridViewNFe;
            this.gridNFe.Name = "gridNFe";
            this.gridNFe.Size = new System.Drawing.Size(440, 270);
            this.gridNFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewNFe });
            this.gridViewNFe.GridControl = this.gridNFe;
            this.gridViewNFe.Name = "gridViewNFe";
            this.gridViewNFe.OptionsBehavior.Editable = false;
            Coluna(this.gridViewNFe, "CHAVENFE", "Chave NF-e");
            Coluna(this.gridViewNFe, "NFNUM", "Número");
            Coluna(this.gridViewNFe, "NOMECLIENTE", "Cliente");
            Coluna(this.gridViewNFe, "VALOR", "Valor");
            this.tabDados.Controls.Add(this.btnIncluirChave);
            this.tabDados.Controls.Add(this.btnIncluirNFe);
            this.tabDados.Controls.Add(this.btnExcluirNFe);
            this.tabDados.Controls.Add(this.gridNFe);
            // 
            // frmCadMdfeACBr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1141, 609);
            this.Controls.Add(this.tabPane1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadMdfeACBr";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MDFe - Manifesto Eletrônico de Documentos Fiscais";
            this.Load += new System.EventHandler(this.frmCadMdfeACBr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridNFe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNFe)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.tabPane1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnSalvar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnEnviar;
        private DevExpress.XtraBars.BarButtonItem btnEncerrar;
        private DevExpress.XtraBars.BarButtonItem btnCancelar;
        private DevExpress.XtraBars.BarButtonItem btnPesquisar;
        private DevExpress.XtraBars.BarButtonItem btnConfig;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private Controls.ucPeriodo ucPeriodo1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNumMDFe;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup rgSituacao;
        private DevExpress.XtraBars.Navigation.TabPane tabPane1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabLista;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabDados;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridNFe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewNFe;
        private DevExpress.XtraEditors.TextEdit txtSerie, txtNumero, txtUFIni, txtUFFim, txtPercurso, txtCodCarrega, txtCidadeCarrega, txtCodDescarga, txtCidadeDescarga;
        private DevExpress.XtraEditors.TextEdit txtPlaca, txtRenavam, txtTara, txtCapKG, txtUFVeic, txtRNTRC, txtCondutor, txtCPF, txtValorCarga, txtQtdCarga, txtLacre, txtChave;
        private DevExpress.XtraEditors.DateEdit deEmissao;
        private DevExpress.XtraEditors.MemoEdit meObs;
        private DevExpress.XtraEditors.SimpleButton btnIncluirChave;
        private DevExpress.XtraEditors.SimpleButton btnIncluirNFe;
        private DevExpress.XtraEditors.SimpleButton btnExcluirNFe;
    }
}
