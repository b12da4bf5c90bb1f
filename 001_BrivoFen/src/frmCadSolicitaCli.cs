/*
 * Keeps one request in edit at a time through IdSolicita. Zero means a new, unsaved request, and a
 * positive value is the row whose fields the panel shows and whose items the lower grid lists.
 * Focusing a row in the upper grid fills the panel and sets the id. Novo and Excluir reset it
 * through Limpar, and Salvar writes the panel into the stored or a new record and reloads both
 * grids. Choosing a customer reloads its contracts, and choosing a contract reloads its
 * commitments and items, so each choice clears the ones below it; items can be added only once the
 * request has an id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessEst.Licitacao;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Customer requests (EstSolicita of TIPO "C") drawn on a tender contract: the upper grid lists
    /// the company's customer requests of the period (EstSolicitaBo.MontaPesquisaCliente); the
    /// panel edits the focused one (customer, one of its contracts, optionally a commitment of that
    /// contract, dates and delivery; Salvar checks it with EstSolicitaBo.Validar and numbers a new
    /// one); the lower grid lists its items, each a quantity of one contract item at the contract's
    /// price, which the contract's balance counts as used.
    /// </summary>
    public partial class frmCadSolicitaCli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the request shown in the panel, 0 while a new one is being typed; every item
        /// operation and every reload of the lower grid reads it.
        /// </summary>
        private int IdSolicita;

        public frmCadSolicitaCli()
        {
            InitializeComponent();
        }

        private void frmCadSolicitaCli_Load(object sender, EventArgs e)
        {
            // Only customers with situation "AT" are offered, and picking one reloads that
            // customer's contracts and clears the contract chosen.
            ucPesClientePesq1.Situacao = "AT";
            ucPesClientePesq1.OnValueChanged += cli => CarregaContratos(cli.IDCLIENTE);
            // The period gets its default dates here, before InitGrid reads DataIni and DataFim to
            // filter the list.
            ucPeriodo1.DataPadrão();
            Limpar();
            InitGrid();
        }

        private void InitGrid()
        {
            var valores = new List<object>();
            // MontaPesquisaCliente fills valores by ref and returns the filter, and both go
            // together into GetAllByQuery; the other arguments stay fixed, so only the company and
            // the period vary.
            var filtro = EstSolicitaBo.MontaPesquisaCliente(Usuario.IdEmpresa, 0, ucPeriodo1.DataIni.Date, ucPeriodo1.DataFim, "0", 0, "T", 0, ref valores);
            // The id is copied before the reload, because setting DataSource moves the focus and
            // FocusedRowChanged overwrites IdSolicita with the newly focused row's id.
            int wId = IdSolicita;
            gridControl1.DataSource = EstSolicitaBo.GetAllByQuery(filtro, valores, "CODSOLICITA");
            // The reload focuses the first row; the row being edited takes the focus back.
            if (wId > 0) gridView1.FocusedRowHandle = gridView1.LocateByValue("IDSOLICITA", wId);
        }

        private void InitGridItens()
        {
            gridControl2.DataSource = EstSolicitaItemBo.GetAllViewBySolicita(IdSolicita);
        }

        private void CarregaContratos(int idCliente)
        {
            // Setting DataSource before clearing the value leaves the contract lookup offering
            // only this customer's contracts.
            lkContrato.Properties.DataSource = LicContratoBo.GetAllByCliente(idCliente);
            lkContrato.EditValue = null;
        }

        private void Limpar()
        {
            // Back to a new request: id 0, empty texts, no customer, no contracts, both dates
            // today, and the item list of request 0.
            IdSolicita = 0;
            txtLocal.Text = txtContato.Text = txtObs.Text = "";
            ucPesClientePesq1.Get(0);
            CarregaContratos(0);
            dtEmissao.DateTime = dtEntrega.DateTime = DateTime.Today;
            InitGridItens();
        }

        private void lkContrato_EditValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null EditValue into 0, so clearing the contract loads the
            // commitments and items of contract 0 rather than failing.
            int idContrato = Convert.ToInt32(lkContrato.EditValue);
            lkEmpenho.Properties.DataSource = LicEmpenhoBo.GetAllViewByContrato(idContrato);
            lkEmpenho.EditValue = null;
            lkItem.Properties.DataSource = LicContratoItemBo.GetAllViewByContrato(idContrato);
            lkItem.EditValue = null;
        }

        private void lkItem_EditValueChanged(object sender, EventArgs e)
        {
            // A chosen contract item copies its unit price into sePreco, or 0 when it has none;
            // the price can still be changed before Incluir Item.
            if (lkItem.EditValue != null)
                sePreco.Value = LicContratoItemBo.GetByID(Convert.ToInt32(lkItem.EditValue)).PRCUNIT ?? 0;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // With no focused row, or a row of another type, the panel keeps what it showed.
            if (!(gridView1.GetFocusedRow() is ViewEstSolicita s)) return;
            IdSolicita = s.IDSOLICITA;
            ucPesClientePesq1.Get(s.IDCLIENTE ?? 0);
            // Contracts are loaded before IDCONTRATO is set, since the lookup finds values in its
            // DataSource. Setting the contract raises lkContrato_EditValueChanged, which clears
            // lkEmpenho, so IDEMPENHO must be set after it.
            CarregaContratos(s.IDCLIENTE ?? 0);
            lkContrato.EditValue = s.IDCONTRATO;
            lkEmpenho.EditValue = s.IDEMPENHO;
            // A missing date leaves the editor with its previous value rather than today.
            if (s.DTEMISSAO != null) dtEmissao.DateTime = s.DTEMISSAO.Value;
            if (s.ENTDATA != null) dtEntrega.DateTime = s.ENTDATA.Value;
            txtLocal.Text = s.ENTLOCAL;
            txtContato.Text = s.ENTCONTATO;
            txtObs.Text = s.OBS;
            InitGridItens();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing request is read again from storage, so fields the panel does not edit
            // keep their stored values; a new one starts as type "C", situation "PD", stamped with
            // the user's company, branch, employee and the current time.
            var obj = IdSolicita > 0 ? EstSolicitaBo.GetByID(IdSolicita)
                : new EstSolicita { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, TIPO = "C", SITUACAO = "PD", DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc };
            obj.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            // An empty lookup is stored as null, not 0.
            obj.IDCONTRATO = lkContrato.EditValue == null ? (int?)null : Convert.ToInt32(lkContrato.EditValue);
            obj.IDEMPENHO = lkEmpenho.EditValue == null ? (int?)null : Convert.ToInt32(lkEmpenho.EditValue);
            // .Date drops any time part the editors hold.
            obj.DTEMISSAO = dtEmissao.DateTime.Date;
            obj.ENTDATA = dtEntrega.DateTime.Date;
            obj.ENTLOCAL = txtLocal.Text;
            obj.ENTCONTATO = txtContato.Text;
            obj.OBS = txtObs.Text;
            var erros = EstSolicitaBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdSolicita > 0) EstSolicitaBo.Alterar(obj);
            else EstSolicitaBo.Salvar(obj);
            // Keeping the saved id makes InitGrid refocus this row and lets items be added to it.
            IdSolicita = obj.IDSOLICITA;
            InitGrid();
            InitGridItens();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With no request in edit there is nothing to delete.
            if (IdSolicita <= 0) return;
            if ("Deseja realmente excluir esta solicitação?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A failed deletion is passed to TratarExcecao, and the panel is still cleared and the
            // list reloaded afterwards.
            try
            {
                EstSolicitaBo.Excluir(EstSolicitaBo.GetByID(IdSolicita));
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
            // Items carry the request's id, so a new request has to be saved first.
            if (IdSolicita <= 0)
            {
                "Salve a solicitação antes de incluir itens".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // With no contract item chosen the product is 0, which Validar reports ("Informe Produto/Serviço").
            var ci = lkItem.EditValue == null ? new LicContratoItem { IDPRODUTO = 0 } : LicContratoItemBo.GetByID(Convert.ToInt32(lkItem.EditValue));
            // IDCONTRATOITEM is null when no contract item is chosen. Lot item, description,
            // brand, presentation and product come from the contract item, and quantity and price
            // come from the editors; every new item starts in situation "AB".
            var item = new EstSolicitaItem { IDSOLICITA = IdSolicita, IDCONTRATOITEM = lkItem.EditValue == null ? (int?)null : ci.IDCONTRATOITEM,
                ITEMLOTE = ci.ITEMLOTE, ITEM = ci.ITEM, MARCA = ci.MARCA, APRESENTA = ci.APRESENTA, IDPRODUTO = ci.IDPRODUTO,
                QTDE = seQtde.Value, PRCUNIT = sePreco.Value, SITUACAO = "AB" };
            var erros = EstSolicitaItemBo.Validar(item);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            EstSolicitaItemBo.Salvar(item);
            // The item editors are cleared only after a successful save, ready for the next item.
            lkItem.EditValue = null;
            seQtde.Value = sePreco.Value = 0;
            InitGridItens();
            // The upper grid is reloaded too, so the request's row is refreshed after its items
            // change.
            InitGrid();
        }

        private void btnDelItem_Click(object sender, EventArgs e)
        {
            // Only a focused item row can be removed; it is fetched again by IDSOLICITAITEM before
            // Excluir.
            if (!(gridView2.GetFocusedRow() is ViewEstSolicitaItem i)) return;
            try
            {
                EstSolicitaItemBo.Excluir(EstSolicitaItemBo.GetByID(i.IDSOLICITAITEM));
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
