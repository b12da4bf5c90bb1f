/*
 * Shows the session company's users in a read-only grid and sends New and Edit through Editar, and
 * Delete through FuncBo. Edit can come from the Alterar button or a double-click. Every path that
 * changes data ends with InitGrid, so the grid always shows what is stored. The ribbon buttons
 * first call Usuario.VerAcesso with the form name, item name and caption, and stop if it returns
 * false.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Lists the users (FUNC) of the session's company; New and Edit open frmCadFunc2, which
    /// saves the record, and the list is reloaded when it closes.
    /// </summary>
    public partial class frmCadFunc : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadFunc()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a fresh BindingSource on each call and fills it with the list fetched for
        /// Usuario.IdEmpresa. Load, Editar and delete all call it.
        /// </summary>
        private void InitGrid()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FuncBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void frmCadFunc_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        /// <summary>
        /// ShowDialog blocks, so Dispose and InitGrid run only after frmCadFunc2 closes. The grid
        /// reloads whatever the dialog result. A codFunc of 0 asks for a new user.
        /// </summary>
        private void Editar(int codFunc)
        {
            var frm = new frmCadFunc2();
            frm.CodFunc = codFunc;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            Editar(0);
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // The pattern match skips the edit when no row is focused or the focused row is not a
            // DAO.ViewFunc, for example on an empty grid.
            if (gridView1.GetFocusedRow() is DAO.ViewFunc row) Editar(row.IDFUNC);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() is DAO.ViewFunc row) Editar(row.IDFUNC);
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            if (!(gridView1.GetFocusedRow() is DAO.ViewFunc row)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse usuário?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Excluir gets the record fetched again by IDFUNC through getbyId, not the
            // DAO.ViewFunc row bound to the grid.
            BusinessFin.FuncBo.Excluir(BusinessFin.FuncBo.getbyId(row.IDFUNC));
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
