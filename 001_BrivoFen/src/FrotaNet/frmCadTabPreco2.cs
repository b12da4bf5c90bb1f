/*
 * A dialog that creates or edits one price-table row linking a tax id, a vehicle category picked
 * in ucPesCategVeic1, an optional client and a value. The caller sets IdTabPreco, IdTaxa and
 * IdCliente before showing it, and Load prepares the picker. On save it checks for duplicates with
 * TabPrecoBo.JaExisteTaxa, loads or creates the row, copies the fields, calls Alterar or Salvar
 * and closes with DialogResult.OK.
 */
namespace BrivoFen.FrotaNet
{
    using System;
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using BrivoFen.Properties;
    using BrivoFen.Utils;
    using System.Windows.Forms;
    using BrivoFen.Controls;
    using DAO;
    using BusinessFrota;

    public class frmCadTabPreco2 : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private GroupControl groupControl1;
        private ucPesCategVeic ucPesCategVeic1;
        private SeparatorControl separatorControl1;
        private LabelControl labelControl6;
        private TextEdit txtValor;
        private SimpleButton btnDesistir;
        private SimpleButton btnGravar;
        private int? idCliente;
        private IContainer components = null;

        public frmCadTabPreco2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A value above 0 selects edit mode on that row; 0 creates a new row.
        /// </summary>
        public int IdTabPreco { get; set; }
        public int? IdCliente
        {
            get => idCliente;
            set => idCliente = value;
        }

        public int IdTaxa { get; set; }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                FrtTABPRECO atual = IdTabPreco > 0 ? TabPrecoBo.getByID(IdTabPreco) : null;
                // True only when editing with an unchanged tax, category and client, so re-saving
                // does not find the row itself as a duplicate.
                bool mesmaChave = atual != null && atual.IDTAXA == IdTaxa && atual.IDCATEGVEIC == ucPesCategVeic1.wIdCategVeic && atual.IDCLIENTE == IdCliente;
                // A null IdCliente makes IdCliente > 0 false, so client-less rows fall to the
                // two-argument check below.
                if (!mesmaChave && IdCliente > 0)
                {
                    if (TabPrecoBo.JaExisteTaxa(IdTaxa, ucPesCategVeic1.wIdCategVeic, Convert.ToInt32(IdCliente)))
                    {
                        "Já existe tabela com esses parametros".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                else if (!mesmaChave)
                {
                    // When editing (IdTabPreco > 0), the duplicate check runs only if the tax,
                    // category or client differ from the stored record.
                    if (TabPrecoBo.JaExisteTaxa(IdTaxa, ucPesCategVeic1.wIdCategVeic))
                    {
                        "Já existe tabela com esses parametros".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
                FrtTABPRECO tabela = new FrtTABPRECO();
                if (IdTabPreco > 0)
                    tabela = BusinessFrota.TabPrecoBo.getByID(IdTabPreco);
                tabela.IDCLIENTE = IdCliente;
                tabela.IDTAXA = IdTaxa;
                tabela.IDCATEGVEIC = ucPesCategVeic1.wIdCategVeic;
                // The numeric mask keeps EditValue a number; a null value would convert to 0.
                tabela.VALOR = Convert.ToDecimal(txtValor.EditValue);

                if (IdTabPreco > 0)
                    TabPrecoBo.Alterar(tabela);
                else
                    TabPrecoBo.Salvar(tabela);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Any failure, including in the duplicate check, is logged and shown, and the
                // dialog stays open without DialogResult.OK.
                Log.log(ex.ToString());
                ex.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmCadTabPreco2_Load(object sender, EventArgs e)
        {
            // Runs on Load, before any save reads wIdCategVeic.
            ucPesCategVeic1.getCategVeic();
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
        /// txtValor starts at 0 and uses a numeric "c4" mask, which is also its display format.
        /// </summary>
        private void InitializeComponent()
        {
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            ucPesCategVeic1 = new BrivoFen.Controls.ucPesCategVeic();
            txtValor = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtValor.Properties)).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(382, 22);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(btnDesistir);
            groupControl1.Controls.Add(btnGravar);
            groupControl1.Controls.Add(separatorControl1);
            groupControl1.Controls.Add(labelControl6);
            groupControl1.Controls.Add(ucPesCategVeic1);
            groupControl1.Controls.Add(txtValor);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 22);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(382, 135);
            groupControl1.TabIndex = 2;
            groupControl1.Text = "Tabela de Preço";
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(193, 100);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 10;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += new System.EventHandler(BtnDesistir_Click);
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(98, 100);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(75, 23);
            btnGravar.TabIndex = 9;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += new System.EventHandler(BtnGravar_Click);
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 73);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(382, 23);
            separatorControl1.TabIndex = 8;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(38, 54);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(24, 13);
            labelControl6.TabIndex = 7;
            labelControl6.Text = "Valor";
            // 
            // ucPesCategVeic1
            // 
            ucPesCategVeic1.Location = new System.Drawing.Point(12, 24);
            ucPesCategVeic1.Name = "ucPesCategVeic1";
            ucPesCategVeic1.Size = new System.Drawing.Size(322, 21);
            ucPesCategVeic1.TabIndex = 0;
            ucPesCategVeic1.wIdCategVeic = 0;
            // 
            // txtValor
            // 
            txtValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValor.EnterMoveNextControl = true;
            txtValor.Location = new System.Drawing.Point(68, 51);
            txtValor.MenuManager = ribbon;
            txtValor.Name = "txtValor";
            txtValor.Properties.Mask.EditMask = "c4";
            txtValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValor.Size = new System.Drawing.Size(78, 20);
            txtValor.TabIndex = 6;
            // 
            // frmCadTabPreco2
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(382, 157);
            Controls.Add(groupControl1);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadTabPreco2";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Tabela de Preço";
            Load += new System.EventHandler(FrmCadTabPreco2_Load);
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtValor.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
