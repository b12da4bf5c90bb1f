/*
 * Keeps one editor panel beside the CFOP grid. Limpar resets the editors to a blank new entry, a
 * double click fills them from a row and locks the code, and Save chooses insert or update by
 * whether the typed code already exists. After every save or delete the editors are cleared and
 * the grid is reloaded.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Register of the CFOP table (EstCFOP, keyed by its code): a row clicked twice goes to the
    /// editors, Save adds or changes the code after EstCFOPBo.Validar, Delete removes the
    /// focused row.
    /// </summary>
    public partial class frmCadCFOP : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadCFOP()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            var bs = new BindingSource();
            bs.DataSource = EstCFOPBo.GetAllAlfa();
            gridControl1.DataSource = bs;
        }

        private void Limpar()
        {
            // The code is locked only while an existing row is being edited, so its key can't be
            // changed there.
            txtCodigo.ReadOnly = false;
            txtCodigo.Text = txtDescricao.Text = txtCst.Text = txtCsosn.Text = txtInverso.Text = "";
            // Index 0 maps to "E" and "N" on save.
            cbEntraSai.SelectedIndex = 0;
            cbSubTrib.SelectedIndex = 0;
        }

        private void frmCadCFOP_Load(object sender, EventArgs e)
        {
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
            txtCodigo.Focus();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.EstCFOP r)) return;
            txtCodigo.Text = r.CODCFOP;
            txtCodigo.ReadOnly = true;
            txtDescricao.Text = r.DESCRICAO;
            // Anything other than "S", null included, loads as index 0 and is saved back as "E" or
            // "N".
            cbEntraSai.SelectedIndex = r.ENTRASAI == "S" ? 1 : 0;
            cbSubTrib.SelectedIndex = r.SUBTRIB == "S" ? 1 : 0;
            txtCst.Text = r.CST;
            txtCsosn.Text = r.CSOSN;
            txtInverso.Text = r.CODCFOPINVERT;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string codigo = txtCodigo.Text.Trim();
            // The trimmed code is matched exactly against the whole table, so typing an existing
            // code after Novo updates that record rather than adding a second one.
            bool existe = EstCFOPBo.GetAll().Any(c => c.CODCFOP == codigo);
            DAO.EstCFOP r = existe ? EstCFOPBo.getByID(codigo) : new DAO.EstCFOP { CODCFOP = codigo };
            r.DESCRICAO = txtDescricao.Text;
            r.ENTRASAI = cbEntraSai.SelectedIndex == 1 ? "S" : "E";
            r.SUBTRIB = cbSubTrib.SelectedIndex == 1 ? "S" : "N";
            r.CST = txtCst.Text;
            r.CSOSN = txtCsosn.Text;
            r.CODCFOPINVERT = txtInverso.Text;
            // Runs after every field is copied, so the messages describe the record as it would be
            // stored.
            var msg = EstCFOPBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (existe) EstCFOPBo.Alterar(r);
            else EstCFOPBo.Salvar(r);
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.EstCFOP r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse CFOP?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The row is reloaded by its code before it is deleted.
            EstCFOPBo.Excluir(EstCFOPBo.getByID(r.CODCFOP));
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
