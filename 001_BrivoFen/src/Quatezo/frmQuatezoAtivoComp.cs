/*
 * Load fills the lookup with the company's assets except this one, titles the form with its
 * description and fills the grid. InitGrid runs again after every add and remove, so the grid
 * always reflects the stored links. Each grid row carries the link's IDATIVOCOMP, which is the key
 * that Remove deletes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Components of one asset (IdAtivo): lists the assets it holds (ATPATIVOCOMP), adds the
    /// chosen asset as a component and removes the focused one.
    /// </summary>
    public partial class frmQuatezoAtivoComp : DevExpress.XtraEditors.XtraForm
    {
        public int IdAtivo { get; set; }

        public frmQuatezoAtivoComp()
        {
            InitializeComponent();
        }

        private void frmQuatezoAtivoComp_Load(object sender, EventArgs e)
        {
            var bs = new BindingSource();
            // Leaving the asset itself out of the list keeps it from being added as its own
            // component.
            bs.DataSource = QuatezoAtivoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, 0).Where(a => a.IDATIVO != IdAtivo).ToList();
            cbAtivo.Properties.DataSource = bs;
            Text = "Componentes - " + QuatezoAtivoBo.getByID(IdAtivo)?.DESCRICAO;
            InitGrid();
        }

        private void InitGrid()
        {
            var wComps = QuatezoAtivoCompBo.GetAllByAtivo(IdAtivo);
            // Each link's child is looked up by id, one getByID per row. Links whose child is no
            // longer found are dropped. IDATIVOCOMP rides along without a grid column, for Remove
            // to read.
            gridControl1.DataSource = wComps.Select(c => new { c.IDATIVOCOMP, Ativo = QuatezoAtivoBo.getByID(Convert.ToInt32(c.IDATIVOFILHO)) })
                .Where(c => c.Ativo != null)
                .Select(c => new { c.IDATIVOCOMP, c.Ativo.CODATIVO, c.Ativo.DESCRICAO, c.Ativo.NUMSERIAL }).ToList();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            int wIdFilho = Convert.ToInt32(cbAtivo.EditValue);
            if (wIdFilho <= 0)
            {
                "Ativo não informado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A child that is already linked is skipped silently, with no message.
            if (QuatezoAtivoCompBo.GetAllByAtivo(IdAtivo).Any(c => c.IDATIVOFILHO == wIdFilho))
                return;
            QuatezoAtivoCompBo.Salvar(new ATPATIVOCOMP { IDATIVO = IdAtivo, IDATIVOFILHO = wIdFilho });
            InitGrid();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused.
            if (gridView1.FocusedRowHandle < 0) return;
            int wId = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDATIVOCOMP"));
            QuatezoAtivoCompBo.Excluir(QuatezoAtivoCompBo.GetByID(wId));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
