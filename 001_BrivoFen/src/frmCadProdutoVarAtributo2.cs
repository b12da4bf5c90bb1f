/*
 * Edits variation attributes through a grid-plus-editors layout whose only shared state is
 * IdEdicao: zero means the next save inserts, a positive value means it updates that record.
 * Double-clicking a row copies it into the editors and sets IdEdicao. New, Save and Delete all end
 * in Limpar, and Save and Delete then reload the grid from the database. The Select button is
 * shown only when Caller is non-empty.
 */
using System;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Arquivos;

namespace BrivoFen
{
    /// <summary>
    /// Variation attributes (EstVarAtributo: size, colour...): adds, changes and deletes them;
    /// Select returns the focused attribute in IdVarAtrib and closes with OK, which the product
    /// screen (Caller "frmCadProd") uses to generate the variations of the selected products.
    /// </summary>
    public partial class frmCadProdutoVarAtributo2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public string Caller { get; set; }
        public int IdVarAtrib { get; set; }
        /// <summary>
        /// Zero means insert mode; otherwise it holds the id of the row loaded by a double-click.
        /// Only Limpar sets it back to zero.
        /// </summary>
        private int IdEdicao { get; set; }

        public frmCadProdutoVarAtributo2()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = new BindingSource { DataSource = EstVarAtributoBo.GetByEmpresa(Usuario.IdEmpresa) };
        }

        private void Limpar()
        {
            IdEdicao = 0;
            txtNome.Text = txtSigla.Text = "";
            txtOrdem.EditValue = 0;
            chkAtivo.Checked = true;
        }

        private void frmCadProdutoVarAtributo2_Load(object sender, EventArgs e)
        {
            // With no Caller the form only maintains attributes, so Select is hidden and
            // IdVarAtrib is never set.
            btnSelecionar.Visibility = string.IsNullOrEmpty(Caller) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // When no data row is focused the pattern match fails and the editors keep their
            // current values.
            if (!(gridView1.GetFocusedRow() is DAO.EstVarAtributo r)) return;
            IdEdicao = r.IDVARATRIBUTO;
            txtNome.Text = r.NOME;
            txtSigla.Text = r.SIGLA;
            txtOrdem.EditValue = r.ORDEM;
            chkAtivo.Checked = r.ATIVO;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A blank name makes the save a silent no-op, with no message.
            if (string.IsNullOrWhiteSpace(txtNome.Text)) return;
            // An existing record is re-read by id, so fields not shown on screen keep their stored
            // values; the company and creation time are set only on insert.
            DAO.EstVarAtributo r = IdEdicao > 0 ? EstVarAtributoBo.GetByID(IdEdicao) : new DAO.EstVarAtributo { IDEMPRESA = Usuario.IdEmpresa, DTCADASTRO = DateTime.Now };
            r.NOME = txtNome.Text;
            r.SIGLA = txtSigla.Text;
            r.ORDEM = Convert.ToInt32(txtOrdem.EditValue);
            r.ATIVO = chkAtivo.Checked;
            if (IdEdicao > 0) EstVarAtributoBo.Atualizar(r);
            else EstVarAtributoBo.Inserir(r);
            // Clearing before reloading returns the form to insert mode, so a second Save creates
            // a new record instead of overwriting the one just saved.
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.EstVarAtributo r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse atributo?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            EstVarAtributoBo.Excluir(EstVarAtributoBo.GetByID(r.IDVARATRIBUTO));
            Limpar();
            InitGrid();
        }

        private void btnSelecionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.EstVarAtributo r)) return;
            IdVarAtrib = r.IDVARATRIBUTO;
            // The caller reads IdVarAtrib after seeing the OK result, so the id must be set before
            // closing.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
