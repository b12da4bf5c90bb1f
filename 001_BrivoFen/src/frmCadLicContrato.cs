/*
 * Maintains tender contracts and their items in one form, around the shared field IdContrato.
 * IdContrato is zero for a new, unsaved contract; otherwise it holds the id of the contract shown
 * in the panel. Limpar resets it, a focus change in the upper grid sets it, and Salvar sets it
 * from the saved object. Items can only be added once the contract is saved. After any item change
 * both grids are reloaded, because the contract row shows a Total.
 */
using System;
using System.Windows.Forms;
using BusinessEst.Licitacao;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Tender contracts (LicContrato) and their items (LicContratoItem): the upper grid lists the
    /// company's contracts; the panel edits the focused one (Novo clears it, Salvar checks it with
    /// LicContratoBo.Validar); the lower grid lists its items with the quantity committed and the
    /// balance, where items are added and removed.
    /// </summary>
    public partial class frmCadLicContrato : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 means the panel holds a new, unsaved contract.
        /// </summary>
        private int IdContrato;

        public frmCadLicContrato()
        {
            InitializeComponent();
        }

        private void frmCadLicContrato_Load(object sender, EventArgs e)
        {
            // The customer picker gets its "AT" Situacao filter before it is first used.
            ucPesClientePesq1.Situacao = "AT";
            Limpar();
            InitGrid();
        }

        private void InitGrid()
        {
            // Copied first because rebinding fires FocusedRowChanged, which overwrites IdContrato
            // with the id of the first row.
            int wId = IdContrato;
            gridControl1.DataSource = LicContratoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            // The reload focuses the first row; the row being edited takes the focus back.
            if (wId > 0) gridView1.FocusedRowHandle = gridView1.LocateByValue("IDCONTRATO", wId);
        }

        private void InitGridItens()
        {
            // Reads IdContrato, so it must run after that field has been set.
            gridControl2.DataSource = LicContratoItemBo.GetAllViewByContrato(IdContrato);
        }

        private void Limpar()
        {
            IdContrato = 0;
            txtNumContrato.Text = txtObjeto.Text = txtProcesso.Text = txtPregao.Text = "";
            // Get(0) clears the customer picker.
            ucPesClientePesq1.Get(0);
            dtIni.DateTime = DateTime.Today;
            // A new contract defaults to a one-year term starting today.
            dtFim.DateTime = DateTime.Today.AddYears(1);
            InitGridItens();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Rows that are not contracts, or an empty grid, leave the panel as it is.
            if (!(gridView1.GetFocusedRow() is ViewLicContrato c)) return;
            IdContrato = c.IDCONTRATO;
            txtNumContrato.Text = c.NUMCONTRATO;
            txtObjeto.Text = c.OBJETO;
            txtProcesso.Text = c.NUMPROCESSO;
            txtPregao.Text = c.NUMPREGAO;
            ucPesClientePesq1.Get(c.IDCLIENTE);
            // A null date leaves the editor's previous value in place.
            if (c.DTINI != null) dtIni.DateTime = c.DTINI.Value;
            if (c.DTFIM != null) dtFim.DateTime = c.DTFIM.Value;
            InitGridItens();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing contract is reloaded so fields not on the panel keep their values; a new
            // one gets company, branch, issue date and "AB".
            var obj = IdContrato > 0 ? LicContratoBo.GetByID(IdContrato)
                : new LicContrato { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, DTEMISSAO = DateTime.Today, SITUACAO = "AB" };
            obj.NUMCONTRATO = txtNumContrato.Text;
            obj.OBJETO = txtObjeto.Text;
            obj.NUMPROCESSO = txtProcesso.Text;
            obj.NUMPREGAO = txtPregao.Text;
            obj.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            obj.DTINI = dtIni.DateTime.Date;
            obj.DTFIM = dtFim.DateTime.Date;
            var erros = LicContratoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdContrato > 0) LicContratoBo.Alterar(obj);
            else LicContratoBo.Salvar(obj);
            // The id is read back so that the next Salvar updates this contract instead of
            // inserting it again.
            IdContrato = obj.IDCONTRATO;
            InitGrid();
            InitGridItens();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (IdContrato <= 0) return;
            if ("Deseja realmente excluir este contrato?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A failed delete is reported by TratarExcecao, but the panel is cleared and the grid
            // reloaded either way.
            try
            {
                LicContratoBo.Excluir(LicContratoBo.GetByID(IdContrato));
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            Limpar();
            InitGrid();
        }

        private void btnAddItem_Click(object sender, EventArgs e)
        {
            if (IdContrato <= 0)
            {
                "Salve o contrato antes de incluir itens".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var item = new LicContratoItem { IDCONTRATO = IdContrato, ITEMLOTE = Convert.ToInt32(seItemLote.Value), ITEM = txtItem.Text, QTDE = seQtde.Value, PRCUNIT = sePreco.Value, MARCA = txtMarca.Text };
            var erros = LicContratoItemBo.Validar(item);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            LicContratoItemBo.Salvar(item);
            txtItem.Text = txtMarca.Text = "";
            seQtde.Value = sePreco.Value = 0;
            // The item number moves on by one, e.g. 3 becomes 4, ready for the next item.
            seItemLote.Value = seItemLote.Value + 1;
            InitGridItens();
            // The contract grid is reloaded after the items so its Total reflects them, and
            // InitGrid puts the focus back on this contract.
            InitGrid();
        }

        private void btnDelItem_Click(object sender, EventArgs e)
        {
            // Only a focused item row can be deleted.
            if (!(gridView2.GetFocusedRow() is ViewLicContratoItem i)) return;
            try
            {
                LicContratoItemBo.Excluir(LicContratoItemBo.GetByID(i.IDCONTRATOITEM));
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            InitGridItens();
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
