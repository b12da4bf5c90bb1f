/*
 * Windows Forms dialog that collects filters for an account-statement report and shows it in a
 * ribbon print preview. The Load handler fills the account, branch and employee lookups and sets
 * the default period. The Visualizar click copies the selections into a relbanextrato report,
 * turns the Tipo combo's position into a one-letter account-type code, and opens the preview.
 * InitializeComponent builds the layout and wires both handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using BusinessFin.CPCR.reports;

namespace BrivoFen
{
    public class frmRelExtConta : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private Controls.ucPeriodo ucPeriodo1;
        private Controls.ucPesFilial ucPesFilial1;
        private SimpleButton btnVisualizar;
        private Controls.ucPesConta ucPesConta1;
        private Controls.ucPesFunc ucPesFunc1;
        private SeparatorControl separatorControl1;
        private ComboBoxEdit cbTipo;
        private LabelControl labelControl3;
        private IContainer components = null;

        public frmRelExtConta()   { InitializeComponent(); }

        private void btnVisualizar_Click(object sender, EventArgs e)
        {
            // The Convert.ToInt32 calls turn the lookup values into the report's integer fields.
            // The employee id is passed unconverted.
            relbanextrato t = new relbanextrato
            {
                IdEmpresa = Convert.ToInt32(Usuario.IdEmpresa),
                IdFilial = Convert.ToInt32(ucPesFilial1.wIdFilial),
                DataIni = Convert.ToDateTime(ucPeriodo1.DataIni),
                DataFim = Convert.ToDateTime(ucPeriodo1.DataFim),
                IdConta = Convert.ToInt32(ucPesConta1.wIdConta),
                IdFunc = ucPesFunc1.wIdFunc
            };

            // The combo position is mapped to a code in the order of its items, so "Caixa" at
            // index 2 becomes "X". When no item is selected, SelectedIndex falls to the default
            // case and TipoConta is not assigned.
            switch (cbTipo.SelectedIndex)
            {
                case 0:
                    t.TipoConta = "T";
                    break;
                case 1:
                    t.TipoConta = "B";
                    break;
                case 2:
                    t.TipoConta = "X";
                    break;
                case 3:
                    t.TipoConta = "A";
                    break;
                default:
                    break;
            }
            
            ReportPrintTool printTool = new ReportPrintTool(t, false);
            printTool.ShowRibbonPreview();
        }

        /// <summary>
        /// Runs once when the form loads, so the lookup lists are ready before the user can pick
        /// from them.
        /// </summary>
        private void frmRelPrevPag_Load(object sender, EventArgs e)
        {
            ucPesConta1.getConta();
            ucPesFilial1.getFilial(false);
            ucPeriodo1.DataPadrão();
            ucPesFunc1.getFuncionarios();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// cbTipo starts with EditValue "Todas", its first item, so an untouched combo maps to "T".
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ucPeriodo1 = new Controls.ucPeriodo();
            this.ucPesFilial1 = new Controls.ucPesFilial();
            this.btnVisualizar = new SimpleButton();
            this.ucPesConta1 = new Controls.ucPesConta();
            this.ucPesFunc1 = new Controls.ucPesFunc();
            this.separatorControl1 = new SeparatorControl();
            this.cbTipo = new ComboBoxEdit();
            this.labelControl3 = new LabelControl();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new Size(354, 22);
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
            // ucPeriodo1
            // 
            this.ucPeriodo1.DataFim = new DateTime(0L);
            this.ucPeriodo1.DataIni = new DateTime(0L);
            this.ucPeriodo1.Descricao = "Período";
            this.ucPeriodo1.Location = new Point(23, 33);
            this.ucPeriodo1.Name = "ucPeriodo1";
            this.ucPeriodo1.Size = new Size(269, 27);
            this.ucPeriodo1.TabIndex = 2;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new Point(36, 56);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new Size(305, 25);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // btnVisualizar
            // 
            this.btnVisualizar.ButtonStyle = BorderStyles.HotFlat;
            this.btnVisualizar.Location = new Point(134, 183);
            this.btnVisualizar.Name = "btnVisualizar";
            this.btnVisualizar.Size = new Size(75, 23);
            this.btnVisualizar.TabIndex = 7;
            this.btnVisualizar.Text = "Visualizar";
            this.btnVisualizar.Click += new EventHandler(this.btnVisualizar_Click);
            // 
            // ucPesConta1
            // 
            this.ucPesConta1.Location = new Point(27, 83);
            this.ucPesConta1.Name = "ucPesConta1";
            this.ucPesConta1.Size = new Size(263, 23);
            this.ucPesConta1.TabIndex = 9;
            this.ucPesConta1.wIdConta = 0;
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new Point(1, 105);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new Size(345, 24);
            this.ucPesFunc1.TabIndex = 11;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new Point(-2, 157);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new Size(354, 23);
            this.separatorControl1.TabIndex = 12;
            // 
            // cbTipo
            // 
            this.cbTipo.EditValue = "Todas";
            this.cbTipo.EnterMoveNextControl = true;
            this.cbTipo.Location = new Point(66, 135);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.cbTipo.Properties.Items.AddRange(new object[] {
            "Todas",
            "Conta Corrente",
            "Caixa",
            "Aplicação"});
            this.cbTipo.Size = new Size(195, 20);
            this.cbTipo.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(40, 138);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(20, 13);
            this.labelControl3.TabIndex = 14;
            this.labelControl3.Text = "Tipo";
            // 
            // frmRelExtConta
            // 
            this.AllowFormGlass = DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(354, 217);
            this.Controls.Add(this.cbTipo);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.ucPesFunc1);
            this.Controls.Add(this.ucPesConta1);
            this.Controls.Add(this.btnVisualizar);
            this.Controls.Add(this.ucPesFilial1);
            this.Controls.Add(this.ucPeriodo1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRelExtConta";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Extrato da Conta";
            this.Load += new EventHandler(this.frmRelPrevPag_Load);
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.separatorControl1)).EndInit();
            ((ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
