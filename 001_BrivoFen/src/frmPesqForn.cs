/*
 * Runs a supplier search when the form loads and on each Pesquisar click, binding the result table
 * straight to the grid. Picking a row with Selecionar or a double-click copies its ids and name
 * into Fornecedor and closes with OK. Cancelar closes with Cancel and leaves Fornecedor as it was.
 */
using DAO;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Supplier picker that ucPesFornPesq opens when a typed name matches several suppliers: lists the matches
    /// of the situation asked (FornecedorBo.GetAllByEmpresaAlfa_DT) and returns the chosen one in Fornecedor.
    /// </summary>
    public partial class frmPesqForn : DevExpress.XtraEditors.XtraForm
    {
        public FORNECEDOR Fornecedor { get; set; } = new FORNECEDOR();
        public string Situacao { get; set; } = "AT";
        /// <summary>
        /// Backed by the text box, so text a caller sets before showing the form becomes the filter
        /// of the first search.
        /// </summary>
        public string NomeForn { get { return txtDescricao.Text; } set { txtDescricao.Text = value; } }

        public frmPesqForn()
        {
            InitializeComponent();
        }

        private void frmPesqForn_Load(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void Pesquisar()
        {
            // The same text goes in as both filter arguments.
            gridControl1.DataSource = BusinessFin.FornecedorBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, Situacao, txtDescricao.Text, txtDescricao.Text);
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            DataRowView row = gridView1.GetFocusedRow() as DataRowView;
            // With no focused row the dialog stays open and Fornecedor keeps its previous value.
            if (row == null)
                return;
            Fornecedor = new FORNECEDOR
            {
                IDFORN = Convert.ToInt32(row["IDFORN"]),
                CODFORN = Convert.ToInt32(row["CODFORN"]),
                NOME = Convert.ToString(row["NOME"])
            };
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
