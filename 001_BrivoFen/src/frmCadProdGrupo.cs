/*
 * Dialog that gives one group, picked in a ucPesGrupo control, to every product whose ID the
 * caller put in IDs. On Load the picker runs getGrupo. Salvar reads each product, sets its IDGRUPO
 * to the picked wIdGrupo and saves it, then closes with DialogResult.OK.
 */
using BusinessEst;
using DAO;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BrivoFen.Controls;
using BrivoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#nullable disable
namespace BrivoFen
{
  public class frmCadProdGrupo : RibbonForm
  {
    private SimpleButton btnSalvar;
    private SimpleButton btnDesistir;
    private RibbonControl ribbonControl1;
    private RibbonPage ribbonPage1;
    private RibbonPageGroup ribbonPageGroup1;
    private SeparatorControl separatorControl1;
    private ucPesGrupo ucPesGrupo1;
    /// <summary>
    /// The caller fills this before showing the dialog. If it is empty, Salvar saves nothing but
    /// still returns OK.
    /// </summary>
    public List<int> IDs = new List<int>();
    private IContainer components = null;

    public frmCadProdGrupo() => this.InitializeComponent();

    private void CadCateg2_Load(object sender, EventArgs e) => this.ucPesGrupo1.getGrupo();

    private void btnDesistir_Click(object sender, EventArgs e) => this.Close();

    private void btnSalvar_Click(object sender, EventArgs e)
    {
      try
      {
        // Each product is fetched and saved on its own. An exception stops the loop, and products
        // saved before it keep the new group.
        for (int index = 0; index < this.IDs.Count; ++index)
        {
          EstEstoque produto = EstEstoqueBo.GetByID(this.IDs[index]);
          produto.IDGRUPO = this.ucPesGrupo1.wIdGrupo;
          EstEstoqueBo.Alterar(produto);
        }
      }
      catch (Exception ex)
      {
        ex.TratarExcecao("Aviso");
      }
      // This also runs after a caught exception, so the caller gets OK even when a save threw.
      this.DialogResult = DialogResult.OK;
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
      this.btnSalvar = new SimpleButton();
      this.btnDesistir = new SimpleButton();
      this.ribbonControl1 = new RibbonControl();
      this.ribbonPage1 = new RibbonPage();
      this.ribbonPageGroup1 = new RibbonPageGroup();
      this.separatorControl1 = new SeparatorControl();
      this.ucPesGrupo1 = new ucPesGrupo();
      this.ribbonControl1.BeginInit();
      this.separatorControl1.BeginInit();
      this.SuspendLayout();
      this.btnSalvar.ButtonStyle = BorderStyles.HotFlat;
      this.btnSalvar.ImageOptions.Image = Resources.Gravar;
      this.btnSalvar.ImageOptions.Location = ImageLocation.MiddleLeft;
      this.btnSalvar.Location = new Point(64, 124);
      this.btnSalvar.Margin = new Padding(4);
      this.btnSalvar.Name = "btnSalvar";
      this.btnSalvar.Size = new Size(88, 28);
      this.btnSalvar.TabIndex = 2;
      this.btnSalvar.Text = "Salvar";
      this.btnSalvar.Click += new EventHandler(this.btnSalvar_Click);
      this.btnDesistir.ButtonStyle = BorderStyles.HotFlat;
      this.btnDesistir.ImageOptions.Image = Resources.editdelete;
      this.btnDesistir.ImageOptions.Location = ImageLocation.MiddleLeft;
      this.btnDesistir.Location = new Point(205, 124);
      this.btnDesistir.Margin = new Padding(4);
      this.btnDesistir.Name = "btnDesistir";
      this.btnDesistir.Size = new Size(88, 28);
      this.btnDesistir.TabIndex = 3;
      this.btnDesistir.Text = "Desistir";
      this.btnDesistir.Click += new EventHandler(this.btnDesistir_Click);
      this.ribbonControl1.EmptyAreaImageOptions.ImagePadding = new Padding(35, 37, 35, 37);
      this.ribbonControl1.ExpandCollapseItem.Id = 0;
      this.ribbonControl1.Items.AddRange(new BarItem[1]
      {
        this.ribbonControl1.ExpandCollapseItem
      });
      this.ribbonControl1.Location = new Point(0, 0);
      this.ribbonControl1.Margin = new Padding(4);
      this.ribbonControl1.MaxItemId = 1;
      this.ribbonControl1.Name = "ribbonControl1";
      this.ribbonControl1.OptionsMenuMinWidth = 385;
      this.ribbonControl1.Pages.AddRange(new RibbonPage[1]
      {
        this.ribbonPage1
      });
      this.ribbonControl1.Size = new Size(391, 28);
      this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[1]
      {
        this.ribbonPageGroup1
      });
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.Text = "ribbonPageGroup1";
      this.separatorControl1.LineThickness = 1;
      this.separatorControl1.Location = new Point(0, 91);
      this.separatorControl1.Margin = new Padding(4);
      this.separatorControl1.Name = "separatorControl1";
      this.separatorControl1.Padding = new Padding(10, 11, 10, 11);
      this.separatorControl1.Size = new Size(391, 28);
      this.separatorControl1.TabIndex = 5;
      this.ucPesGrupo1.Appearance.BackColor = Color.Transparent;
      this.ucPesGrupo1.Appearance.Options.UseBackColor = true;
      this.ucPesGrupo1.Location = new Point(53, 51);
      this.ucPesGrupo1.Margin = new Padding(4, 4, 4, 4);
      this.ucPesGrupo1.Name = "ucPesGrupo1";
      this.ucPesGrupo1.Size = new Size(244, 32);
      this.ucPesGrupo1.TabIndex = 7;
      this.ucPesGrupo1.wIdGrupo = 0;
      this.AllowFormGlass = DefaultBoolean.False;
      this.AutoScaleDimensions = new SizeF(7f, 16f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new Size(391, 165);
      this.Controls.Add(this.ucPesGrupo1);
      this.Controls.Add(this.separatorControl1);
      this.Controls.Add(this.btnDesistir);
      this.Controls.Add(this.btnSalvar);
      this.Controls.Add(this.ribbonControl1);
      this.Margin = new Padding(4);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = nameof (frmCadProdGrupo);
      this.Ribbon = this.ribbonControl1;
      this.RibbonVisibility = RibbonVisibility.Hidden;
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Grupo";
      this.Load += new EventHandler(this.CadCateg2_Load);
      this.ribbonControl1.EndInit();
      this.separatorControl1.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
