/*
 * A WinForms ribbon dialog that collects report filters (period, group, product, technician, OS
 * number and OS type) and opens a print preview of a relgarantia report. On load, the lookup
 * controls are filled and configured. Clicking the button copies each filter value onto a new
 * report instance, calls ConfiguraReport, and then shows the ribbon preview.
 */
using BusinessTec.Reports;
using DevExpress.XtraReports.UI;
using BrivoFen.Controls;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Pelrevik.Relatorios
{
    public class frmRelGarantia : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private ucPesGrupo ucPesGrupo1;
        private SimpleButton btnVisualizar;
        private ucPeriodo ucPeriodo1;
        private TextEdit txtNumOs;
        private LabelControl labelControl1;
        private ucPesProdProd ucPesProdProd1;
        private SeparatorControl separatorControl1;
        private ucPesTecnico ucPesTecnico1;
        private ComboBoxEdit cbTipoOS;
        private LabelControl labelControl2;
        private IContainer components = null;

        public frmRelGarantia()
        {
            InitializeComponent();
        }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            relgarantia rel = new relgarantia();
            rel.IdEmpresa = Usuario.IdEmpresa;
            rel.IdFilial = Usuario.IdFilial;
            rel.IdGrupo = ucPesGrupo1.wIdGrupo;
            rel.IdProduto = ucPesProdProd1.wIdProd;
            rel.IdFunc = ucPesTecnico1.wIdFuncionario;
            int idOS;
            // Convert.ToString turns a null EditValue into an empty string, and TryParse then
            // leaves idOS at 0. Any non-numeric text, such as "abc", also gives 0.
            int.TryParse(Convert.ToString(txtNumOs.EditValue), out idOS);
            rel.IdOS = idOS;
            rel.DataIni = ucPeriodo1.DataIni;
            rel.DataFim = ucPeriodo1.DataFim;
            // Indexes 0 to 4 follow the combo's item order, so 2 ("Inspeção") maps to "IN". If
            // nothing is selected (index -1), no case matches and TipoOS is left unassigned.
            switch (cbTipoOS.SelectedIndex)
            {
                case 0:
                    rel.TipoOS = "T";
                    break;

                case 1:
                    rel.TipoOS = "NM";
                    break;

                case 2:
                    rel.TipoOS = "IN";
                    break;

                case 3:
                    rel.TipoOS = "RE";
                    break;

                case 4:
                    rel.TipoOS = "CT";
                    break;
            }
            // ConfiguraReport runs only after every filter property has been assigned.
            rel.ConfiguraReport();
            ReportPrintTool printTool = new ReportPrintTool(rel, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent despite its name. The product
        /// lookup's Situacao, TipoProd and Tabela are set here because the designer leaves them
        /// null or 0.
        /// </summary>
        private void frmRelListProd_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesGrupo1.getGrupo();
            ucPesTecnico1.getFuncionario("T");            
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "PI";
            ucPesProdProd1.Tabela = 1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The lookup ids start at 0, so a filter the user leaves untouched reaches the report as
        /// 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ucPesGrupo1 = new ucPesGrupo();
            this.btnVisualizar = new SimpleButton();
            this.ucPeriodo1 = new ucPeriodo();
            this.txtNumOs = new TextEdit();
            this.labelControl1 = new LabelControl();
            this.ucPesProdProd1 = new ucPesProdProd();
            this.separatorControl1 = new SeparatorControl();
            this.ucPesTecnico1 = new ucPesTecnico();
            this.cbTipoOS = new ComboBoxEdit();
            this.labelControl2 = new LabelControl();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.txtNumOs.Properties)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((ISupportInitialize)(this.cbTipoOS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(450, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new Point(48, 83);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new Size(209, 26);
            this.ucPesGrupo1.TabIndex = 2;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.ImageOptions.Location = ImageLocation.TopCenter;
            this.btnVisualizar.Location = new Point(132, 210);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(163, 23);
            this.btnVisualizar.TabIndex = 15;
            this.btnVisualizar.Text = "Visualizar Relatório";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            // 
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new DateTime(0L);
            this.ucPeriodo1.DataIni = new DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new Point(45, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(269, 25);
            this.ucPeriodo1.TabIndex = 17;
            // 
            // txtNumOs
            // 
            this.txtNumOs.EnterMoveNextControl = true;
            this.txtNumOs.Location = new Point(86, 160);
            this.txtNumOs.MenuManager = this.ribbon;
            this.txtNumOs.Name = "txtNumOs";
            this.txtNumOs.Size = new Size(100, 20);
            this.txtNumOs.TabIndex = 18;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(27, 162);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(55, 13);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "Número OS";
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.Location = new Point(43, 58);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new Size(402, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 26;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(0, 186);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(450, 23);
            this.separatorControl1.TabIndex = 28;
            // 
            // ucPesTecnico1
            // 
            this.ucPesTecnico1.Location = new Point(44, 107);
            this.ucPesTecnico1.Name = "ucPesTecnico1";
            this.ucPesTecnico1.Size = new Size(269, 24);
            this.ucPesTecnico1.TabIndex = 30;
            this.ucPesTecnico1.wIdFuncionario = 0;
            // 
            // cbTipoOS
            // 
            this.cbTipoOS.EditValue = "Todos";
            this.cbTipoOS.Location = new Point(86, 134);
            this.cbTipoOS.MenuManager = this.ribbon;
            this.cbTipoOS.Name = "cbTipoOS";
            this.cbTipoOS.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbTipoOS.Properties.Items.AddRange(new object[] {
            "Todos",
            "Normal",
            "Inspeção",
            "Reforço",
            "Contrato"});
            this.cbTipoOS.Size = new Size(161, 20);
            this.cbTipoOS.TabIndex = 32;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(41, 137);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(39, 13);
            this.labelControl2.TabIndex = 33;
            this.labelControl2.Text = "Tipo OS";
            // 
            // frmRelGarantia
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(450, 241);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.cbTipoOS);
            this.Controls.Add(this.ucPesTecnico1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNumOs);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPesGrupo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelGarantia";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Garantia";
            this.Load += new EventHandler(this.frmRelListProd_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.txtNumOs.Properties)).EndInit();
            ((ISupportInitialize)(this.separatorControl1)).EndInit();
            ((ISupportInitialize)(this.cbTipoOS.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
