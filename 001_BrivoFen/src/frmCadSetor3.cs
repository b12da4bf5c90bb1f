/*
 * Shows the members of one sector in a read-only grid and lets the user add or remove them.
 * IdSetor must be set before the form loads, and InitGrid reloads the list for the current company
 * and that sector after each add or removal.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BusinessFin;
using DAO;
using DevExpress.XtraTreeList.Nodes;

namespace BrivoFen
{
    public partial class frmCadSetor3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdSetor { get; set; }
        public frmCadSetor3()
        {
            InitializeComponent();
        }

        private List<ViewFunc> list { get; set; }

        void InitGrid()
        {
            var bla = new BindingSource();
            // Each call rebinds the grid to a fresh ViewFunc list, replacing the FUNC-typed
            // binding set up in the designer.
            list = FuncBo.GetAllBySetor(Usuario.IdEmpresa, IdSetor);
            bla.DataSource = list;
            gridControl1.DataSource = bla;
        }

        private void frmCadPerfis3_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnAddUser_Click(object sender, EventArgs e)
        {
            var f = new frmCadSetor4();
            f.IdSetor = IdSetor;
            // The add dialog receives the member list currently shown.
            f.func = list;
            f.ShowDialog();
            f.Dispose();
            InitGrid();
        }

        private void btnDelUser_Click(object sender, EventArgs e)
        {
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse usuario do Setor?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var f = gridView1.GetFocusedRow() as ViewFunc;
                // An empty grid has no focused row, so nothing changes.
                if (f == null)
                    return;
                var func = FuncBo.getbyId(f.IDFUNC);
                // Removal clears the member's sector and saves the record; it does not delete the
                // member.
                func.IDSETOR = null;
                FuncBo.Alterar(func);
                InitGrid();
            }
        }
    }
}
