/*
 * Lists the boleto settings of the session's company in a grid and edits the focused one in the
 * text fields below it. Focusing a row copies it into the fields and into atual, and atual decides
 * what the buttons do: a null atual makes Salvar insert a new row, a set one makes it update the
 * stored row or allows Excluir to delete it. Every write is followed by InitGrid, which rebinds
 * the grid and shows whichever row it then focuses.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of boleto settings (PARBOLETO): lists, adds, edits and deletes them through ParBoletoBo.
    /// </summary>
    public partial class frmCadParBoleto : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row shown in the fields, set only by Mostrar; null means the next save is an insert.
        /// </summary>
        private PARBOLETO atual;

        public frmCadParBoleto()
        {
            InitializeComponent();
        }

        private void frmCadParBoleto_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = ParBoletoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            // After rebinding, the focused row can be another one, or none when the list is empty,
            // so the fields and atual are refreshed from it; a focused row that is not a PARBOLETO
            // also counts as none.
            Mostrar(gridView1.GetFocusedRow() as PARBOLETO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as PARBOLETO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(PARBOLETO r)
        {
            atual = r;
            // Convert.ToString turns a null CODPARBOLETO into "", so a row without a code looks
            // the same as an empty field.
            txtCODPARBOLETO.Text = r == null ? "" : Convert.ToString(r.CODPARBOLETO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtNOMECEDENTE.Text = r == null ? "" : r.NOMECEDENTE;
            txtCODCEDENTE.Text = r == null ? "" : r.CODCEDENTE;
            txtDVCEDENTE.Text = r == null ? "" : r.DVCEDENTE;
            txtCARTEIRA.Text = r == null ? "" : r.CARTEIRA;
            txtESPECIE.Text = r == null ? "" : r.ESPECIE;
            txtMOEDA.Text = r == null ? "" : r.MOEDA;
            txtACEITE.Text = r == null ? "" : r.ACEITE;
            txtCODBANCOB.Text = r == null ? "" : r.CODBANCOB;
            txtCONTRATO.Text = r == null ? "" : r.CONTRATO;
            txtIDCONTA.Text = r == null ? "" : Convert.ToString(r.IDCONTA);
            txtIDPORT.Text = r == null ? "" : Convert.ToString(r.IDPORT);
            txtIDTIPDOC.Text = r == null ? "" : Convert.ToString(r.IDTIPDOC);
            txtMSGLOCALPAG.Text = r == null ? "" : r.MSGLOCALPAG;
            txtMSGFICHA1.Text = r == null ? "" : r.MSGFICHA1;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual here is what makes the next Salvar call ParBoletoBo.Salvar instead of
            // Alterar.
            Mostrar(null);
            txtCODPARBOLETO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            PARBOLETO obj = atual != null ? ParBoletoBo.getByID(atual.IDPARBOLETO) : new PARBOLETO { IDEMPRESA = Usuario.IdEmpresa };
            // An empty field stores null; any other text goes through Convert.ToInt32, so "12"
            // gives 12, while "abc" or a field holding only spaces throws FormatException before
            // anything is written.
            obj.CODPARBOLETO = txtCODPARBOLETO.Text == "" ? (int?)null : Convert.ToInt32(txtCODPARBOLETO.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.NOMECEDENTE = txtNOMECEDENTE.Text.Trim();
            obj.CODCEDENTE = txtCODCEDENTE.Text.Trim();
            obj.DVCEDENTE = txtDVCEDENTE.Text.Trim();
            obj.CARTEIRA = txtCARTEIRA.Text.Trim();
            obj.ESPECIE = txtESPECIE.Text.Trim();
            obj.MOEDA = txtMOEDA.Text.Trim();
            obj.ACEITE = txtACEITE.Text.Trim();
            obj.CODBANCOB = txtCODBANCOB.Text.Trim();
            obj.CONTRATO = txtCONTRATO.Text.Trim();
            obj.IDCONTA = txtIDCONTA.Text == "" ? (int?)null : Convert.ToInt32(txtIDCONTA.Text);
            obj.IDPORT = txtIDPORT.Text == "" ? (int?)null : Convert.ToInt32(txtIDPORT.Text);
            obj.IDTIPDOC = txtIDTIPDOC.Text == "" ? (int?)null : Convert.ToInt32(txtIDTIPDOC.Text);
            obj.MSGLOCALPAG = txtMSGLOCALPAG.Text.Trim();
            obj.MSGFICHA1 = txtMSGFICHA1.Text.Trim();
            if (atual == null)
                ParBoletoBo.Salvar(obj);
            else
                ParBoletoBo.Alterar(obj);
            // After an insert the grid is not moved to the new row, so atual becomes whatever row
            // the grid focuses after rebinding.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            // Any answer other than Yes leaves the row untouched.
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Excluir receives the row freshly loaded by IDPARBOLETO, not the instance bound to
            // the grid.
            ParBoletoBo.Excluir(ParBoletoBo.getByID(atual.IDPARBOLETO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
