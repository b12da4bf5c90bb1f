namespace BrivoFen
{
    partial class frmCadPedido3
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

        /// <summary>Places a caption and its editor at one spot of the form.</summary>
        private void Campo(string caption, DevExpress.XtraEditors.BaseEdit edit, string name, int x, int y, int width)
        {
            var label = new DevExpress.XtraEditors.LabelControl();
            label.Location = new System.Drawing.Point(x, y);
            label.Text = caption;
            edit.Name = name;
            edit.Location = new System.Drawing.Point(x, y + 16);
            edit.Size = new System.Drawing.Size(width, 20);
            edit.EnterMoveNextControl = true;
            this.Controls.Add(label);
            this.Controls.Add(edit);
        }

        private void InitializeComponent()
        {
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.lblDescricao = new DevExpress.XtraEditors.LabelControl();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.txtVlrUnit = new DevExpress.XtraEditors.TextEdit();
            this.txtDesconto = new DevExpress.XtraEditors.TextEdit();
            this.txtVlrTot = new DevExpress.XtraEditors.TextEdit();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            Campo("Código", this.txtCodigo, "txtCodigo", 12, 10, 90);
            this.txtCodigo.EditValue = 0;
            this.txtCodigo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyDown);
            this.lblDescricao.Location = new System.Drawing.Point(110, 29);
            this.lblDescricao.Name = "lblDescricao";
            this.Controls.Add(this.lblDescricao);
            Campo("Quantidade", this.txtQtde, "txtQtde", 12, 50, 90);
            this.txtQtde.EditValue = 0m;
            this.txtQtde.Leave += new System.EventHandler(this.Valor_Leave);
            Campo("Preço Unit.", this.txtVlrUnit, "txtVlrUnit", 110, 50, 90);
            this.txtVlrUnit.EditValue = 0m;
            this.txtVlrUnit.Leave += new System.EventHandler(this.Valor_Leave);
            Campo("Desconto %", this.txtDesconto, "txtDesconto", 208, 50, 90);
            this.txtDesconto.EditValue = 0m;
            this.txtDesconto.Leave += new System.EventHandler(this.Valor_Leave);
            Campo("Total", this.txtVlrTot, "txtVlrTot", 306, 50, 90);
            this.txtVlrTot.EditValue = 0m;
            this.txtVlrTot.Properties.ReadOnly = true;
            this.btnGravar.Location = new System.Drawing.Point(214, 100);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(90, 28);
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            this.Controls.Add(this.btnGravar);
            this.btnCancelar.Location = new System.Drawing.Point(310, 100);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnCancelar);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 140);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadPedido3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Item do Pedido";
            this.Load += new System.EventHandler(this.frmCadPedido3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl lblDescricao;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.TextEdit txtVlrUnit;
        private DevExpress.XtraEditors.TextEdit txtDesconto;
        private DevExpress.XtraEditors.TextEdit txtVlrTot;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
