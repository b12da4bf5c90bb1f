/*
 * Edits or creates a point-of-sale terminal record (FILIALPDV) for a branch. The caller sets IdPdv
 * and IdFilial before showing the form. Load copies a stored record into the editors when IdPdv is
 * positive. Save copies the editors into either the stored record (Alterar) or a new one (Salvar),
 * maps combo index 0/1 to "AT"/"IN", then returns DialogResult.OK and closes. Any exception is
 * logged and shown, and the form stays open for correction.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen
{
    public class frmCadPdv : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private SimpleButton btnDesistir;
        private SimpleButton btnSalvar;
        private SeparatorControl separatorControl1;
        private LabelControl labelControl37;
        private LabelControl labelControl36;
        private LabelControl labelControl35;
        private TextEdit txtIdToken;
        private LabelControl labelControl34;
        private TextEdit txtSerie;
        private LabelControl labelControl33;
        private TextEdit txtCsc;
        private LabelControl labelControl32;
        private TextEdit txtNumPdv;
        /// <summary>
        /// Integer-only spin editor: the designer sets a default of 1, a maximum of 999 and no
        /// fractional values.
        /// </summary>
        private SpinEdit seVias;
        /// <summary>
        /// The items are "Ativo" then "Inativo", and that order is what ties index 0 to "AT" and
        /// index 1 to "IN" in Load and Save.
        /// </summary>
        private ComboBoxEdit cbSituação;
        private System.ComponentModel.IContainer components = null;

        public frmCadPdv()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero or negative means a new terminal. IdFilial is written into every saved record,
        /// including existing ones being edited.
        /// </summary>
        public int IdPdv { get; set; }
        public int IdFilial { get; set; }

        private void frmCadCCusto2_Load(object sender, EventArgs e)
        {
            if (IdPdv > 0)
            {
                var Pdv = BusinessFin.FILIALPDVBo.GetByID(IdPdv);
                txtNumPdv.EditValue = Pdv.NUMPDV;
                txtCsc.EditValue  = Pdv.CSC;
                txtIdToken.EditValue = Pdv.IDTOKEN;
                txtSerie.EditValue = Pdv.SERIAL;
                seVias.EditValue = Pdv.QTDVIAS;
                // Any SITUACAO other than "AT" or "IN" leaves the combo at its designer default
                // text "Ativo".
                switch (Pdv.SITUACAO)
                {
                    case "AT": cbSituação.SelectedIndex = 0; break;
                    case "IN":cbSituação.SelectedIndex = 1; break;
                }
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                FILIALPDV just = new FILIALPDV();
                if (IdPdv > 0)
                {
                    just = BusinessFin.FILIALPDVBo.GetByID(IdPdv);
                    // Convert.ToInt32 turns "12" into 12 and a null EditValue into 0. Non-numeric
                    // text such as "" or "A1" throws FormatException, which the catch below
                    // reports without saving.
                    just.NUMPDV = Convert.ToInt32(txtNumPdv.EditValue);
                    just.QTDVIAS = Convert.ToInt32(seVias.EditValue);
                    just.IDTOKEN = txtIdToken.Text;
                    just.SERIAL = txtSerie.Text;
                    just.CSC = txtCsc.Text;
                    just.IDFILIAL = IdFilial;
                    // If SelectedIndex is -1 (free text typed into the combo), neither case runs
                    // and SITUACAO keeps whatever the fetched record had.
                    switch (cbSituação.SelectedIndex)
                    {
                        case 0: just.SITUACAO = "AT";break;
                        case 1: just.SITUACAO = "IN";break;
                    }

                    BusinessFin.FILIALPDVBo.Alterar(just);
                }
                else
                {
                    just.NUMPDV = Convert.ToInt32(txtNumPdv.EditValue);
                    just.QTDVIAS = Convert.ToInt32(seVias.EditValue);
                    just.IDTOKEN = txtIdToken.Text;
                    just.SERIAL = txtSerie.Text;
                    just.CSC = txtCsc.Text;
                    just.IDFILIAL = IdFilial;
                    // For a new record, an index of -1 leaves SITUACAO at the new object's initial
                    // value.
                    switch (cbSituação.SelectedIndex)
                    {
                        case 0: just.SITUACAO = "AT"; break;
                        case 1: just.SITUACAO = "IN"; break;
                    }
                    BusinessFin.FILIALPDVBo.Salvar(just);
                }
                // OK is set only after a successful Alterar or Salvar, so the caller can tell a
                // save from Desistir or closing the window.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, goes to the log. The user
                // sees only a short message.
                BrivoFen.Utils.Log.log( ex.ToString());
                // The first inner exception's message is shown when present, since the outer
                // message may only wrap it. Deeper inner exceptions are not inspected.
                if (ex.InnerException == null)
                    Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    Extensoes.MsgPadrao(ex.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

		#region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            labelControl37 = new DevExpress.XtraEditors.LabelControl();
            labelControl36 = new DevExpress.XtraEditors.LabelControl();
            labelControl35 = new DevExpress.XtraEditors.LabelControl();
            txtIdToken = new DevExpress.XtraEditors.TextEdit();
            labelControl34 = new DevExpress.XtraEditors.LabelControl();
            txtSerie = new DevExpress.XtraEditors.TextEdit();
            labelControl33 = new DevExpress.XtraEditors.LabelControl();
            txtCsc = new DevExpress.XtraEditors.TextEdit();
            labelControl32 = new DevExpress.XtraEditors.LabelControl();
            txtNumPdv = new DevExpress.XtraEditors.TextEdit();
            seVias = new DevExpress.XtraEditors.SpinEdit();
            cbSituação = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIdToken.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSerie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCsc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seVias.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbSituação.Properties).BeginInit();
            base.SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(397, 22);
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
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = BrivoFen.Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(206, 221);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(75, 23);
            btnDesistir.TabIndex = 16;
            btnDesistir.Text = "Desistir";
            btnDesistir.Click += btnDesistir_Click;
            // 
            // btnSalvar
            // 
            btnSalvar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnSalvar.ImageOptions.Image = BrivoFen.Properties.Resources.Gravar;
            btnSalvar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSalvar.Location = new System.Drawing.Point(85, 221);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(75, 23);
            btnSalvar.TabIndex = 15;
            btnSalvar.Text = "Salvar";
            btnSalvar.Click += btnSalvar_Click;
            // 
            // separatorControl1
            // 
            separatorControl1.Location = new System.Drawing.Point(0, 196);
            separatorControl1.Name = "separatorControl1";
            separatorControl1.Size = new System.Drawing.Size(397, 23);
            separatorControl1.TabIndex = 18;
            // 
            // labelControl37
            // 
            labelControl37.Location = new System.Drawing.Point(30, 115);
            labelControl37.Name = "labelControl37";
            labelControl37.Size = new System.Drawing.Size(41, 13);
            labelControl37.TabIndex = 31;
            labelControl37.Text = "Situação";
            // 
            // labelControl36
            // 
            labelControl36.Location = new System.Drawing.Point(25, 89);
            labelControl36.Name = "labelControl36";
            labelControl36.Size = new System.Drawing.Size(46, 13);
            labelControl36.TabIndex = 29;
            labelControl36.Text = "Qtde Vias";
            // 
            // labelControl35
            // 
            labelControl35.Location = new System.Drawing.Point(32, 164);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(39, 13);
            labelControl35.TabIndex = 27;
            labelControl35.Text = "IdToken";
            // 
            // txtIdToken
            // 
            txtIdToken.EnterMoveNextControl = true;
            txtIdToken.Location = new System.Drawing.Point(77, 161);
            txtIdToken.MenuManager = ribbon;
            txtIdToken.Name = "txtIdToken";
            txtIdToken.Size = new System.Drawing.Size(238, 20);
            txtIdToken.TabIndex = 26;
            // 
            // labelControl34
            // 
            labelControl34.Location = new System.Drawing.Point(47, 63);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(24, 13);
            labelControl34.TabIndex = 25;
            labelControl34.Text = "Série";
            // 
            // txtSerie
            // 
            txtSerie.EnterMoveNextControl = true;
            txtSerie.Location = new System.Drawing.Point(77, 60);
            txtSerie.MenuManager = ribbon;
            txtSerie.Name = "txtSerie";
            txtSerie.Size = new System.Drawing.Size(238, 20);
            txtSerie.TabIndex = 24;
            // 
            // labelControl33
            // 
            labelControl33.Location = new System.Drawing.Point(51, 138);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(20, 13);
            labelControl33.TabIndex = 23;
            labelControl33.Text = "CSC";
            // 
            // txtCsc
            // 
            txtCsc.EnterMoveNextControl = true;
            txtCsc.Location = new System.Drawing.Point(77, 135);
            txtCsc.MenuManager = ribbon;
            txtCsc.Name = "txtCsc";
            txtCsc.Size = new System.Drawing.Size(238, 20);
            txtCsc.TabIndex = 22;
            // 
            // labelControl32
            // 
            labelControl32.Location = new System.Drawing.Point(12, 37);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(59, 13);
            labelControl32.TabIndex = 21;
            labelControl32.Text = "Número PDV";
            // 
            // txtNumPdv
            // 
            txtNumPdv.EnterMoveNextControl = true;
            txtNumPdv.Location = new System.Drawing.Point(77, 34);
            txtNumPdv.MenuManager = ribbon;
            txtNumPdv.Name = "txtNumPdv";
            txtNumPdv.Size = new System.Drawing.Size(69, 20);
            txtNumPdv.TabIndex = 20;
            // 
            // seVias
            // 
            seVias.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            seVias.EnterMoveNextControl = true;
            seVias.Location = new System.Drawing.Point(77, 86);
            seVias.MenuManager = ribbon;
            seVias.Name = "seVias";
            seVias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seVias.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            seVias.Properties.IsFloatValue = false;
            seVias.Properties.MaskSettings.Set("mask", "N00");
            seVias.Properties.MaxValue = new decimal(new int[] { 999, 0, 0, 0 });
            seVias.Size = new System.Drawing.Size(69, 20);
            seVias.TabIndex = 28;
            // 
            // cbSituação
            // 
            cbSituação.EditValue = "Ativo";
            cbSituação.EnterMoveNextControl = true;
            cbSituação.Location = new System.Drawing.Point(77, 112);
            cbSituação.MenuManager = ribbon;
            cbSituação.Name = "cbSituação";
            cbSituação.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbSituação.Properties.Items.AddRange(new object[] { "Ativo", "Inativo" });
            cbSituação.Size = new System.Drawing.Size(158, 20);
            cbSituação.TabIndex = 30;
            // 
            // frmCadPdv
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(397, 258);
            Controls.Add(labelControl37);
            Controls.Add(labelControl36);
            Controls.Add(labelControl35);
            Controls.Add(txtIdToken);
            Controls.Add(labelControl34);
            Controls.Add(txtSerie);
            Controls.Add(labelControl33);
            Controls.Add(txtCsc);
            Controls.Add(labelControl32);
            Controls.Add(txtNumPdv);
            Controls.Add(seVias);
            Controls.Add(cbSituação);
            Controls.Add(separatorControl1);
            Controls.Add(btnDesistir);
            Controls.Add(btnSalvar);
            Controls.Add(ribbon);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadPdv";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "PDV";
            Load += frmCadCCusto2_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)separatorControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIdToken.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSerie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCsc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNumPdv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seVias.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSituação.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
		#endregion
    }
}
