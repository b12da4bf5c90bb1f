/*
 * Turns a typed code or description into a chosen product through EstEstoqueBo, keeping wIdProd,
 * the code and the description in step. Pesquisa and txtCodigo_Leave search with
 * GetAllByEmpresaCC4 under the situation, table and type filters. Escolhido then shows the product
 * and, when there are subscribers, reloads its row with GetAllByEmpresaCC3. Red description text
 * marks a matched product and stops that description from being searched again until it is edited.
 * Get and GetDt show a product without raising OnValueChanged.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Product lookup by code or description, like ucPesProdEntrada; it also loads a product by
    /// its id (Get, GetDt) and tells the form which product was chosen (OnValueChanged, with the
    /// product's stock/price row).
    /// </summary>
    public partial class ucPesProdProd : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesProdProd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the product shown. Mostrar sets it; clearing the lookup or a failed search sets it
        /// to 0.
        /// </summary>
        public int wIdProd { get; set; }
        public string Situacao { get; set; }
        public string TipoProd { get; set; }
        public int Tabela { get; set; }
        public int IdGrupo { get; set; }
        /// <summary>True lists products of any situation.</summary>
        public bool TodosProdutos { get; set; }

        /// <summary>Raised when a product is chosen, with its row (GetAllByEmpresaCC3 columns).</summary>
        public event Action<DataRow> OnValueChanged;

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

        string SituacaoPesquisa => TodosProdutos ? "T" : (Situacao ?? "T");
        string TipoPesquisa => TipoProd ?? "T";

        /// <summary>Shows the product of this id; 0 or an unknown id clears the lookup.</summary>
        public void Get(int IdProduto)
        {
            GetDt(IdProduto, 0);
        }

        /// <summary>Shows the product of this id (and variation) and returns its row, or null.</summary>
        public DataRow GetDt(int IdProduto, int IdProdutoVar)
        {
            // An id of 0 or less skips the query and clears the lookup, as an unknown id does.
            DataTable dt = IdProduto > 0 ? EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa, Usuario.IdFilial, "T", 1, "T", "", 0, IdProduto, null, false, false, false, IdProdutoVar) : null;
            if (dt == null || dt.Rows.Count == 0)
            {
                wIdProd = 0;
                CodProduto = 0;
                DescProduto = string.Empty;
                return null;
            }
            DataRow row = dt.Rows[0];
            Mostrar(Convert.ToInt32(row["IDPRODUTO"]), Convert.ToInt32(row["CODPRODUTO"]), row["DESCRICAO"].ToString());
            return row;
        }

        /// <summary>
        /// The code last shown by Mostrar. txtCodigo_Leave compares it with the field to tell an
        /// unchanged code from a new one.
        /// </summary>
        int codMostrado;

        void Mostrar(int idProduto, int codProduto, string descricao)
        {
            codMostrado = codProduto;
            wIdProd = idProduto;
            txtCodigo.EditValue = codProduto;
            txtDescricao.Text = descricao;
            this.txtDescricao.ForeColor = System.Drawing.Color.Red;
        }

        void Escolhido(int idProduto, int codProduto, string descricao)
        {
            Mostrar(idProduto, codProduto, descricao);
            // The row is fetched only when a handler is attached; if the id finds no row, the
            // handler is not called.
            if (OnValueChanged != null)
            {
                DataTable dt = EstEstoqueBo.GetAllByEmpresaCC3(Usuario.IdEmpresa, Usuario.IdFilial, "T", 1, "T", "", 0, idProduto);
                if (dt.Rows.Count > 0) OnValueChanged(dt.Rows[0]);
            }
        }

        private void txtDescricao_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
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

        /// <summary>
        /// Searches by the typed description; more than one match opens the product search dialog.
        /// Red text marks a description already matched to a product.
        /// </summary>
        private void Pesquisa()
        {
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
            // The description search passes code 0, while the code search in txtCodigo_Leave
            // passes an empty description instead.
            DataTable dt = EstEstoqueBo.GetAllByEmpresaCC4(Usuario.IdEmpresa, Usuario.IdFilial, SituacaoPesquisa, this.Tabela, TipoPesquisa, txtDescricao.Text, 0);
            if (dt.Rows.Count > 1)
            {
                BrivoFen.frmPesqProd obj = new frmPesqProd();
                obj.Produto = txtDescricao.Text;
                obj.Tabela = this.Tabela;
                obj.TipoProd = TipoPesquisa;
                obj.Situacao = SituacaoPesquisa;
                obj.ShowDialog();
                if (obj.DialogResult == DialogResult.OK)
                    Escolhido(obj.IDPROD, obj.CodProd, obj.DescProd);
                obj.Dispose();
            }
            else if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                // The casts unbox the columns directly, so they hold only while GetAllByEmpresaCC4
                // returns IDPRODUTO and CODPRODUTO as int and DESCRICAO as a non-null string.
                Escolhido((int)row["IDPRODUTO"], (int)row["CODPRODUTO"], (string)row["DESCRICAO"]);
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum produto encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On no match the typed text stays, but no product is chosen.
                this.wIdProd = 0;
            }
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Leaving the code of the product already shown (an item opened for editing) chooses nothing again.
            if (wIdProd > 0 && CodProduto == codMostrado) return;
            // For example, Get showed code 15, so codMostrado is 15. Leaving the field still at 15
            // returns above, while typing 16 reaches this search.
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
            if (string.IsNullOrEmpty(txtCodigo.Text))
                txtCodigo.EditValue = 0;
            // A code of 0, whether from an empty field or typed, searches nothing and leaves the
            // current choice as it is.
            if (Convert.ToInt32(txtCodigo.EditValue) > 0)
            {
                DataTable dt = EstEstoqueBo.GetAllByEmpresaCC4(Usuario.IdEmpresa, Usuario.IdFilial, SituacaoPesquisa, this.Tabela, TipoPesquisa, "", Convert.ToInt32(txtCodigo.EditValue));
                if (dt.Rows.Count > 0)
                {
                    DataRow row = dt.Rows[0];
                    Escolhido((int)row["IDPRODUTO"], (int)row["CODPRODUTO"], (string)row["DESCRICAO"]);
                }
                else
                {
                    Extensoes.MsgPadrao("Nenhum produto encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.wIdProd = 0;
                }
            }
        }

        private void txtDescricao_Leave(object sender, EventArgs e)
        {
            // A red description is already matched, so leaving it does not search again; an empty
            // description is not searched either.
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
            // Any edit turns the text black, so the next leave or button click searches it again.
            this.txtDescricao.ForeColor = System.Drawing.Color.Black;
        }
    }
}
