/*
 * Keeps the grid in step with the stored route events for the user's company. Both the create and
 * edit paths call Abrir, which opens the editor as a modal dialog and then reloads the grid once
 * it closes. Excluir needs a focused row and a Yes answer, then loads the record again by id
 * before deleting it.
 */
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of route events (tecEVENTOROTA): lists the company's; Novo and Alterar open frmCadTecEventoRota2,
    /// Excluir removes the focused one through TecEventoRotaBo.
    /// </summary>
    public partial class frmCadTecEventoRota : DevExpress.XtraEditors.XtraForm
    {
        public frmCadTecEventoRota()
        {
            InitializeComponent();
        }

        private void frmCadTecEventoRota_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecEventoRotaBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void Abrir(int idEventoRota)
        {
            var frm = new frmCadTecEventoRota2 { CodCateg = idEventoRota };
            frm.ShowDialog();
            // ShowDialog does not dispose the form when it closes, so it is disposed here;
            // InitGrid then shows whatever the editor saved.
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // If no row is focused, or the row is not a tecEVENTOROTA, nothing happens.
            if (gridView1.GetFocusedRow() is tecEVENTOROTA r) Abrir(r.IDEVENTOROTA);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is tecEVENTOROTA r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Any exception from the lookup or the delete is shown as the "Registro com
                // movimento" message.
                BusinessTec.TecEventoRotaBo.Excluir(BusinessTec.TecEventoRotaBo.getTecEvento(r.IDEVENTOROTA));
            }
            catch
            {
                "Registro com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // This reload runs after both a successful delete and a caught failure.
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
