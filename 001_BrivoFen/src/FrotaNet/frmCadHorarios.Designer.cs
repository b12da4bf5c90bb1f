using System;
using DAO;

namespace BrivoFen.FrotaNet
{
    public class frmCadHorarios : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdLinha { get; set; }

        private System.ComponentModel.IContainer components = null;

        //=========================================================================================

        public frmCadHorarios()
        {
            InitializeComponent();
        }

        //=========================================================================================

        private void frmCadHorarios_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        //=========================================================================================

        private void InitGrid()
        {
            var bsHorarios = new System.Windows.Forms.BindingSource();
            var listHorarios = BusinessRodov.RodHorariosBo.GetAllByLinha(IdLinha);
            bsHorarios.DataSource = listHorarios;

            gridControl1.DataSource = bsHorarios;
            gridView1.BestFitColumns();
        }

        //=========================================================================================

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.FrotaNet.frmCadHorarios2 frm = new BrivoFen.FrotaNet.frmCadHorarios2();
            frm.IdLinha = IdLinha;
            frm.IdHorario = 0;
            frm.ShowDialog();

            InitGrid();
        }

        //=========================================================================================

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.FrotaNet.frmCadHorarios2 frm = new BrivoFen.FrotaNet.frmCadHorarios2();
            frm.IdHorario = Convert.ToInt32(gridView1.GetFocusedRowCellValue(colIDHORARIO));
            frm.ShowDialog();

            InitGrid();
        }

        //============================================================================================

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int linha = gridView1.GetSelectedRows()[i];
                if (!(gridView1.GetRow(linha) is rodHORARIO row)) return;
                BusinessRodov.RodHorariosBo.Excluir(row);
            }
            gridView1.DeleteSelectedRows();
        }

        //============================================================================================

        private void btnConfigHorario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.FrotaNet.frmCadHorariosConfig frm = new BrivoFen.FrotaNet.frmCadHorariosConfig();
            frm.Horario_Id = Convert.ToInt32(gridView1.GetFocusedRowCellValue(colIDHORARIO));
            frm.ShowDialog();
        }

        //============================================================================================

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.ShowPrintPreview();
        }

        //============================================================================================


        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        //============================================================================================

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadHorarios));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnNovo = new DevExpress.XtraBars.BarButtonItem();
            btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            btnSair = new DevExpress.XtraBars.BarButtonItem();
            btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            btnConfigHorario = new DevExpress.XtraBars.BarButtonItem();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridControl1 = new DevExpress.XtraGrid.GridControl();
            rodHORARIOBindingSource = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIDHORARIO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORASAIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            colSEG = new DevExpress.XtraGrid.Columns.GridColumn();
            colTER = new DevExpress.XtraGrid.Columns.GridColumn();
            colQUA = new DevExpress.XtraGrid.Columns.GridColumn();
            colQUI = new DevExpress.XtraGrid.Columns.GridColumn();
            colSEX = new DevExpress.XtraGrid.Columns.GridColumn();
            colSAB = new DevExpress.XtraGrid.Columns.GridColumn();
            colDOM = new DevExpress.XtraGrid.Columns.GridColumn();
            colCHEGADA = new DevExpress.XtraGrid.Columns.GridColumn();
            colTIPOVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colQTPOLT = new DevExpress.XtraGrid.Columns.GridColumn();
            colEXTRA = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTINI = new DevExpress.XtraGrid.Columns.GridColumn();
            colDTFIM = new DevExpress.XtraGrid.Columns.GridColumn();
            colPLATAFORMA = new DevExpress.XtraGrid.Columns.GridColumn();
            colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            colHORARETORNO = new DevExpress.XtraGrid.Columns.GridColumn();
            colIDLINHA = new DevExpress.XtraGrid.Columns.GridColumn();
            colrodMOVIM = new DevExpress.XtraGrid.Columns.GridColumn();
            colrodLINHAS = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rodHORARIOBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem, btnNovo, btnAlterar, btnExcluir, btnSair, btnImprimir, btnConfigHorario });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 9;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(677, 132);
            // 
            // btnNovo
            // 
            btnNovo.Caption = "Novo";
            btnNovo.Id = 1;
            btnNovo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovo.ImageOptions.SvgImage");
            btnNovo.Name = "btnNovo";
            btnNovo.ItemClick += btnNovo_ItemClick;
            // 
            // btnAlterar
            // 
            btnAlterar.Caption = "Alterar";
            btnAlterar.Id = 2;
            btnAlterar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAlterar.ImageOptions.SvgImage");
            btnAlterar.Name = "btnAlterar";
            btnAlterar.ItemClick += btnAlterar_ItemClick;
            // 
            // btnExcluir
            // 
            btnExcluir.Caption = "Excluir";
            btnExcluir.Id = 3;
            btnExcluir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExcluir.ImageOptions.SvgImage");
            btnExcluir.Name = "btnExcluir";
            btnExcluir.ItemClick += btnExcluir_ItemClick;
            // 
            // btnSair
            // 
            btnSair.Caption = "Sair";
            btnSair.Id = 4;
            btnSair.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSair.ImageOptions.SvgImage");
            btnSair.Name = "btnSair";
            btnSair.ItemClick += btnSair_ItemClick;
            // 
            // btnImprimir
            // 
            btnImprimir.Caption = "Imprimir";
            btnImprimir.Id = 6;
            btnImprimir.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImprimir.ImageOptions.SvgImage");
            btnImprimir.Name = "btnImprimir";
            btnImprimir.ItemClick += btnImprimir_ItemClick;
            // 
            // btnConfigHorario
            // 
            btnConfigHorario.Caption = "Configurar Horário";
            btnConfigHorario.Id = 7;
            btnConfigHorario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConfigHorario.ImageOptions.SvgImage");
            btnConfigHorario.Name = "btnConfigHorario";
            btnConfigHorario.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnConfigHorario.ItemClick += btnConfigHorario_ItemClick;
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1, ribbonPageGroup2 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "Horários";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnNovo);
            ribbonPageGroup1.ItemLinks.Add(btnAlterar);
            ribbonPageGroup1.ItemLinks.Add(btnExcluir);
            ribbonPageGroup1.ItemLinks.Add(btnConfigHorario);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(btnImprimir);
            ribbonPageGroup2.ItemLinks.Add(btnSair);
            ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // gridControl1
            // 
            gridControl1.DataSource = rodHORARIOBindingSource;
            gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1.Location = new System.Drawing.Point(0, 132);
            gridControl1.MainView = gridView1;
            gridControl1.MenuManager = ribbon;
            gridControl1.Name = "gridControl1";
            gridControl1.Size = new System.Drawing.Size(677, 256);
            gridControl1.TabIndex = 7;
            gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // rodHORARIOBindingSource
            // 
            rodHORARIOBindingSource.DataSource = typeof(rodHORARIO);
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIDHORARIO, colHORASAIDA, colSEG, colTER, colQUA, colQUI, colSEX, colSAB, colDOM, colCHEGADA, colTIPOVEICULO, colQTPOLT, colEXTRA, colDTINI, colDTFIM, colPLATAFORMA, colCODVEICULO, colHORARETORNO, colIDLINHA, colrodMOVIM, colrodLINHAS });
            gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDHORARIO
            // 
            colIDHORARIO.FieldName = "IDHORARIO";
            colIDHORARIO.Name = "colIDHORARIO";
            // 
            // colHORASAIDA
            // 
            colHORASAIDA.Caption = "Hora Saída";
            colHORASAIDA.FieldName = "HORASAIDA";
            colHORASAIDA.Name = "colHORASAIDA";
            colHORASAIDA.Visible = true;
            colHORASAIDA.VisibleIndex = 1;
            // 
            // colSEG
            // 
            colSEG.Caption = "Segunda-Feira";
            colSEG.FieldName = "SEG";
            colSEG.Name = "colSEG";
            colSEG.Visible = true;
            colSEG.VisibleIndex = 2;
            colSEG.Width = 103;
            // 
            // colTER
            // 
            colTER.Caption = "Terça-Feira";
            colTER.FieldName = "TER";
            colTER.Name = "colTER";
            colTER.Visible = true;
            colTER.VisibleIndex = 3;
            colTER.Width = 105;
            // 
            // colQUA
            // 
            colQUA.Caption = "Quarta-Feira";
            colQUA.FieldName = "QUA";
            colQUA.Name = "colQUA";
            colQUA.Visible = true;
            colQUA.VisibleIndex = 4;
            colQUA.Width = 101;
            // 
            // colQUI
            // 
            colQUI.Caption = "Quinta-Feira";
            colQUI.FieldName = "QUI";
            colQUI.Name = "colQUI";
            colQUI.Visible = true;
            colQUI.VisibleIndex = 5;
            colQUI.Width = 98;
            // 
            // colSEX
            // 
            colSEX.Caption = "Sexta-Feira";
            colSEX.FieldName = "SEX";
            colSEX.Name = "colSEX";
            colSEX.Visible = true;
            colSEX.VisibleIndex = 6;
            colSEX.Width = 89;
            // 
            // colSAB
            // 
            colSAB.Caption = "Sábado";
            colSAB.FieldName = "SAB";
            colSAB.Name = "colSAB";
            colSAB.Visible = true;
            colSAB.VisibleIndex = 7;
            // 
            // colDOM
            // 
            colDOM.Caption = "Domingo";
            colDOM.FieldName = "DOM";
            colDOM.Name = "colDOM";
            colDOM.Visible = true;
            colDOM.VisibleIndex = 8;
            // 
            // colCHEGADA
            // 
            colCHEGADA.FieldName = "CHEGADA";
            colCHEGADA.Name = "colCHEGADA";
            // 
            // colTIPOVEICULO
            // 
            colTIPOVEICULO.FieldName = "TIPOVEICULO";
            colTIPOVEICULO.Name = "colTIPOVEICULO";
            // 
            // colQTPOLT
            // 
            colQTPOLT.FieldName = "QTPOLT";
            colQTPOLT.Name = "colQTPOLT";
            // 
            // colEXTRA
            // 
            colEXTRA.FieldName = "EXTRA";
            colEXTRA.Name = "colEXTRA";
            // 
            // colDTINI
            // 
            colDTINI.FieldName = "DTINI";
            colDTINI.Name = "colDTINI";
            // 
            // colDTFIM
            // 
            colDTFIM.FieldName = "DTFIM";
            colDTFIM.Name = "colDTFIM";
            // 
            // colPLATAFORMA
            // 
            colPLATAFORMA.FieldName = "PLATAFORMA";
            colPLATAFORMA.Name = "colPLATAFORMA";
            // 
            // colCODVEICULO
            // 
            colCODVEICULO.Caption = "Veículo";
            colCODVEICULO.FieldName = "CODVEICULO";
            colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colHORARETORNO
            // 
            colHORARETORNO.FieldName = "HORARETORNO";
            colHORARETORNO.Name = "colHORARETORNO";
            // 
            // colIDLINHA
            // 
            colIDLINHA.Caption = "Linha";
            colIDLINHA.FieldName = "IDLINHA";
            colIDLINHA.Name = "colIDLINHA";
            // 
            // colrodMOVIM
            // 
            colrodMOVIM.FieldName = "rodMOVIM";
            colrodMOVIM.Name = "colrodMOVIM";
            // 
            // colrodLINHAS
            // 
            colrodLINHAS.Caption = "Linha";
            colrodLINHAS.FieldName = "rodLINHAS";
            colrodLINHAS.Name = "colrodLINHAS";
            colrodLINHAS.Width = 149;
            // 
            // frmCadHorarios
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(677, 388);
            Controls.Add(gridControl1);
            Controls.Add(ribbon);
            MinimizeBox = false;
            Name = "frmCadHorarios";
            Ribbon = ribbon;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Horários Cadastrados";
            Load += frmCadHorarios_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rodHORARIOBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.BarButtonItem btnImprimir;
        private DevExpress.XtraBars.BarButtonItem btnConfigHorario;
        private System.Windows.Forms.BindingSource rodHORARIOBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHORARIO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORASAIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colSEG;
        private DevExpress.XtraGrid.Columns.GridColumn colTER;
        private DevExpress.XtraGrid.Columns.GridColumn colQUA;
        private DevExpress.XtraGrid.Columns.GridColumn colQUI;
        private DevExpress.XtraGrid.Columns.GridColumn colSEX;
        private DevExpress.XtraGrid.Columns.GridColumn colSAB;
        private DevExpress.XtraGrid.Columns.GridColumn colDOM;
        private DevExpress.XtraGrid.Columns.GridColumn colCHEGADA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colQTPOLT;
        private DevExpress.XtraGrid.Columns.GridColumn colEXTRA;
        private DevExpress.XtraGrid.Columns.GridColumn colDTINI;
        private DevExpress.XtraGrid.Columns.GridColumn colDTFIM;
        private DevExpress.XtraGrid.Columns.GridColumn colPLATAFORMA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colHORARETORNO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDLINHA;
        private DevExpress.XtraGrid.Columns.GridColumn colrodMOVIM;
        private DevExpress.XtraGrid.Columns.GridColumn colrodLINHAS;
    }
}
