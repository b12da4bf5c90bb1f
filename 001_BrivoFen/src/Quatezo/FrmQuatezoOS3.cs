/*
 * Shows the current user's company services in a multi-select grid and adds the chosen ones to a
 * DataTable the caller supplies. The load handler fills the grid through InitGrid, and the
 * new-service button opens another dialog, then reloads the grid. On save, the checked rows are
 * added to itens, or the focused row when nothing is checked. A service whose IDOSSERVICO is
 * already in itens is not added again, and the form then closes. The caller must assign itens
 * before save is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrivoFen.Frota.Net;
using BusinessFrota;
using DAO;
namespace BrivoFen.Quatezo
{
    public class FrmQuatezoOS3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Static, so the value behind CodServico is shared by every instance of this form, not
        /// kept per dialog.
        /// </summary>
        private static Int32 _CodServico;
        private GroupBox groupBox1;
        private BindingSource frtOSSERVICOBindingSource;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private Panel panel1;
        private Panel panel3;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODOSSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colHH;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtOSGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtOSPLANOSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtVEICPLANOKM;
        private DevExpress.XtraGrid.Columns.GridColumn colFrtOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private Panel panel2;
        private DevExpress.XtraEditors.SimpleButton btnNovo;
        private DevExpress.XtraEditors.SimpleButton btnSair;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private IContainer components = null;

        public FrmQuatezoOS3()
        {
            InitializeComponent();
        }

        public Int32 CodServico
        {
            get { return _CodServico; }
            set
            {
                _CodServico = value;
            }
        }
        /// <summary>
        /// Save writes straight into this table, so it needs IDOSSERVICO, DESCSERV, HH and STATUS
        /// columns, and the caller sees the new rows after the dialog closes.
        /// </summary>
        public DataTable itens { get; set; }

        private void FrmCadOS3_Load(object sender, EventArgs e)
        {
            InitGrid();
        }
        /// <summary>
        /// Each call binds a fresh BindingSource, replacing the designer's one, so a reload clears
        /// any checked rows.
        /// </summary>
        private void InitGrid()
        {
            BindingSource bs = new BindingSource();
            List<FrtOSSERVICO> list = OsServicoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            bs.DataSource = list;
            gridControl1.DataSource = bs;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the child closes, so the reload below picks up a service
            // created there.
            frmServicos2 f = new frmServicos2();
            f.CodServico = 0;
            f.ShowDialog();
            f.Close();
            InitGrid();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // With CheckBoxRowSelect, this count is the number of checked rows.
            if (gridView1.SelectedRowsCount > 0)
            {
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int selecRow = gridView1.GetSelectedRows()[i];
                    FrtOSSERVICO row = gridView1.GetRow(selecRow) as FrtOSSERVICO;
                    // The duplicate check is a filter on the numeric id. If itens already holds
                    // IDOSSERVICO 7, checking service 7 again adds nothing.
                    DataRow[] foundRows = itens.Select("IDOSSERVICO = " + row.IDOSSERVICO);
                    int CntRows = foundRows.Count();
                    if (CntRows == 0)
                    {
                        DataRow nrow = itens.NewRow();
                        nrow["IDOSSERVICO"] = row.IDOSSERVICO;
                        nrow["DESCSERV"] = row.DESCRICAO;
                        nrow["HH"] = row.HH;
                        // Every row added here starts with this literal status.
                        nrow["STATUS"] = "PD";
                        itens.Rows.Add(nrow);
                    }
                }
            }
            else
            {
                // This is null when no data row is focused, for example in an empty grid, and then
                // nothing is added.
                FrtOSSERVICO row = gridView1.GetFocusedRow() as FrtOSSERVICO;
                if (row != null)
                {
                    DataRow[] foundRows = itens.Select("IDOSSERVICO = " + row.IDOSSERVICO);
                    int CntRows = foundRows.Count();
                    if (CntRows == 0)
                    {
                        DataRow nrow = itens.NewRow();
                        nrow["IDOSSERVICO"] = row.IDOSSERVICO;
                        nrow["DESCSERV"] = row.DESCRICAO;
                        nrow["HH"] = row.HH;
                        nrow["STATUS"] = "PD";
                        itens.Rows.Add(nrow);
                    }
                }
            }
            // Closes whether or not any row was added, so the caller must inspect itens.
            Close();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            // Closes without changing itens.
            Close();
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
        /// Designer layout: a read-only grid with checkbox multi-select, an always-visible find box
        /// and an auto-filter row, inside a fixed-size dialog.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmQuatezoOS3));
            groupBox1 = new GroupBox();
            panel3 = new Panel();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            frtOSSERVICOBindingSource = new BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDOSSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODOSSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHH = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDOSGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtOSGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtOSPLANOSERV = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtVEICPLANOKM = new DevExpress.XtraGrid.Columns.GridColumn();
            colFrtOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            panel2 = new Panel();
            btnNovo = new DevExpress.XtraEditors.SimpleButton();
            ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            panel1 = new Panel();
            btnSair = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            groupBox1.SuspendLayout();
            panel3.SuspendLayout();
            ((ISupportInitialize)gridControl1).BeginInit();
            ((ISupportInitialize)frtOSSERVICOBindingSource).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            panel2.SuspendLayout();
            ((ISupportInitialize)ribbonControl1).BeginInit();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(panel3);
            groupBox1.Controls.Add(panel2);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new Point(0, 30);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(653, 360);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Selecione os Serviços Desejados";
            // 
            // panel3
            // 
            panel3.Controls.Add(gridControl1);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(3, 53);
            panel3.Name = "panel3";
            panel3.Size = new Size(647, 304);
            panel3.TabIndex = 2;
            // 
            // gridControl1
            // 
            gridControl1.DataSource = frtOSSERVICOBindingSource;
            gridControl1.Dock = DockStyle.Fill;
            gridControl1.Location = new Point(0, 0);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new Size(647, 304);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // frtOSSERVICOBindingSource
            // 
            frtOSSERVICOBindingSource.DataSource = typeof(FrtOSSERVICO);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                colIDOSSERVICO,
                colIDEMPRESA,
                colCODOSSERVICO,
                colDESCRICAO,
                colHH,
                colIDOSGRUPO,
                colFrtOSGRUPO,
                colFrtOSPLANOSERV,
                colFrtVEICPLANOKM,
                colFrtOSITEM,
                colDescGrupo});
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsFind.AlwaysVisible = true;
            gridView1.OptionsFind.FindNullPrompt = "Digite o texto para pesqusa...";
            gridView1.OptionsFind.ShowClearButton = false;
            gridView1.OptionsFind.ShowFindButton = false;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOSSERVICO
            // 
            colIDOSSERVICO.FieldName = "IDOSSERVICO";
            colIDOSSERVICO.Name = "colIDOSSERVICO";
            // 
            // colIDEMPRESA
            // 
            colIDEMPRESA.FieldName = "IDEMPRESA";
            colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colCODOSSERVICO
            // 
            colCODOSSERVICO.Caption = "Código";
            colCODOSSERVICO.FieldName = "CODOSSERVICO";
            colCODOSSERVICO.Name = "colCODOSSERVICO";
            colCODOSSERVICO.Visible = true;
            colCODOSSERVICO.VisibleIndex = 1;
            colCODOSSERVICO.Width = 55;
            // 
            // colDESCRICAO
            // 
            colDESCRICAO.Caption = "Descrição";
            colDESCRICAO.FieldName = "DESCRICAO";
            colDESCRICAO.Name = "colDESCRICAO";
            colDESCRICAO.Visible = true;
            colDESCRICAO.VisibleIndex = 2;
            colDESCRICAO.Width = 150;
            // 
            // colHH
            // 
            colHH.FieldName = "HH";
            colHH.Name = "colHH";
            colHH.Visible = true;
            colHH.VisibleIndex = 3;
            colHH.Width = 45;
            // 
            // colIDOSGRUPO
            // 
            colIDOSGRUPO.FieldName = "IDOSGRUPO";
            colIDOSGRUPO.Name = "colIDOSGRUPO";
            // 
            // colFrtOSGRUPO
            // 
            colFrtOSGRUPO.FieldName = "FrtOSGRUPO";
            colFrtOSGRUPO.Name = "colFrtOSGRUPO";
            // 
            // colFrtOSPLANOSERV
            // 
            colFrtOSPLANOSERV.FieldName = "FrtOSPLANOSERV";
            colFrtOSPLANOSERV.Name = "colFrtOSPLANOSERV";
            // 
            // colFrtVEICPLANOKM
            // 
            colFrtVEICPLANOKM.FieldName = "FrtVEICPLANOKM";
            colFrtVEICPLANOKM.Name = "colFrtVEICPLANOKM";
            // 
            // colFrtOSITEM
            // 
            colFrtOSITEM.FieldName = "FrtOSITEM";
            colFrtOSITEM.Name = "colFrtOSITEM";
            // 
            // colDescGrupo
            // 
            colDescGrupo.Caption = "Grupo";
            colDescGrupo.FieldName = "DescGrupo";
            colDescGrupo.Name = "colDescGrupo";
            colDescGrupo.Visible = true;
            colDescGrupo.VisibleIndex = 4;
            colDescGrupo.Width = 126;
            // 
            // panel2
            // 
            panel2.Controls.Add(btnNovo);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(3, 17);
            panel2.Name = "panel2";
            panel2.Size = new Size(647, 36);
            panel2.TabIndex = 1;
            // 
            // btnNovo
            // 
            btnNovo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.ImageOptions.SvgImageSize = new Size(16, 16);
            btnNovo.Location = new Point(522, 6);
            btnNovo.Name = "btnNovo";
            btnNovo.Size = new Size(104, 23);
            btnNovo.TabIndex = 1;
            btnNovo.Text = "Novo Serviço";
            btnNovo.Click += new EventHandler(btnNovo_Click);
            // 
            // ribbonControl1
            // 
            ribbonControl1.ExpandCollapseItem.Id = 0;
            ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl1.ExpandCollapseItem });
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.MaxItemId = 1;
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbonControl1.Size = new Size(653, 30);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            ribbonPage2.Name = "ribbonPage2";
            ribbonPage2.Text = "ribbonPage2";
            // 
            // panel1
            // 
            panel1.Controls.Add(btnSair);
            panel1.Controls.Add(btnSalvar);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 390);
            panel1.Name = "panel1";
            panel1.Size = new Size(653, 58);
            panel1.TabIndex = 6;
            // 
            // btnSair
            // 
            btnSair.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSair.ImageOptions.Image = Properties.Resources.editdelete;
            btnSair.Location = new Point(329, 15);
            btnSair.Name = "btnSair";
            btnSair.Size = new Size(102, 25);
            btnSair.TabIndex = 3;
            btnSair.Click += new EventHandler(btnSair_Click);
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSalvar.ImageOptions.Image = Properties.Resources.Gravar;
            btnSalvar.Location = new Point(205, 15);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new Size(102, 25);
            btnSalvar.TabIndex = 2;
            btnSalvar.Click += new EventHandler(btnSalvar_Click);
            // 
            // FrmCadOS3
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(653, 448);
            Controls.Add(groupBox1);
            Controls.Add(panel1);
            Controls.Add(ribbonControl1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(653, 453);
            MinimizeBox = false;
            MinimumSize = new Size(643, 448);
            Name = "FrmCadOS3";
            Ribbon = ribbonControl1;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Lista de Serviços";
            Load += new EventHandler(FrmCadOS3_Load);
            groupBox1.ResumeLayout(false);
            panel3.ResumeLayout(false);
            ((ISupportInitialize)gridControl1).EndInit();
            ((ISupportInitialize)frtOSSERVICOBindingSource).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            panel2.ResumeLayout(false);
            ((ISupportInitialize)ribbonControl1).EndInit();
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
