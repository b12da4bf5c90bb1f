/*
 * Shows the current company's groups as a tree, linked from child to parent through IDPAI and
 * keyed by IDGRUPO, and lets the user add, edit, delete, print and re-parent them. The add,
 * subgroup, edit and delete actions first check access through Usuario.VerAcesso. They then open
 * frmCadGrupo2 modally or call EstGrupoBo, and afterwards rebuild the tree through InitGrid so it
 * shows the saved state. Dragging a node saves its new parent once the user confirms.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadGrupo : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadGrupo()
        {
            InitializeComponent();
            InitGrid();
        }

        /// <summary>
        /// Each call binds the tree to a new BindingSource over a freshly loaded table, replacing
        /// the designer's estGrupoBindingSource. It then expands every level so nested groups stay
        /// visible after each reload.
        /// </summary>
        private void InitGrid()
        {
            var bs = new BindingSource();
            var dt = EstGrupoBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa);
        
            bs.DataSource = dt;
            treeList1.DataSource = bs;
            treeList1.ExpandAll();
        }

        private void frmCadGrupo_Load(object sender, EventArgs e)
        {

        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // Both values are zero here, whereas the subgroup action sets IdPai to the focused
            // group's IDGRUPO.
            var f = new frmCadGrupo2
            {
                IdPai = 0,
                CodGrupo = 0
            };
            f.ShowDialog();
            f.Dispose();

            InitGrid();
        }

        private void btnNovoSb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            var no = treeList1.FocusedNode;
            // A subgroup needs a focused group as its parent, so nothing opens when no node has
            // focus.
            if (no == null) return;
            var f = new frmCadGrupo2
            {
                CodGrupo = 0,
                IdPai = Convert.ToInt32(no.GetValue("IDGRUPO"))
            };
            f.ShowDialog();
            f.Dispose();

            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            if (treeList1.FocusedNode == null) return;
            var f = new frmCadGrupo2();
            var node = treeList1.FocusedNode;
            // This direct cast needs the IDGRUPO cell to hold a boxed int.
            f.CodGrupo = (int)node.GetValue("IDGRUPO" );
            f.ShowDialog();
            f.Dispose();

            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // Groups are deleted one at a time. At the first group that EstEstoqueBo.TemGrupo
            // reports as in use, a warning appears and the method returns, so groups deleted
            // earlier in the loop stay deleted.
            foreach (TreeListNode no in treeList1.Selection)
            {
                EstGrupo d = EstGrupoBo.getByID((int)no["IDGRUPO"], "");
                if(EstEstoqueBo.TemGrupo(Usuario.IdEmpresa,d.IDGRUPO))
                {
                    Extensoes.MsgPadrao("Grupo sendo utilizado, Não pode ser excluído", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                EstGrupoBo.Excluir(d);
            }

            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            treeList1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        private void treeList1_AfterDropNode(object sender, DevExpress.XtraTreeList.AfterDropNodeEventArgs e)
        {
            // Only a Yes answer saves. The IDPAI read below is the node's value after the drop.
            if (Extensoes.MsgPadrao("Deseja mover esse registro?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                int id = (int)(e.Node.GetValue("IDGRUPO"));
                DAO.EstGrupo d = EstGrupoBo.getByID(id, "");
                d.IDPAI = (int)(e.Node.GetValue("IDPAI"));
                EstGrupoBo.Alterar(d);
            }
        }
    }
}
