/*
 * A product picker with a numeric code box and a description ButtonEdit. Leaving the code box
 * looks the product up by code. Leaving the description box, or pressing its search button, runs
 * Pesquisa, which looks it up by text. When the text search finds several products it opens
 * frmPesqProd so the user can choose one. A red description means it is resolved, and any edit
 * turns it black again so the next Leave searches once more. Situacao, Tabela and TipoProd filter
 * every query and should be set before the user edits.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Controls
{
    public partial class ucPesProdEntrada : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesProdEntrada()
        {
            InitializeComponent();
        }

        /// <summary>
        /// IDPRODUTO of the resolved product, or 0 after Delete or a failed lookup.
        /// </summary>
        public int wIdProd { get; set; }
        public string Situacao { get; set; }
        public string TipoProd { get; set; }
        public int Tabela { get; set; }

        public string DescProduto
        {
            get { return this.txtDescricao.Text; }
            set { this.txtDescricao.Text = value; }
        }
        public int CodProduto
        {
            get { return Convert.ToInt32(txtCodigo.EditValue); }
            set { this.txtCodigo.EditValue = value; }
        }

        private void txtDescricao_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Delete clears id, code and text; any other button searches by the current
            // description.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.wIdProd = 0;
                this.CodProduto = 0;
                this.DescProduto = string.Empty;
            }
            else
            {
                Pesquisa();
            }
        }

        private void Pesquisa()
        {
            // Starts black, so the text stays unresolved unless one of the branches below marks it
            // red.
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
            DataTable dt = EstEstoqueBo.GetAllByEmpresaCC4(Usuario.IdEmpresa, Usuario.IdFilial, this.Situacao, this.Tabela, this.TipoProd, txtDescricao.Text, 0);
            // Se encontrou mais de 1 produto, abre uma tela para pesquisa
            if (dt.Rows.Count > 1)
            {
                BrivoFen.frmPesqProd obj = new frmPesqProd();
                obj.Produto = txtDescricao.Text;
                obj.Tabela = this.Tabela;
                obj.TipoProd = this.TipoProd;
                obj.Situacao = this.Situacao;
                obj.ShowDialog();
                // On cancel the typed text and the previous wIdProd stay, and the text stays
                // black, so leaving the box searches again.
                if (obj.DialogResult == DialogResult.OK)
                {
                    wIdProd = obj.IDPROD;
                    txtCodigo.EditValue = obj.CodProd;
                    txtDescricao.Text = obj.DescProd;
                    this.txtDescricao.ForeColor = System.Drawing.Color.Red;
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                obj.Dispose();
            }
            else if (dt.Rows.Count > 0)
            {
                // Exactly one match is filled in directly, without the dialog.
                DataRow row = dt.Rows[0];
                txtDescricao.Text = (string)row["DESCRICAO"]; ;
                txtCodigo.EditValue = (int)row["CODPRODUTO"];
                this.wIdProd = (int)row["IDPRODUTO"];
                this.txtDescricao.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                // With no match the id is cleared, but the typed text and code are left for the
                // user to correct.
                Extensoes.MsgPadrao("Nenhum produto encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.wIdProd = 0;
                this.txtDescricao.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
            // An emptied box becomes code 0, which skips the lookup below.
            if (string.IsNullOrEmpty(txtCodigo.Text))
                txtCodigo.EditValue = 0;
            // Only a positive code is queried; 0 leaves wIdProd and the description unchanged.
            if (Convert.ToInt32(txtCodigo.EditValue) > 0)
            {

                DataTable dt = EstEstoqueBo.GetAllByEmpresaCC4(Usuario.IdEmpresa, Usuario.IdFilial, this.Situacao, this.Tabela, this.TipoProd, "", Convert.ToInt32(txtCodigo.EditValue));
                if (dt.Rows.Count > 0)
                {
                    // If several rows come back, only the first is used.
                    DataRow row = dt.Rows[0];
                    txtDescricao.Text = (string)row["DESCRICAO"]; ;
                    txtCodigo.EditValue = (int)row["CODPRODUTO"];
                    this.wIdProd = (int)row["IDPRODUTO"];
                    this.txtDescricao.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    Extensoes.MsgPadrao("Nenhum produto encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.wIdProd = 0;
                    this.txtDescricao.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        private void txtDescricao_Leave(object sender, EventArgs e)
        {
            // Red means this text already came from a lookup, so leaving the box without editing
            // it does not query again.
            if (!string.IsNullOrEmpty(txtDescricao.Text) && this.txtDescricao.ForeColor != System.Drawing.Color.Red)
            {
                Pesquisa();
            }
        }

        private void txtDescricao_Enter(object sender, EventArgs e)
        {
        }

        private void txtDescricao_Modified(object sender, EventArgs e)
        {
            // Any user edit marks the description as unresolved again.
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
        }
    }
}
