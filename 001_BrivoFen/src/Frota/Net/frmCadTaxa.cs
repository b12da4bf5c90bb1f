/*
 * Keeps the charge list in step with the edit dialog. Every opening of frmCadTaxa2, with id 0 for
 * a new charge or the focused row's id, is followed by a reload of the grid. Deletion asks for
 * confirmation and reloads the grid too.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// List of rental fees and charges (FrtTAXA) of the company: "Novo" and "Alterar" open frmCadTaxa2 for a new
    /// or the focused charge, "Excluir" deletes it through TaxaBo.
    /// </summary>
    public partial class frmCadTaxa : DevExpress.XtraEditors.XtraForm
    {
        public frmCadTaxa()
        {
            InitializeComponent();
        }

        private void frmCadTaxa_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = TaxaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
        }

        void Abrir(int idTaxa)
        {
            // The dialog is modal and disposed by the using block. The grid is reloaded whatever
            // the dialog returned.
            using (var frm = new frmCadTaxa2 { CodTaxa = idTaxa })
                frm.ShowDialog();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as FrtTAXA;
            // Without a focused charge nothing opens.
            if (row != null)
                Abrir(row.IDTAXA);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row behaves exactly like "Alterar".
            btnAlterar_Click(sender, e);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as FrtTAXA;
            if (row == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The charge is re-read by id, and that fresh record is what gets deleted.
            TaxaBo.Excluir(TaxaBo.getByID(row.IDTAXA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
