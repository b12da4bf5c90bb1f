/*
 * Keeps the NCM register in step with the form's editors, which double as the record being edited.
 * Limpar resets every editor and unlocks the code box; a double-click loads a record and locks its
 * code. Save looks the code up again to choose between inserting and updating. Save and Delete
 * both end by clearing the editors and reloading the grid with the current search text.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Register of the NCM table (TABNCM, keyed by its code) with its tax rates: Search lists the
    /// codes or descriptions matching the search text, a row clicked twice goes to the editors,
    /// Save adds or changes the code, Delete removes the focused row.
    /// </summary>
    public partial class frmCadNCM : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadNCM()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // The current search text is used every time, so the list stays filtered after a save
            // or delete.
            gridControl1.DataSource = TabNcmBo.GetAll_DT(txtPesquisa.Text);
        }

        private void Limpar()
        {
            // Unlocking the code box puts the form back in new-record mode; the double-click
            // handler locks it again.
            txtCodigo.ReadOnly = false;
            txtCodigo.Text = txtDescricao.Text = txtUf.Text = "";
            // The rates reset to decimal 0 so that Convert.ToDecimal in the save handler always
            // gets a number.
            txtAliqNac.EditValue = txtAliqImp.EditValue = txtAliqEstado.EditValue = txtAliqMunic.EditValue = txtMva.EditValue = 0m;
        }

        private void frmCadNCM_Load(object sender, EventArgs e)
        {
            Limpar();
            InitGrid();
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
            txtCodigo.Focus();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0) return;
            DAO.TABNCM r = TabNcmBo.getByID(Convert.ToString(gridView1.GetFocusedRowCellValue("CODNCM")));
            if (r == null) return;
            txtCodigo.Text = r.CODNCM;
            txtCodigo.ReadOnly = true;
            txtDescricao.Text = r.DESCRICAO;
            // A null rate is shown as 0, so saving the record afterwards writes 0 where null was
            // stored.
            txtAliqNac.EditValue = r.ALIQNAC ?? 0;
            txtAliqImp.EditValue = r.ALIQIMP ?? 0;
            txtAliqEstado.EditValue = r.ALIQESTADO ?? 0;
            txtAliqMunic.EditValue = r.ALIQMUNIC ?? 0;
            txtMva.EditValue = r.MVA_UF ?? 0;
            txtUf.Text = r.IDUF;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string codigo = txtCodigo.Text.Trim();
            // A blank code ends the save silently, with no message.
            if (codigo.Length == 0) return;
            // Insert or update is chosen by whether the code exists, not by the read-only state,
            // so typing an existing code in new mode overwrites that record.
            DAO.TABNCM r = TabNcmBo.getByID(codigo);
            bool existe = r != null;
            if (!existe) r = new DAO.TABNCM { CODNCM = codigo };
            r.DESCRICAO = txtDescricao.Text;
            r.ALIQNAC = Convert.ToDecimal(txtAliqNac.EditValue);
            r.ALIQIMP = Convert.ToDecimal(txtAliqImp.EditValue);
            r.ALIQESTADO = Convert.ToDecimal(txtAliqEstado.EditValue);
            r.ALIQMUNIC = Convert.ToDecimal(txtAliqMunic.EditValue);
            r.MVA_UF = Convert.ToDecimal(txtMva.EditValue);
            // A blank or whitespace UF is stored as null; any other text is stored untrimmed.
            r.IDUF = string.IsNullOrWhiteSpace(txtUf.Text) ? null : txtUf.Text;
            if (existe) TabNcmBo.Alterar(r);
            else TabNcmBo.Salvar(r);
            // After a save, the form returns to new-record mode with a refreshed list.
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse NCM?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The record is read again by the code in the focused row before it is removed.
            TabNcmBo.Excluir(TabNcmBo.getByID(Convert.ToString(gridView1.GetFocusedRowCellValue("CODNCM"))));
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
