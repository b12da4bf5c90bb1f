/*
 * Manages one profile, identified by CodPerfil: a grid lists the FUNC records loaded for it, and a
 * tree lists its tasks for the module in IdModulo. On load, one tab is built per company module,
 * then both views are filled. Switching tabs reads the module id back from the tab name and
 * reloads the tree. The add buttons open child dialogs and reload the matching view after they
 * close, and removing a user clears its IDPERFIL and saves it.
 */
using System.Collections.Generic;

namespace BrivoFen
{

    public partial class frmCadPerfis3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodPerfil { get; set; }
        public int IdModulo { get; set; }
        
        /// <summary>
        /// Filled by InitGrid and handed to the add-user dialog, so that dialog sees the users as
        /// last loaded into the grid.
        /// </summary>
        List<DAO.FUNC> list { get; set; }
        
        public frmCadPerfis3()
        {
            InitializeComponent();
        }
        
        private void InitGrid()
        {
            var bs = new System.Windows.Forms.BindingSource();
            list = BusinessFin.FuncBo.GetAllByPerfil(Usuario.IdEmpresa, this.CodPerfil);
            bs.DataSource = list;
            gridControl1.DataSource = bs;
        }
        
        private void InitGrid2()
        {
            var bs = new System.Windows.Forms.BindingSource();
            System.Data.DataTable dt = BusinessFin.PerfilTafBo.GetAllByPerfilModuloDT(this.CodPerfil, this.IdModulo);
            bs.DataSource = dt;
            treeList1.DataSource = bs;
            treeList1.ExpandAll();
        }
        
        void frmCadPerfis3_Load(object sender, System.EventArgs e)
        {
            AtualizaItems();
            InitGrid();
            InitGrid2();
        }
        
        private void btnAddUser_Click(object sender, System.EventArgs e)
        {
            var t = new frmCadPerfis4();
            t.CodPerfil = this.CodPerfil;
            t.func = list;
            t.ShowDialog();
            t.Dispose();

            InitGrid();
        }

        private void btnAddTarefa_Click(object sender, System.EventArgs e)
        {
            var t = new frmCadPerfis5();
            t.CodPerfil = this.CodPerfil;
            // A zero IdModulo, as before any tab change sets it, becomes module 1 for the dialog
            // and stays 1 on this form afterwards.
            if (this.IdModulo == 0){
                this.IdModulo = 1;
                t.IdModulo = this.IdModulo;
            }
            else{
                t.IdModulo = this.IdModulo;
            }
            t.ShowDialog();
            t.Dispose();

            InitGrid2();
        }
        
        void AtualizaItems()
        {
            var list = BusinessFin.ModulosBo.GetAllByEmpresa(Usuario.IdEmpresa);
            TabModulo.TabPages.Clear();
            foreach (var l in list)
            {
                TabModulo.TabPages.Add(l.DESCRICAO);
                var t = TabModulo.TabPages[TabModulo.TabPages.Count - 1];
                t.Tooltip = l.DESCRICAO;
                // Zero-padding fixes the id at positions 3 to 6, which
                // TabModulo_SelectedPageChanging parses back: module 7 gives "tab0007".
                t.Name = "tab" + string.Format("{0:0000}", l.IDMODULO);
            }

            InitGrid2();
            treeList1.UncheckAll();
        }

        void TabModulo_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            try
            {
                // Any failure to read or parse the name is swallowed, leaving IdModulo and the
                // tree as they were.
                this.IdModulo = System.Convert.ToInt32(e.Page.Name.Substring(3, 4));
                InitGrid2();
            }
            catch{}
        }

        private void btnDelUser_Click(object sender, System.EventArgs e)
        {
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse usuario do perfil?", "Aviso", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                var t = gridView1.GetFocusedRow() as DAO.FUNC;
                if (t == null)
                    return;
                // Only the profile link is cleared; the record itself is saved back through
                // FuncBo.Alterar before the grid reloads.
                t.IDPERFIL = null;
                BusinessFin.FuncBo.Alterar(t);
                InitGrid();
            }
        }
    }
}
