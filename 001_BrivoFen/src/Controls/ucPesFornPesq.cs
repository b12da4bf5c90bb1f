/*
 * A supplier picker made of a code box and a name box whose buttons search or clear. A search
 * fills wIdForn, the code, the name and a FORNECEDOR object, then raises OnValueChanged. A name
 * search asks FornecedorBo for suppliers of the user's company under the current Situacao: several
 * matches open frmPesqForn so the user can pick one, a single match is taken directly, and none
 * shows a warning. A code search looks up one supplier by CODFORN. Red name text marks a settled
 * choice. Editing turns it black, and Enter searches again only while it is black.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using BusinessFin;

namespace BrivoFen.Controls
{
    public partial class ucPesFornPesq : XtraUserControl
    {
        // Event para notificar mudanças
        public delegate void ValueChanged(FORNECEDOR _fornecedor);
        /// <summary>
        /// Raised only when a search settles on a supplier, with the same object then held in
        /// Fornecedor. Clearing, a failed search and Get raise nothing.
        /// </summary>
        public event ValueChanged OnValueChanged;

        /// <summary>
        /// Sent to the name search and to frmPesqForn as the situation filter.
        /// </summary>
        public string Situacao { get; set; } = "AT";

        /// <summary>
        /// Set only by a successful search. Neither the Delete button nor Get resets it, so it can
        /// still hold an earlier supplier.
        /// </summary>
        public FORNECEDOR Fornecedor
        {
            get;
            set;
        }

        public ucPesFornPesq()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Propriedade que acessa Fornecedor.
        /// </summary>
        public int wIdForn { get; set; }
        public int Codforn
        {
            // A null value converts to 0.
            get { return Convert.ToInt32(txtCodigo.EditValue); }
            set { txtCodigo.EditValue = value; }
        }
        public string NomeForn
        {
            get { return txtDescricao.Text; }
            set { txtDescricao.Text = value; }
        }

        /// <summary>
        /// Trata evento de click no botao esterno.
        /// </summary>
        private void txtDescricao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Delete button clears the id, code and name. Every other button runs the name
            // search.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                wIdForn = 0;
                Codforn = 0;
                NomeForn = string.Empty;
            }
            else { Pesquisa(); }
        }

        /// <summary>
        /// Realiza a pesquisa de fornecedor pelo nome.
        /// </summary>
        private void Pesquisa()
        {
            txtDescricao.ForeColor = Color.Black;

            DataTable dtable = BusinessFin.FornecedorBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, Situacao, txtDescricao.Text, txtDescricao.Text);

            // With two or more rows the user chooses in the dialog. Closing it without OK leaves
            // every field as it was.
            if (dtable.Rows.Count > 1)
            {
                frmPesqForn frmPesqForn = new frmPesqForn();
                frmPesqForn.NomeForn = txtDescricao.Text;
                frmPesqForn.Situacao = Situacao;
                frmPesqForn.ShowDialog();

                if (frmPesqForn.DialogResult == DialogResult.OK)
                {
                    Fornecedor = frmPesqForn.Fornecedor;
                    wIdForn = Fornecedor.IDFORN;
                    txtCodigo.EditValue = Fornecedor.CODFORN;
                    txtDescricao.Text = Fornecedor.NOME;
                    txtDescricao.ForeColor = Color.Red;
                    OnValueChanged?.Invoke(Fornecedor);
                }
                frmPesqForn.Dispose();
            }
            else if (dtable.Rows.Count > 0)
            {
                // With exactly one row, the casts on the next lines need NOME as string and IDFORN
                // and CODFORN as int. Other text columns go through ToString, so a DBNull becomes
                // an empty string, and a null IDDESPESA becomes 0.
                DataRow dr = dtable.Rows[0];

                txtDescricao.Text = (string)dr["NOME"];
                wIdForn = (int)dr["IDFORN"];
                txtCodigo.EditValue = (int)dr["CODFORN"];
                txtDescricao.ForeColor = Color.Red;

                Fornecedor = new FORNECEDOR();
                Fornecedor.IDFORN = Convert.ToInt32(dr["IDFORN"]);
                Fornecedor.CODFORN = Convert.ToInt32(dr["CODFORN"]);
                Fornecedor.NOME = dr["NOME"].ToString();
                Fornecedor.BAIRRO = dr["BAIRRO"].ToString();
                Fornecedor.CODCIDADE = dr["CODCIDADE"].ToString();
                Fornecedor.ENDERECO = dr["ENDERECO"].ToString();
                Fornecedor.CGC = dr["CGC"].ToString();
                Fornecedor.FONE1 = dr["FONE1"].ToString();
                Fornecedor.IDUF = dr["IDUF"].ToString();
                Fornecedor.IDDESPESA = !Convert.IsDBNull(dr["IDDESPESA"]) ? Convert.ToInt32(dr["IDDESPESA"]) : 0;
                OnValueChanged?.Invoke(Fornecedor);
            }
            else
            {
                // With no match, only the id is reset. The typed name and the code box keep their
                // values.
                Extensoes.MsgPadrao("Nenhum fornecedor encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                wIdForn = 0;
                txtDescricao.ForeColor = Color.Black;
            }
        }


        /// <summary>
        /// Realiza a pesquisa de fornecedor pelo codigo.
        /// </summary>
        private void PesquisaCodigo()
        {
            txtDescricao.ForeColor = Color.Black;

            // An empty code becomes 0, so it does nothing below rather than being reported as not found.
            if (string.IsNullOrEmpty(txtCodigo.Text)) txtCodigo.EditValue = 0;

            // A code of 0 or less does nothing and raises no event. Text that is no number finds
            // no supplier, as an unknown code does.
            bool numero = int.TryParse(Convert.ToString(txtCodigo.EditValue), out int codigo);
            if (codigo > 0 || !numero)
            {
                var fornecedor = numero ? BusinessFin.FornecedorBo.GetByCODFORN(codigo, Usuario.IdEmpresa) : null;

                // On a match the code box keeps the code the user typed, and only the name is
                // filled in.
                if (fornecedor != null)
                {
                    txtDescricao.Text = fornecedor.NOME;
                    wIdForn = fornecedor.IDFORN;
                    Fornecedor = fornecedor;
                    txtDescricao.ForeColor = Color.Red;
                    OnValueChanged?.Invoke(Fornecedor);
                }
                else
                {
                    Extensoes.MsgPadrao("Código de fornecedor não encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Resets the code to 0 and puts focus back in the code box so another code can
                    // be typed. The name text is left alone.
                    wIdForn = 0;
                    txtCodigo.EditValue = 0;
                    txtCodigo.Focus();
                    txtDescricao.ForeColor = Color.Black;
                }
            }
        }


        private void txtDescricao_Modified(object sender, EventArgs e)
        {
            // Any user edit drops the red mark, so the next Enter searches again.
            txtDescricao.ForeColor = Color.Black;
        }


        public void Get(int Id)
        {
            // When no view is found, wIdForn becomes 0 and both boxes get null. The text colour
            // and Fornecedor are not touched.
            ViewFornec vf = BusinessFin.FornecedorBo.GetByIDView(Id);
            wIdForn = Convert.ToInt32(vf?.IDFORN);
            txtCodigo.EditValue = vf?.CODFORN;
            txtDescricao.Text = vf?.NOME;
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Red text was already resolved, so Enter does not repeat the search and only
                // moves focus on through EnterMoveNextControl.
                if (txtDescricao.ForeColor != Color.Red)
                {
                    Pesquisa();
                }
            }
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (txtCodigo.ForeColor != Color.Red)
                {
                    PesquisaCodigo();
                }
            }
        }
    }
}
