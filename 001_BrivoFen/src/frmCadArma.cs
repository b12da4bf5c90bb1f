/*
 * IdEstArma must be set before Load, because the grid query and every new serial use it. IdArma is
 * the form's edit state. At 0 the editors describe a new serial; at a positive value they hold the
 * row last loaded by double-click. Save picks Alterar or Salvar from that value. After every save
 * or delete, Limpar sets IdArma back to 0 and the grid reloads, so the form always returns to
 * new-entry mode.
 */
using System;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Armas;

namespace BrivoFen
{
    /// <summary>
    /// Serial numbers (ArmaARMA) of the firearm product IdEstArma: a row clicked twice goes to
    /// the editors, Save adds or changes the serial, Delete removes it.
    /// </summary>
    public partial class frmCadArma : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdEstArma { get; set; }
        private int IdArma { get; set; }

        public frmCadArma()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // The whole list is requeried each time, so saves and deletes show up only through
            // this call.
            gridControl1.DataSource = new BindingSource { DataSource = ArmaArmaBo.GetAllByEstoqueArma(IdEstArma) };
        }

        private void Limpar()
        {
            IdArma = 0;
            txtSerial.Text = txtTipoRegistro.Text = txtRegistro.Text = txtObs.Text = "";
            // Index 0 is the first designer item, so a cleared form defaults to status AT.
            cbSituacao.SelectedIndex = 0;
            dtValidade.EditValue = null;
        }

        private void frmCadArma_Load(object sender, EventArgs e)
        {
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Limpar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.ArmaARMA r)) return;
            IdArma = r.IDARMA;
            txtSerial.Text = r.SERIAL;
            // Any SITUACAO other than "BX", including null, shows as index 0.
            cbSituacao.SelectedIndex = r.SITUACAO == "BX" ? 1 : 0;
            txtTipoRegistro.Text = r.TIPOREGISTRO;
            txtRegistro.Text = r.REGISTRO;
            dtValidade.EditValue = r.DTVALIDADE;
            txtObs.Text = r.OBS;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A blank or whitespace-only serial ends the save silently, leaving the editors and
            // IdArma unchanged.
            if (string.IsNullOrWhiteSpace(txtSerial.Text)) return;
            // When editing, the stored record is reloaded by id so columns not on the form keep
            // their values. A new record gets only IDESTOQUEARMA from the form's context.
            DAO.ArmaARMA r = IdArma > 0 ? ArmaArmaBo.getByID(IdArma) : new DAO.ArmaARMA { IDESTOQUEARMA = IdEstArma };
            r.SERIAL = txtSerial.Text;
            r.SITUACAO = cbSituacao.SelectedIndex == 1 ? "BX" : "AT";
            r.TIPOREGISTRO = txtTipoRegistro.Text;
            r.REGISTRO = txtRegistro.Text;
            // An empty date editor stores null; otherwise only the date part is kept and any time
            // of day is dropped.
            r.DTVALIDADE = dtValidade.EditValue == null ? (DateTime?)null : dtValidade.DateTime.Date;
            r.OBS = txtObs.Text;
            if (IdArma > 0) ArmaArmaBo.Alterar(r);
            else ArmaArmaBo.Salvar(r);
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.ArmaARMA r)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse número de série?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Deletes the focused grid row, not the record in the editors. Limpar then discards
            // any edit in progress.
            ArmaArmaBo.Excluir(ArmaArmaBo.getByID(r.IDARMA));
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
