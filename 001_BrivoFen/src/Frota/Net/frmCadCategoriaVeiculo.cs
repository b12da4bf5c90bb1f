/*
 * Lists the current company's vehicle categories in a grid and edits the focused one in the boxes
 * below it. InitGrid loads the list and hands the focused row to Mostrar, which fills the boxes
 * and keeps the row in atual; focus changes do the same. Save and delete both branch on atual:
 * null means a new row is being typed, otherwise the row is re-read by IDCATEGVEIC before it is
 * changed or removed. Every save or delete reloads the grid.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of vehicle categories (FrtCATEGVEIC): lists the company's rows and adds, edits and deletes them through CategVeicBo.
    /// </summary>
    public partial class frmCadCategoriaVeiculo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row being edited, or null while a new one is typed; it picks insert or update on
        /// save and makes delete do nothing.
        /// </summary>
        private FrtCATEGVEIC atual;

        public frmCadCategoriaVeiculo()
        {
            InitializeComponent();
        }

        private void frmCadCategoriaVeiculo_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = CategVeicBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // With no rows there is no focused row, so the boxes clear and the next save inserts.
            Mostrar(gridView1.GetFocusedRow() as FrtCATEGVEIC);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtCATEGVEIC);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtCATEGVEIC r)
        {
            atual = r;
            // Convert.ToString turns a null column into an empty string, which save maps back to
            // null.
            txtCODCATEGVEIC.Text = r == null ? "" : Convert.ToString(r.CODCATEGVEIC);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtIDGRUPOVEIC.Text = r == null ? "" : Convert.ToString(r.IDGRUPOVEIC);
            txtIDTAXA.Text = r == null ? "" : Convert.ToString(r.IDTAXA);
            txtKMTOLERA.Text = r == null ? "" : Convert.ToString(r.KMTOLERA);
            txtPRECOKM.Text = r == null ? "" : Convert.ToString(r.PRECOKM);
            txtQTEIXO.Text = r == null ? "" : Convert.ToString(r.QTEIXO);
            txtQTSOCORRO.Text = r == null ? "" : Convert.ToString(r.QTSOCORRO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtCODCATEGVEIC.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtCATEGVEIC obj = atual != null ? CategVeicBo.getByID(atual.IDCATEGVEIC) : new FrtCATEGVEIC { IDEMPRESA = Usuario.IdEmpresa };
            // Only an exactly empty box becomes null; text that is not a whole number makes
            // Convert.ToInt32 throw before anything is saved.
            obj.CODCATEGVEIC = txtCODCATEGVEIC.Text == "" ? (int?)null : Convert.ToInt32(txtCODCATEGVEIC.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.IDGRUPOVEIC = txtIDGRUPOVEIC.Text == "" ? (int?)null : Convert.ToInt32(txtIDGRUPOVEIC.Text);
            obj.IDTAXA = txtIDTAXA.Text == "" ? (int?)null : Convert.ToInt32(txtIDTAXA.Text);
            obj.KMTOLERA = txtKMTOLERA.Text == "" ? (int?)null : Convert.ToInt32(txtKMTOLERA.Text);
            // Parsed with the current culture, so the decimal separator follows the machine's
            // settings.
            obj.PRECOKM = txtPRECOKM.Text == "" ? (decimal?)null : Convert.ToDecimal(txtPRECOKM.Text);
            obj.QTEIXO = txtQTEIXO.Text == "" ? (int?)null : Convert.ToInt32(txtQTEIXO.Text);
            obj.QTSOCORRO = txtQTSOCORRO.Text == "" ? (int?)null : Convert.ToInt32(txtQTSOCORRO.Text);
            if (atual == null)
                CategVeicBo.Salvar(obj);
            else
                CategVeicBo.Alterar(obj);
            // Rebinds the list and runs Mostrar again, so atual follows the focused row of the
            // fresh data.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletes the row re-read by id rather than the grid's copy, then reloads the grid.
            CategVeicBo.Excluir(CategVeicBo.getByID(atual.IDCATEGVEIC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
