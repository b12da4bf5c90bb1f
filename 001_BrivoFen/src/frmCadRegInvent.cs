/*
 * Manages inventory registers for the logged-in company. Generate builds a register from the
 * branch, date and description fields and validates it. EstRegInventBo.Gerar then stores it, and
 * the grid is rebuilt. Delete removes the focused register's items and then the register itself.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Inventory registers (EstRegInvent): Generate saves a register for the branch and base
    /// date with one item per product holding its stock on that date (EstRegInventBo.Gerar);
    /// Delete removes the focused register and its items.
    /// </summary>
    public partial class frmCadRegInvent : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadRegInvent()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            var bs = new BindingSource();
            // Each call binds a fresh BindingSource, so the grid always shows the current list
            // after a generate or a delete.
            bs.DataSource = EstRegInventBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void frmCadRegInvent_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            dtData.DateTime = DateTime.Today;
            InitGrid();
        }

        private void btnGerar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // DATA keeps only the date part, so a register made at any hour of a day carries that
            // same base date.
            var r = new DAO.EstRegInvent
            {
                IDEMPRESA = Usuario.IdEmpresa,
                IDFILIAL = ucPesFilial1.wIdFilial,
                DATA = dtData.DateTime.Date,
                DESCRICAO = txtDescricao.Text,
                OPCAD = Usuario.IdFunc,
                DTCADASTRO = DateTime.Now
            };
            // Validar returns a list of messages, and any message at all stops the generation. The
            // branch is checked on its own below, so an unset branch (0 or less) is still refused.
            var msg = EstRegInventBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (r.IDFILIAL <= 0)
            {
                Extensoes.MsgPadrao("Informe a filial desejada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The finally restores the cursor even when Gerar throws. In that case the exception
            // still propagates, so the description is kept and the grid is not refreshed.
            Cursor = Cursors.WaitCursor;
            try
            {
                EstRegInventBo.Gerar(r);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            txtDescricao.Text = "";
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row, or a row of another type, nothing happens and no question is
            // asked.
            if (!(gridView1.GetFocusedRow() is DAO.EstRegInvent r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse inventário?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The items go first, then the register is reloaded by its ID and deleted.
            EstRegInventBo.ExcluirItens(r.IDREGINVENT);
            EstRegInventBo.Excluir(EstRegInventBo.getByID(r.IDREGINVENT));
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
