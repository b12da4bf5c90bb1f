/*
 * A maintenance screen for stock adjustment events. IdEvento holds the record loaded into the
 * editors, and 0 means a new one. Limpar resets the editors and IdEvento to that new state.
 * InitGrid reloads the company's events after every save or delete, so the grid reflects the
 * database.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Register of the stock adjustment events (EstEvento) that frmAcerto's entries and exits
    /// carry: a row clicked twice goes to the editors, Save adds or changes it after
    /// EstEventoBo.Validar, Delete removes the focused row.
    /// </summary>
    public partial class frmAcertoEvento : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set only by a double click. Save uses it to choose between Alterar and Salvar.
        /// </summary>
        private int IdEvento { get; set; }

        public frmAcertoEvento()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // A new BindingSource on each reload replaces the previous list.
            var bs = new BindingSource();
            bs.DataSource = EstEventoBo.GetAllAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void Limpar()
        {
            IdEvento = 0;
            txtDescricao.Text = "";
            // Index 0 is saved as "E".
            cbTipo.SelectedIndex = 0;
        }

        private void frmAcertoEvento_Load(object sender, EventArgs e)
        {
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
            txtDescricao.Focus();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Returns when nothing is focused or the focused row is not an EstEvento.
            if (!(gridView1.GetFocusedRow() is DAO.EstEvento row)) return;
            IdEvento = row.IDEVENTO;
            txtDescricao.Text = row.DESCRICAO;
            cbTipo.SelectedIndex = row.TIPO == "S" ? 1 : 0;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An edit reloads the stored record so fields not shown here keep their values; a new
            // record starts with only the company set.
            DAO.EstEvento r = IdEvento > 0 ? EstEventoBo.getByID(IdEvento) : new DAO.EstEvento { IDEMPRESA = Usuario.IdEmpresa };
            r.DESCRICAO = txtDescricao.Text;
            r.TIPO = cbTipo.SelectedIndex == 1 ? "S" : "E";
            // Each message in the returned list blocks the save, and all are shown one per line.
            var msg = EstEventoBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdEvento > 0) EstEventoBo.Alterar(r);
            else EstEventoBo.Salvar(r);
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.EstEvento row)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse evento?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Deletes the focused grid row, which may differ from the event in the editors, so the
            // record is reloaded by its ID.
            EstEventoBo.Excluir(EstEventoBo.getByID(row.IDEVENTO));
            // The editors are cleared even if they held another event.
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
