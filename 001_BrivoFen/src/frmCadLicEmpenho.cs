/*
 * Keeps one piece of state, IdEmpenho, that every handler reads. Zero means a new commitment; any
 * other value is the row focused in the upper grid or the one just saved. Focusing a row fills the
 * editors and reloads the item grid for that id. Saving copies the editors into an entity,
 * validates it, then reloads both grids with the saved id so the focus returns to it. Picking a
 * contract refreshes the item lookup, and picking an item fills the unit price.
 */
using System;
using System.Windows.Forms;
using BusinessEst.Licitacao;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Commitments (LicEmpenho) drawn against a tender contract, and their items (LicEmpenhoItem):
    /// the upper grid lists the company's commitments; the panel edits the focused one (Novo clears
    /// it, Salvar checks it with LicEmpenhoBo.Validar; the customer is the contract's); the lower
    /// grid lists its items, each a quantity of one contract item at the contract's unit price.
    /// </summary>
    public partial class frmCadLicEmpenho : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the commitment held in the editors; at 0 Salvar inserts, Excluir does nothing and
        /// Incluir Item refuses.
        /// </summary>
        private int IdEmpenho;

        public frmCadLicEmpenho()
        {
            InitializeComponent();
        }

        private void frmCadLicEmpenho_Load(object sender, EventArgs e)
        {
            lkContrato.Properties.DataSource = LicContratoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            // Limpar runs first so the item grid starts empty; binding the upper grid in InitGrid
            // can then focus a row and fill the editors through gridView1_FocusedRowChanged.
            Limpar();
            InitGrid();
        }

        private void InitGrid()
        {
            // Copied before the reload because the focus change it causes runs
            // gridView1_FocusedRowChanged, which overwrites IdEmpenho with the first row's id.
            int wId = IdEmpenho;
            gridControl1.DataSource = LicEmpenhoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            // The reload focuses the first row; the row being edited takes the focus back.
            if (wId > 0) gridView1.FocusedRowHandle = gridView1.LocateByValue("IDEMPENHO", wId);
        }

        private void InitGridItens()
        {
            gridControl2.DataSource = LicEmpenhoItemBo.GetAllViewByEmpenho(IdEmpenho);
        }

        private void Limpar()
        {
            // Reset before InitGridItens so the item grid is queried with id 0 instead of the
            // previous commitment's id.
            IdEmpenho = 0;
            txtNumEmpenho.Text = txtSetor.Text = txtObs.Text = "";
            lkContrato.EditValue = null;
            dtEmpenho.DateTime = DateTime.Today;
            InitGridItens();
        }

        private void lkContrato_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue, as after Limpar, converts to 0, so the item list is loaded for
            // contract id 0; the chosen item is cleared because it belonged to the old contract.
            lkItem.Properties.DataSource = LicContratoItemBo.GetAllViewByContrato(Convert.ToInt32(lkContrato.EditValue));
            lkItem.EditValue = null;
        }

        private void lkItem_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped when the item is cleared; otherwise the unit price is the contract item's
            // PRCUNIT, or 0 when it has none, and the user may still change it before adding.
            if (lkItem.EditValue != null)
                seVlrUnit.Value = LicContratoItemBo.GetByID(Convert.ToInt32(lkItem.EditValue)).PRCUNIT ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Returns without touching the editors when no row is focused, for example on an empty
            // grid.
            if (!(gridView1.GetFocusedRow() is ViewLicEmpenho emp)) return;
            IdEmpenho = emp.IDEMPENHO;
            txtNumEmpenho.Text = emp.NUMEMPENHO;
            txtSetor.Text = emp.SETOR;
            txtObs.Text = LicEmpenhoBo.GetByID(emp.IDEMPENHO).OBS;
            // Setting the contract fires lkContrato_EditValueChanged, which reloads the item
            // lookup for this contract.
            lkContrato.EditValue = emp.IDCONTRATO;
            // A null date leaves the previous date in the editor.
            if (emp.DTEMPENHO != null) dtEmpenho.DateTime = emp.DTEMPENHO.Value;
            InitGridItens();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing record is re-read so fields not on the form keep their stored values; a
            // new one starts in the user's company with SITUACAO "AB".
            var obj = IdEmpenho > 0 ? LicEmpenhoBo.GetByID(IdEmpenho) : new LicEmpenho { IDEMPRESA = Usuario.IdEmpresa, SITUACAO = "AB" };
            var contrato = lkContrato.EditValue == null ? null : LicContratoBo.GetByID(Convert.ToInt32(lkContrato.EditValue));
            obj.NUMEMPENHO = txtNumEmpenho.Text;
            obj.DTEMPENHO = dtEmpenho.DateTime.Date;
            obj.SETOR = txtSetor.Text;
            obj.OBS = txtObs.Text;
            // Without a contract both ids become 0, which Validar then sees; the customer always
            // follows the contract and has no editor of its own.
            obj.IDCONTRATO = contrato?.IDCONTRATO ?? 0;
            obj.IDCLIENTE = contrato?.IDCLIENTE ?? 0;
            var erros = LicEmpenhoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // IdEmpenho still holds the value from before the save, so it alone chooses update or
            // insert.
            if (IdEmpenho > 0) LicEmpenhoBo.Alterar(obj);
            else LicEmpenhoBo.Salvar(obj);
            // Reading the entity's IDEMPENHO after Salvar makes a newly inserted commitment the
            // current one, so items can be added to it at once.
            IdEmpenho = obj.IDEMPENHO;
            InitGrid();
            InitGridItens();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (IdEmpenho <= 0) return;
            if ("Deseja realmente excluir este empenho?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                LicEmpenhoBo.Excluir(LicEmpenhoBo.GetByID(IdEmpenho));
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            // Runs even when the deletion failed, because the exception is handled above.
            Limpar();
            InitGrid();
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            if (IdEmpenho <= 0)
            {
                "Salve o empenho antes de incluir itens".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // With no item chosen, the contract item id converts to 0; quantity and price come
            // from the spin editors, so a price changed by hand is kept.
            var item = new LicEmpenhoItem { IDEMPENHO = IdEmpenho, IDCONTRATOITEM = Convert.ToInt32(lkItem.EditValue), QTDE = seQtde.Value, VLRUNIT = seVlrUnit.Value };
            var erros = LicEmpenhoItemBo.Validar(item);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            LicEmpenhoItemBo.Salvar(item);
            lkItem.EditValue = null;
            // Clearing lkItem fires its handler, which skips the price lookup because the value is
            // null; the price is zeroed here instead.
            seQtde.Value = seVlrUnit.Value = 0;
            InitGridItens();
        }

        private void btnDelItem_Click(object sender, EventArgs e)
        {
            // Acts on the focused item row and asks for no confirmation.
            if (!(gridView2.GetFocusedRow() is ViewLicEmpenhoItem i)) return;
            try
            {
                LicEmpenhoItemBo.Excluir(LicEmpenhoItemBo.GetByID(i.IDEMPENHOITEM));
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            InitGridItens();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
