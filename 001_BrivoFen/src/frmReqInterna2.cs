/*
 * Load fills the three pickers, then either reads requisition CodPedido and its items into dt, or
 * fills a new one from the caller's properties and the logged-in user; InitGrid then binds a
 * filtered view of dt. Incluir Item and Excluir Item only change dt, and nothing reaches the
 * database until Gravar. Gravar checks the items and the cost centre, fills the header (the loaded
 * pedido or a new one) and hands it with Itens to SalvarSQL or AlterarSQL. The field pedido is set
 * only by Load, and it decides which of the two is called and whether Itens builds change rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Editor of one internal requisition (EstPedido of TIPO "RQ"): the requester, cost centre,
    /// vehicle, KM and its products. CodPedido 0 opens a new requisition, which takes the products
    /// out of stock when saved; callers may pre-fill dt (MDPedido1 rows) and the OS, vehicle,
    /// branch, cost centre and purchase request it comes from.
    /// </summary>
    public partial class frmReqInterna2 : DevExpress.XtraEditors.XtraForm
    {
        public int CodPedido { get; set; }
        public int IdOS { get; set; }
        public int KM { get; set; }
        public int IdVeiculo { get; set; }
        public int IdFilial { get; set; }
        public int IdCusto { get; set; }
        public int IdSolicita { get; set; }
        /// <summary>
        /// Created empty so the form works when the caller passes no rows; for an existing
        /// requisition Load clears and refills it.
        /// </summary>
        public DataTable dt { get; set; } = DAO.MemoryData.MDPedido1.CriaDataTable();

        /// <summary>
        /// Null while creating; holds the loaded record when CodPedido &gt; 0, so the header fields
        /// it already stores are kept on save.
        /// </summary>
        private EstPedido pedido;

        public frmReqInterna2()
        {
            InitializeComponent();
        }

        private void frmReqInterna2_Load(object sender, EventArgs e)
        {
            ucPesFunc1.getFuncionarios();
            ucPesCusto1.getCusto();
            ucPesVeiculoFrota1.getVeiculo();
            // These defaults are set before the branch, so a new requisition starts with today's
            // date and a quantity of 1.
            dtEmissao.EditValue = DateTime.Today;
            txtQtde.EditValue = 1m;
            if (CodPedido > 0)
            {
                pedido = EstPedidoBo.GetByID(CodPedido);
                dtEmissao.EditValue = pedido.DTEMISSAO;
                ucPesFunc1.wIdFunc = pedido.IDREQUISITANTE ?? 0;
                ucPesCusto1.wIdCCusto = pedido.IDCCUSTO ?? 0;
                ucPesVeiculoFrota1.wIdVeiculo = pedido.IDFRTVEICULO ?? 0;
                txtKM.EditValue = pedido.KM;
                txtObs.Text = pedido.OBS;
                // Any rows the caller put in dt are dropped, since a stored requisition's items
                // come from the database.
                dt.Rows.Clear();
                foreach (ViewEstPedidoItem item in EstPedidoItemBo.GetAllByPedidoView(CodPedido))
                {
                    DataRow row = dt.NewRow();
                    row["IDPedItem"] = item.IDPEDIDOITEM;
                    row["ID"] = item.IDPRODUTO;
                    // Rows.Count is taken before the row is added, so a third loaded item with no
                    // SEQITEM gets 3.
                    row["SeqItem"] = item.SEQITEM ?? dt.Rows.Count + 1;
                    row["Codigo"] = Convert.ToString(item.CODPRODUTO);
                    row["Descricao"] = item.DescProduto;
                    row["Unidade"] = item.IDUNIDADE;
                    row["Qtde"] = item.QTDE;
                    row["PreVenda"] = item.PREVENDA;
                    row["VlrUnit"] = item.VLRUNIT;
                    row["VlrTot"] = item.VLRVENDATOT ?? 0m;
                    row["Fator"] = item.FATORSAI ?? 1m;
                    row["IDSOLICITAITEM"] = item.IDSOLICITAITEM ?? 0;
                    // Loaded rows keep their IDPedItem, which makes Excluir Item mark them and
                    // Itens send them as altered or removed.
                    row["Excluir"] = "N";
                    dt.Rows.Add(row);
                }
            }
            else
            {
                // A new requisition is requested by the logged-in employee, with the cost centre,
                // vehicle and KM passed by the caller.
                ucPesFunc1.wIdFunc = Usuario.IdFunc;
                ucPesCusto1.wIdCCusto = IdCusto;
                ucPesVeiculoFrota1.wIdVeiculo = IdVeiculo;
                txtKM.EditValue = KM;
            }
            InitGrid();
        }

        private void InitGrid()
        {
            // Rows marked 'S' stay in dt but are hidden, so they can still reach Itens; rows with
            // no mark stay visible.
            dt.DefaultView.RowFilter = "Excluir is null or Excluir <> 'S'";
            gridControl1.DataSource = dt.DefaultView;
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            decimal qtde = Convert.ToDecimal(txtQtde.EditValue);
            int cod;
            // A code that is not a number skips the lookup and gets the same warning as an unknown
            // product.
            EstEstoque prod = int.TryParse(txtCodProduto.Text, out cod) ? EstEstoqueBo.GetByCodProduto(cod, Usuario.IdEmpresa) : null;
            if (prod == null || qtde <= 0)
            {
                Extensoes.MsgPadrao("Informe o Produto e a Quantidade", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            decimal preco = prod.PREVENDA ?? 0m;
            DataRow row = dt.NewRow();
            row["ID"] = prod.IDPRODUTO;
            // Rows.Count includes rows hidden as removed, so the next number counts them too.
            row["SeqItem"] = dt.Rows.Count + 1;
            row["Codigo"] = Convert.ToString(prod.CODPRODUTO);
            row["Descricao"] = prod.DESCRICAO;
            row["Unidade"] = prod.IDUNIDADE;
            row["Qtde"] = qtde;
            row["PreVenda"] = preco;
            row["VlrUnit"] = preco;
            // Math.Round uses banker's rounding here: 3 × 1.255 = 3.765 becomes 3.76.
            row["VlrTot"] = Math.Round(qtde * preco, 2);
            row["Fator"] = prod.FATORSAI ?? 1m;
            row["Excluir"] = "N";
            dt.Rows.Add(row);
            txtCodProduto.Text = "";
            txtQtde.EditValue = 1m;
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            // The grid is bound to dt.DefaultView, so the focused row comes back as a DataRowView;
            // it is null when the grid is empty.
            DataRowView view = gridView1.GetFocusedRow() as DataRowView;
            if (view == null) return;
            // A saved item is only marked, so the save removes it from the order; a new one goes.
            if (Convert.ToInt32(view.Row["IDPedItem"] == DBNull.Value ? 0 : view.Row["IDPedItem"]) > 0)
                view.Row["Excluir"] = "S";
            else
                dt.Rows.Remove(view.Row);
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Uses the grid's filter, so a requisition whose items are all marked for removal is
            // refused.
            if (dt.Select("Excluir is null or Excluir <> 'S'").Length == 0)
            {
                Extensoes.MsgPadrao("Informe os Itens da Requisição", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the cost centre is required; the requester and vehicle become null below when
            // none is chosen.
            if (ucPesCusto1.wIdCCusto == 0)
            {
                Extensoes.MsgPadrao("Informe o Centro de Custo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // When editing, the loaded pedido is changed in place; a new one gets its fixed
                // type and status plus creation data, and takes the caller's branch or else the
                // user's.
                EstPedido ped = pedido ?? new EstPedido
                {
                    IDEMPRESA = Usuario.IdEmpresa,
                    IDFILIAL = IdFilial > 0 ? IdFilial : Usuario.IdFilial,
                    DTCADASTRO = DateTime.Now,
                    HORA = DateTime.Now.ToShortTimeString(),
                    OPCAD = Usuario.IdFunc,
                    TIPO = "RQ",
                    TPREVENDA = "RI",
                    SITUACAO = "AT"
                };
                ped.DTEMISSAO = Convert.ToDateTime(dtEmissao.EditValue);
                ped.IDREQUISITANTE = ucPesFunc1.wIdFunc > 0 ? ucPesFunc1.wIdFunc : (int?)null;
                ped.IDCCUSTO = ucPesCusto1.wIdCCusto;
                ped.IDFRTVEICULO = ucPesVeiculoFrota1.wIdVeiculo > 0 ? ucPesVeiculoFrota1.wIdVeiculo : (int?)null;
                // A KM that is not a number throws here and ends in the catch below, leaving the
                // form open.
                ped.KM = Convert.ToInt32(txtKM.EditValue);
                ped.OBS = txtObs.Text;
                if (pedido == null)
                {
                    // The OS and purchase request are set only on a new requisition.
                    if (IdOS > 0) ped.IDOS = IdOS;
                    if (IdSolicita > 0) ped.IDSOLICITA = IdSolicita;
                    EstPedidoBo.Transacao.SalvarSQL(ped, Itens(false), null, null, "S");
                    // The new number is read back after SalvarSQL, so the caller can get it from
                    // CodPedido once the form returns OK.
                    CodPedido = EstPedidoBo.Transacao.IdPedido;
                }
                else
                {
                    EstPedidoBo.Transacao.AlterarSQL(ped, Itens(true), null, null, "S");
                }
                // OK is set only after a save that did not throw.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
                // Shows the inner exception's message when there is one; the full text goes to the
                // log.
                Extensoes.MsgPadrao((ex.InnerException ?? ex).Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The item rows as the order procedures take them; for a change (alt) each row says
        /// whether it is new ("I"), altered ("A") or removed ("C").
        /// </summary>
        private DataTable Itens(bool alt)
        {
            // The alt table is used because only in a change are IDPEDIDO, IDPEDIDOITEM and TIPOOP
            // filled below.
            DataTable itens = alt ? DAO.MemoryData.MDPedidoItem.CriaDataTableAlt() : DAO.MemoryData.MDPedidoItem.CriaDataTable();
            foreach (DataRow r in dt.Rows)
            {
                // Rows added on this form have no IDPedItem and count as 0.
                int idItem = r["IDPedItem"] == DBNull.Value ? 0 : Convert.ToInt32(r["IDPedItem"]);
                bool excluir = Convert.ToString(r["Excluir"]) == "S";
                // Marked rows are left out of a new save; in a change, only saved ones are sent,
                // as removals.
                if (excluir && (!alt || idItem == 0)) continue;
                DataRow i = itens.NewRow();
                decimal qtde = Convert.ToDecimal(r["Qtde"]), preco = r["PreVenda"] == DBNull.Value ? 0m : Convert.ToDecimal(r["PreVenda"]);
                i["IDPRODUTO"] = Convert.ToInt32(r["ID"]);
                i["SEQITEM"] = r["SeqItem"] == DBNull.Value ? 0 : Convert.ToInt32(r["SeqItem"]);
                i["QTDE"] = qtde;
                i["PREVENDA"] = preco;
                i["VLRUNIT"] = preco;
                // The row's own total is used when present and recomputed only when it is missing.
                i["VLRVENDATOT"] = r["VlrTot"] == DBNull.Value ? Math.Round(qtde * preco, 2) : Convert.ToDecimal(r["VlrTot"]);
                i["VLRDESCONTO"] = 0m;
                i["PRCCUSTO"] = 0m;
                i["FATORSAI"] = r["Fator"] == DBNull.Value ? 1m : Convert.ToDecimal(r["Fator"]);
                i["PREVENDAORI"] = preco;
                // Only a positive purchase-request item link is copied; otherwise the column is
                // left unset.
                if (Convert.ToInt32(r["IDSOLICITAITEM"]) > 0) i["IDSOLICITAITEM"] = Convert.ToInt32(r["IDSOLICITAITEM"]);
                if (alt)
                {
                    i["IDPEDIDO"] = CodPedido;
                    if (idItem > 0) i["IDPEDIDOITEM"] = idItem;
                    // A saved row marked 'S' gives C, a saved row A, and a new row I; for example,
                    // IDPedItem 15 unmarked is sent as A with IDPEDIDOITEM 15.
                    i["TIPOOP"] = excluir ? "C" : idItem > 0 ? "A" : "I";
                }
                itens.Rows.Add(i);
            }
            return itens;
        }
    }
}
