/*
 * Dialog that records the write-off of one vehicle. The caller sets IdVeiculo before showing it.
 * On load, the date defaults to today and the event picker is filled. Salvar re-reads the vehicle
 * by that id, stamps it with the date, reason, current operator, chosen event and situation "BX",
 * then saves it through VeiculoBo.
 */
using BusinessFrota;
using DAO;
using BrivoFen.Quatezo.Controls;
using BrivoFen.Properties;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
  public class frmCadVeiculoBaixa : DevExpress.XtraBars.Ribbon.RibbonForm
  {
    private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    private DevExpress.XtraEditors.SimpleButton btnDesistir;
    private DevExpress.XtraEditors.SimpleButton btnSalvar;
    private DevExpress.XtraEditors.SeparatorControl separatorControl2;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.DateEdit dtDataBaixa;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.TextEdit txtMotivo;
    
    private ucPesQuatezoEvento ucPesQuatezoEvento1;
    
    private IContainer components = null;

    public frmCadVeiculoBaixa()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// This is the only link to the record being written off, so it must be assigned before Salvar
    /// is clicked.
    /// </summary>
    public int IdVeiculo { get; set; }

    private void btnSalvar_Click(object sender, EventArgs e)
    {
      try
      {
        // Only the date is validated. The reason may be empty and the event id may still be 0.
        if (this.dtDataBaixa.EditValue == null)
        {
          Extensoes.MsgPadrao("Informe um Data", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        else
        {
          FrtVEICULO veiculo = VeiculoBo.getByID(this.IdVeiculo);
          veiculo.DTBAIXA = this.dtDataBaixa.DateTime;
          veiculo.MOTIVOBAIXA = this.txtMotivo.Text;
          veiculo.OPBAIXA = Usuario.IdFunc;
          veiculo.IDEVENTOBAIXA = this.ucPesQuatezoEvento1.wIdEvento;
          veiculo.SITUACAO = "BX";
          VeiculoBo.Alterar(veiculo);
        }
      }
      catch (Exception ex)
      {
        // Lookup or update failures are reported here rather than propagated. Neither branch
        // closes the dialog.
        Extensoes.TratarExcecao(ex, "Aviso");
      }
    }

    private void frmCadArea2_Load(object sender, EventArgs e)
    {
      // With this default, the null check in Salvar only fires if the user clears the date.
      this.dtDataBaixa.DateTime = DateTime.Today;
      this.ucPesQuatezoEvento1.getQuatezoEvento();
    }

    private void btnDesistir_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
      this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
      this.separatorControl2 = new DevExpress.XtraEditors.SeparatorControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.dtDataBaixa = new DevExpress.XtraEditors.DateEdit();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.txtMotivo = new DevExpress.XtraEditors.TextEdit();
      this.ucPesQuatezoEvento1 = new ucPesQuatezoEvento();
      ((ISupportInitialize) this.ribbon).BeginInit();
      ((ISupportInitialize) this.separatorControl2).BeginInit();
      ((ISupportInitialize) this.dtDataBaixa.Properties).BeginInit();
      ((ISupportInitialize) this.dtDataBaixa.Properties.CalendarTimeProperties).BeginInit();
      ((ISupportInitialize) this.txtMotivo.Properties).BeginInit();
      this.SuspendLayout();
      this.ribbon.EmptyAreaImageOptions.ImagePadding = new Padding(35, 37, 35, 37);
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[1]
      {
        this.ribbon.ExpandCollapseItem
      });
      this.ribbon.Location = new System.Drawing.Point(0, 0);
      this.ribbon.Margin = new Padding(4, 4, 4, 4);
      this.ribbon.MaxItemId = 1;
      this.ribbon.Name = "ribbon";
      this.ribbon.OptionsMenuMinWidth = 385;
      this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[1]
      {
        this.ribbonPage1
      });
      this.ribbon.Size = new System.Drawing.Size(465, 28);
      this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[1]
      {
        this.ribbonPageGroup1
      });
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.Text = "ribbonPageGroup1";
      this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
      this.btnDesistir.ImageOptions.Image = (System.Drawing.Image) Resources.editdelete;
      this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
      this.btnDesistir.Location = new System.Drawing.Point(237, 162);
      this.btnDesistir.Margin = new Padding(4, 4, 4, 4);
      this.btnDesistir.Name = "btnDesistir";
      this.btnDesistir.Size = new System.Drawing.Size(112, 37);
      this.btnDesistir.TabIndex = 4;
      this.btnDesistir.Text = "Desistir";
      this.btnDesistir.Click += new EventHandler(this.btnDesistir_Click);
      this.btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
      this.btnSalvar.ImageOptions.Image = (System.Drawing.Image) Resources.Gravar;
      this.btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
      this.btnSalvar.Location = new System.Drawing.Point(96, 162);
      this.btnSalvar.Margin = new Padding(4, 4, 4, 4);
      this.btnSalvar.Name = "btnSalvar";
      this.btnSalvar.Size = new System.Drawing.Size(112, 37);
      this.btnSalvar.TabIndex = 3;
      this.btnSalvar.Text = "Salvar";
      this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
      this.separatorControl2.BackColor = System.Drawing.Color.Transparent;
      this.separatorControl2.Location = new System.Drawing.Point(0, 133);
      this.separatorControl2.Margin = new Padding(4, 4, 4, 4);
      this.separatorControl2.Name = "separatorControl2";
      this.separatorControl2.Padding = new Padding(10, 11, 10, 11);
      this.separatorControl2.Size = new System.Drawing.Size(465, 22);
      this.separatorControl2.TabIndex = 73;
      this.labelControl5.Location = new System.Drawing.Point(11, 72);
      this.labelControl5.Margin = new Padding(4, 4, 4, 4);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(78, 16);
      this.labelControl5.TabIndex = 78;
      this.labelControl5.Text = "Data da Baixa";
      this.dtDataBaixa.EditValue = (object) null;
      this.dtDataBaixa.Location = new System.Drawing.Point(96, 68);
      this.dtDataBaixa.Margin = new Padding(4, 4, 4, 4);
      this.dtDataBaixa.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.ribbon;
      this.dtDataBaixa.Name = "dtDataBaixa";
      this.dtDataBaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.dtDataBaixa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.dtDataBaixa.Size = new System.Drawing.Size(155, 22);
      this.dtDataBaixa.TabIndex = 77;
      this.labelControl4.Location = new System.Drawing.Point(52, 40);
      this.labelControl4.Margin = new Padding(4, 4, 4, 4);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(37, 16);
      this.labelControl4.TabIndex = 76;
      this.labelControl4.Text = "Motivo";
      this.txtMotivo.EnterMoveNextControl = true;
      this.txtMotivo.Location = new System.Drawing.Point(96, 36);
      this.txtMotivo.Margin = new Padding(4, 4, 4, 4);
      this.txtMotivo.MenuManager = (DevExpress.Utils.Menu.IDXMenuManager) this.ribbon;
      this.txtMotivo.Name = "txtMotivo";
      this.txtMotivo.Size = new System.Drawing.Size(295, 22);
      this.txtMotivo.TabIndex = 75;
      this.ucPesQuatezoEvento1.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.ucPesQuatezoEvento1.Appearance.Options.UseBackColor = true;
      this.ucPesQuatezoEvento1.Location = new System.Drawing.Point(46, 99);
      this.ucPesQuatezoEvento1.Margin = new Padding(5, 5, 5, 5);
      this.ucPesQuatezoEvento1.Name = "ucPesQuatezoEvento1";
      this.ucPesQuatezoEvento1.Size = new System.Drawing.Size(410, 28);
      this.ucPesQuatezoEvento1.TabIndex = 80;
      this.ucPesQuatezoEvento1.wIdEvento = 0;
      this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
      this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(465, 207);
      this.Controls.Add((System.Windows.Forms.Control) this.ucPesQuatezoEvento1);
      this.Controls.Add((System.Windows.Forms.Control) this.labelControl5);
      this.Controls.Add((System.Windows.Forms.Control) this.dtDataBaixa);
      this.Controls.Add((System.Windows.Forms.Control) this.labelControl4);
      this.Controls.Add((System.Windows.Forms.Control) this.txtMotivo);
      this.Controls.Add((System.Windows.Forms.Control) this.separatorControl2);
      this.Controls.Add((System.Windows.Forms.Control) this.btnDesistir);
      this.Controls.Add((System.Windows.Forms.Control) this.btnSalvar);
      this.Controls.Add((System.Windows.Forms.Control) this.ribbon);
      this.Margin = new Padding(4, 4, 4, 4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmCadVeiculoBaixa";
      this.Ribbon = this.ribbon;
      this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Baixa Ativo";
      this.Load += new EventHandler(this.frmCadArea2_Load);
      ((ISupportInitialize) this.ribbon).EndInit();
      ((ISupportInitialize) this.separatorControl2).EndInit();
      ((ISupportInitialize) this.dtDataBaixa.Properties.CalendarTimeProperties).EndInit();
      ((ISupportInitialize) this.dtDataBaixa.Properties).EndInit();
      ((ISupportInitialize) this.txtMotivo.Properties).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
