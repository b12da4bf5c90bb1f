/*
 * Lists the company's cards in a grid filtered by situation, shows the focused card in the edit
 * panel, and saves, generates or deletes cards through CartaoBo. The field atual holds the card
 * last passed to Mostrar, and a null value there makes a save insert rather than update. Every
 * change ends in InitGrid, which rebinds the grid and shows its focused row again, so atual
 * follows the grid after each action. A save first requires a positive card number that no other
 * card already uses.
 */
using BusinessEst;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of the company's customer cards (EstCartao): lists them by situation, numbers a range of new cards and
    /// edits a card's situation, reason and customer through CartaoBo.
    /// </summary>
    public partial class frmCadCartao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set only by Mostrar; null means btnSalvar inserts a new card and btnExcluir returns
        /// without doing anything.
        /// </summary>
        private ViewEstCartao atual;

        public frmCadCartao()
        {
            InitializeComponent();
        }

        private void frmCadCartao_Load(object sender, EventArgs e)
        {
            cbFiltro.EditValue = "T";
            InitGrid();
        }

        void InitGrid()
        {
            string sit = Convert.ToString(cbFiltro.EditValue);
            // "T" or an empty value loads every card; any other value, such as "BL", is passed on
            // as the situation filter.
            gridControl1.DataSource = sit == "T" || sit == "" ? CartaoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa)
                                                              : CartaoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, sit);
            // When no row is focused, the cast gives null and the panel is cleared as if for a new
            // card.
            Mostrar(gridView1.GetFocusedRow() as ViewEstCartao);
        }

        private void cbFiltro_SelectedIndexChanged(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ViewEstCartao);
        }

        /// <summary>Shows the card in the edit fields; null clears them for a new card.</summary>
        void Mostrar(ViewEstCartao r)
        {
            atual = r;
            txtNUMCARTAO.Text = r == null ? "" : Convert.ToString(r.NUMCARTAO);
            cbSITUACAO.EditValue = r == null ? "AT" : r.SITUACAO;
            txtMOTIVO.Text = r == null ? "" : r.MOTIVO;
            // IDCLIENTE is nullable, and null > 0 is false, so a card without a customer takes the
            // else branch.
            if (r != null && r.IDCLIENTE > 0)
                ucPesClientePesq1.Get(r.IDCLIENTE.Value);
            else
            {
                // Clearing wIdCliente matters because btnSalvar reads it, and a stale value would
                // attach the previous customer.
                ucPesClientePesq1.wIdCliente = 0;
                ucPesClientePesq1.CodCliente = 0;
                ucPesClientePesq1.NomeCliente = "";
            }
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtNUMCARTAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            int num;
            // TryParse rejects empty, non-numeric and overflowing text; "0" parses but still fails
            // the positive check.
            if (!int.TryParse(txtNUMCARTAO.Text, out num) || num <= 0)
            {
                "Informe o Número do Cartão".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNUMCARTAO.Focus();
                return;
            }
            EstCartao outro = CartaoBo.getByCodCartao(Usuario.IdEmpresa, num);
            // A match is allowed only when it is the card being edited, so saving card 5 without
            // changing its number finds itself and passes.
            if (outro != null && (atual == null || outro.IDCARTAO != atual.IDCARTAO))
            {
                "Cartão já cadastrado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNUMCARTAO.Focus();
                return;
            }
            // An edit starts from the stored row so the order sequence (IDSEQCARTAO) keeps its value.
            EstCartao obj = atual != null ? CartaoBo.getByID(atual.IDCARTAO) : new EstCartao { IDEMPRESA = Usuario.IdEmpresa, IDSEQCARTAO = 0 };
            string sit = Convert.ToString(cbSITUACAO.EditValue);
            // The date is stamped only when the situation changes or none was ever set, so editing
            // only the reason keeps the old date.
            if (obj.SITUACAO != sit || obj.DTSITUACAO == null)
                obj.DTSITUACAO = DateTime.Now;
            obj.NUMCARTAO = num;
            obj.SITUACAO = sit;
            obj.MOTIVO = txtMOTIVO.Text.Trim();
            // A picker id of 0 is stored as no customer.
            obj.IDCLIENTE = ucPesClientePesq1.wIdCliente > 0 ? ucPesClientePesq1.wIdCliente : (int?)null;
            if (atual == null)
                CartaoBo.Salvar(obj);
            else
                CartaoBo.Alterar(obj);
            InitGrid();
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            int ini, fim;
            // fim is parsed only if ini parsed; "10" to "10" gives one card, while "20" to "10" is
            // rejected.
            if (!int.TryParse(txtCartaoIni.Text, out ini) || !int.TryParse(txtCartaoFim.Text, out fim) || ini <= 0 || ini > fim)
            {
                "Informe o intervalo de cartões (inicial até final)".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCartaoIni.Focus();
                return;
            }
            CartaoBo.GravarCartao(Usuario.IdEmpresa, ini, fim);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Excluir receives the stored row fetched again by IDCARTAO, not the grid's view row.
            CartaoBo.Excluir(CartaoBo.getByID(atual.IDCARTAO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
