/*
 * Lists the company's areas, taken from AreaBo by Usuario.IdEmpresa, and reloads the grid after
 * every dialog or delete so it matches the stored data. New and Alter both go through Abrir. New
 * passes 0 and Alter passes the focused row's IDAREA to frmCadArea2 as CodArea. Delete asks for
 * confirmation before removing anything.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of sales areas (AREA): lists them; New and Alter open frmCadArea2, Delete removes
    /// the focused one through AreaBo.
    /// </summary>
    public partial class frmCadArea : DevExpress.XtraEditors.XtraForm
    {
        public frmCadArea()
        {
            InitializeComponent();
        }

        private void frmCadArea_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = AreaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
        }

        private void Abrir(int codArea)
        {
            var frm = new frmCadArea2();
            frm.CodArea = codArea;
            // ShowDialog blocks until the editor closes, so the reload after Dispose sees whatever
            // it saved.
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused or the focused row is not an AREA.
            if (gridView1.GetFocusedRow() is AREA a) Abrir(a.IDAREA);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is AREA a)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The record handed to Excluir is fetched again by id instead of reusing the grid's
            // row object.
            AreaBo.Excluir(AreaBo.getByID(a.IDAREA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
