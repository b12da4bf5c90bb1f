/*
 * Collects a vehicle, a rotation plan, an event date and a km reading, and turns the plan into
 * tire movement rows appended to a DataTable the caller supplies. The vehicle picker is filled on
 * Load. Leaving the picker loads the plans for that vehicle's category. Saving first writes one
 * "S" row per plan item for the tire at its source position, then one "E" row placing that same
 * tire at its destination. The shared Ordem counter numbers all rows in sequence, and nothing is
 * written to a database here.
 */
using BusinessFrota;
using DAO;
using BrivoFen.Controls;
using BrivoFen.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Movimentação de Pneus
    /// </summary>
    public class frmCadBDMP5 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private DevExpress.XtraEditors.TextEdit txtOrdem;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private System.Windows.Forms.BindingSource frtCOMBUSTIVELBindingSource;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesPlanoRodizio ucPesPlanoRodizio1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtKm;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.DateEdit dtEvento;

        private System.ComponentModel.IContainer components = null;

        public int IdBdmpItem
        {
            get; set;
        }

        public int IdPneu
        {
            get; set;
        }

        public int IdVeiculo
        {
            get; set;
        }

        /// <summary>
        /// Running sequence number for appended rows, starting at 1 unless the caller sets it. It
        /// is incremented once per row, so after Close it holds the next free number.
        /// </summary>
        public int Ordem { get; set; } = 1;
        public ViewFrtBDMPITEM bDMPITEM { get; set; }
        /// <summary>
        /// Caller-owned table that receives the rows. It must exist and have the ORDEM…SITEVENTO
        /// columns before Gravar is clicked, because NewRow and the column indexers depend on them.
        /// </summary>
        public DataTable dataTable { get; set; }

        /// <summary>
        /// Construtor
        /// </summary>
        public frmCadBDMP5()
        {
            this.InitializeComponent();            
        }

        #region Funções
        private void frmCadAbastecimento2_Load(object sender, EventArgs e)
        {
            this.ucPesVeiculoFrota1.getVeiculo();
            this.dtEvento.DateTime = DateTime.Now;
            // Only a positive id preselects the vehicle, so 0 leaves the picker empty.
            if (IdVeiculo > 0)
            {
                this.ucPesVeiculoFrota1.wIdVeiculo = IdVeiculo;
                this.ucPesVeiculoFrota1.Focus();
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The plan is read using whatever wIdRodizio the plan picker holds at click time, so
            // the vehicle must be chosen and left first.
            List<ViewFrtTABRODIZIOITEM> lista = TabRodizioItemBo.GetAllViewByTabRodizio(ucPesPlanoRodizio1.wIdRodizio);
            DataTable dataTablePosicao = new DataTable();

            // Staging table that keeps each tire id with both its source and destination codes.
            // This lets every entry row be written after all exit rows.
            dataTablePosicao.Columns.Add("IdPneu").DataType = typeof(int);
            dataTablePosicao.Columns.Add("CodPosicao1").DataType = typeof(string);
            dataTablePosicao.Columns.Add("CodPosicao2").DataType = typeof(string);

            foreach (var item in lista)
            {
                // Looks up the tire currently mounted at the plan's source position on the chosen
                // vehicle. This happens before any row is written, so later moves in the same plan
                // don't affect it.
                int IdPneu = PneusBo.IdPneu(ucPesVeiculoFrota1.wIdVeiculo, item.CODPOSICAO_DE);

                dataTablePosicao.Rows.Add(IdPneu, item.CODPOSICAO_DE, item.CODPOSICAO_PARA);

                DataRow linha = dataTable.NewRow();
                linha["ORDEM"] = Ordem;
                linha["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                linha["IDPNEU"] = IdPneu;
                linha["CODPOSICAO"] = item.CODPOSICAO_DE;
                linha["SULCO"] = 0;
                // Convert.ToDecimal turns a null EditValue into 0, so an empty km field records 0.
                linha["KM"] = Convert.ToDecimal(txtKm.EditValue);
                linha["SAI_ENTRA"] = "S";
                linha["SITUACAO"] = "AT";
                linha["DTEVENTO"] = dtEvento.DateTime;
                linha["OPEVENTO"] = Usuario.IdFunc;
                linha["SITEVENTO"] = "AT";
                // Worked example: with two plan items and Ordem = 1, the S rows get 1 and 2, the E
                // rows get 3 and 4, and Ordem ends at 5.
                Ordem++;
                dataTable.Rows.Add(linha);
            }

            foreach(DataRow dataRow in dataTablePosicao.Rows)
            {
                DataRow linha = dataTable.NewRow();
                linha["ORDEM"] = Ordem;
                linha["IDVEICULO"] = ucPesVeiculoFrota1.wIdVeiculo;
                linha["IDPNEU"] = dataRow["IdPneu"];
                // CodPosicao2 holds CODPOSICAO_PARA, so the tire taken from the source position is
                // placed at its destination.
                linha["CODPOSICAO"] = dataRow["CodPosicao2"];
                linha["KM"] = Convert.ToDecimal(txtKm.EditValue);
                linha["SAI_ENTRA"] = "E";
                linha["SITUACAO"] = "AT";
                linha["DTEVENTO"] = dtEvento.DateTime;
                linha["OPEVENTO"] = Usuario.IdFunc;
                linha["SITEVENTO"] = "AT";
                Ordem++;
                dataTable.Rows.Add(linha);
            }

            this.Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        private void ucPesVeiculoFrota1_Leave(object sender, EventArgs e)
        {
            // Plans are filtered by the vehicle's category, so they are only loaded once a vehicle
            // is actually chosen.
            if (this.ucPesVeiculoFrota1.wIdVeiculo > 0)
            {
                ViewFrtVeiculo tabVeiculo = this.ucPesVeiculoFrota1.objVeiculo();
                this.ucPesPlanoRodizio1.getRodizio(Convert.ToInt32(tabVeiculo.IDCATEGVEIC));
            }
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
        /// Besides the layout, this wires the Load, Leave and Click handlers and sets txtKm's
        /// numeric mask to produce decimal values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadBDMP5));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.frtCOMBUSTIVELBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.txtOrdem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.ucPesPlanoRodizio1 = new BrivoFen.Controls.ucPesPlanoRodizio();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtKm = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.dtEvento = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(417, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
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
            // frtCOMBUSTIVELBindingSource
            // 
            this.frtCOMBUSTIVELBindingSource.DataSource = typeof(DAO.FrtCOMBUSTIVEL);
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.FrtVEICULO);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(94, 186);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(99, 35);
            this.btnGravar.TabIndex = 13;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.Cursor = System.Windows.Forms.Cursors.Default;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(232, 186);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(99, 35);
            this.btnDesistir.TabIndex = 14;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // txtOrdem
            // 
            this.txtOrdem.Enabled = false;
            this.txtOrdem.EnterMoveNextControl = true;
            this.txtOrdem.Location = new System.Drawing.Point(91, 36);
            this.txtOrdem.MenuManager = this.ribbonControl1;
            this.txtOrdem.Name = "txtOrdem";
            this.txtOrdem.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtOrdem.Properties.MaskSettings.Set("mask", "f0");
            this.txtOrdem.Size = new System.Drawing.Size(87, 20);
            this.txtOrdem.TabIndex = 1;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(53, 39);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(32, 13);
            this.labelControl12.TabIndex = 67;
            this.labelControl12.Text = "Ordem";
            // 
            // separatorControl1
            // 
            this.separatorControl1.BackColor = System.Drawing.Color.Transparent;
            this.separatorControl1.Location = new System.Drawing.Point(0, 159);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(417, 23);
            this.separatorControl1.TabIndex = 71;
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(51, 60);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(356, 20);
            this.ucPesVeiculoFrota1.TabIndex = 74;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            this.ucPesVeiculoFrota1.Leave += new System.EventHandler(this.ucPesVeiculoFrota1_Leave);
            // 
            // ucPesPlanoRodizio1
            // 
            this.ucPesPlanoRodizio1.Location = new System.Drawing.Point(48, 84);
            this.ucPesPlanoRodizio1.Name = "ucPesPlanoRodizio1";
            this.ucPesPlanoRodizio1.Size = new System.Drawing.Size(254, 20);
            this.ucPesPlanoRodizio1.TabIndex = 95;
            this.ucPesPlanoRodizio1.wIdRodizio = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(71, 136);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(14, 13);
            this.labelControl1.TabIndex = 78;
            this.labelControl1.Text = "KM";
            // 
            // txtKm
            // 
            this.txtKm.EnterMoveNextControl = true;
            this.txtKm.Location = new System.Drawing.Point(91, 133);
            this.txtKm.MenuManager = this.ribbonControl1;
            this.txtKm.Name = "txtKm";
            this.txtKm.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtKm.Properties.MaskSettings.Set("mask", "n");
            this.txtKm.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txtKm.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtKm.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtKm.Properties.MaskSettings.Set("valueType", typeof(decimal));
            this.txtKm.Properties.UseMaskAsDisplayFormat = true;
            this.txtKm.Size = new System.Drawing.Size(87, 20);
            this.txtKm.TabIndex = 77;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 13);
            this.label5.TabIndex = 88;
            this.label5.Text = "Data Evento";
            // 
            // dtEvento
            // 
            this.dtEvento.EditValue = null;
            this.dtEvento.Location = new System.Drawing.Point(91, 107);
            this.dtEvento.MenuManager = this.ribbonControl1;
            this.dtEvento.Name = "dtEvento";
            this.dtEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEvento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEvento.Size = new System.Drawing.Size(104, 20);
            this.dtEvento.TabIndex = 87;
            // 
            // frmCadBDMP5
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(417, 229);
            this.Controls.Add(this.ucPesPlanoRodizio1);
            this.Controls.Add(this.dtEvento);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKm);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.ucPesVeiculoFrota1);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.txtOrdem);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmCadBDMP5.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadBDMP5";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Movimentação de Pneus";
            this.Load += new System.EventHandler(this.frmCadAbastecimento2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtCOMBUSTIVELBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEvento.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
