/*
 * Keeps packing lists (romaneios) for the company. The grid lists them by period and situation
 * filter. Focusing a row loads its fields and its orders into a second grid with a Sel checkbox.
 * Fetching orders adds the period's free orders while keeping the current marks. Save sends the
 * marked order IDs to EstRomaneioBo. It then reloads the romaneio to store its weight and volume
 * totals and its closing or cancelling stamps.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Packing lists (EstRomaneio): a carrier's load of sales orders with its loading date. Lists the company's romaneios
    /// by period and situation; an edit gathers the unassigned orders of the period, marks the ones loaded and stores them
    /// with their weight and volume totals through EstRomaneioBo.
    /// </summary>
    public partial class frmCadRomaneio : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The focused romaneio, or null while a new one is being entered.
        /// </summary>
        private ViewEstRomaneio atual;
        /// <summary>
        /// The order table bound to gridControl2, carrying the Sel column.
        /// </summary>
        private DataTable pedidos;

        public frmCadRomaneio()
        {
            InitializeComponent();
        }

        private void frmCadRomaneio_Load(object sender, EventArgs e)
        {
            ucPesTransport1.getTransportador();
            // The default period covers the last 30 days up to today.
            dtIni.DateTime = DateTime.Today.AddDays(-30);
            dtFim.DateTime = DateTime.Today;
            cbFiltro.EditValue = "T";
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // The end bound is moved to the last second of the end day, so an end day of the 10th
            // becomes 23:59:59 on the 10th and includes that whole day.
            string filtros = EstRomaneioBo.MontaPesquisa(Usuario.IdEmpresa, dtIni.DateTime.Date, dtFim.DateTime.Date.AddDays(1).AddSeconds(-1), "0", 0, 0,
                                                         Convert.ToString(cbFiltro.EditValue), ref valores, 0);
            gridControl1.DataSource = EstRomaneioBo.GetAllByQuery(filtros, valores, "IDROMANEIO");
            Mostrar(gridView1.GetFocusedRow() as ViewEstRomaneio);
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ViewEstRomaneio);
        }

        /// <summary>Shows the romaneio and the orders it carries; null clears them for a new one.</summary>
        void Mostrar(ViewEstRomaneio r)
        {
            atual = r;
            txtCODROMANEIO.Text = r == null ? "" : Convert.ToString(r.CODROMANEIO);
            ucPesTransport1.wIdTransport = r == null ? 0 : Convert.ToInt32(r.IDTRANSPORTADOR);
            // Boxing Today to object gives both branches one type for EditValue.
            dtCarga.EditValue = r == null ? (object)DateTime.Today : r.DTCARGA;
            cbSITUACAO.EditValue = r == null ? "AB" : r.SITUACAO;
            txtOBS.Text = r == null ? "" : r.OBS;
            lblTotais.Text = r == null ? "" : string.Format("Peso: {0}   Volume: {1}", r.PESOTOTAL, r.VOLUMETOTAL);
            // Only the romaneio's own orders are loaded, all marked. Free orders appear only after
            // a fetch.
            CarregaPedidos(false);
        }

        /// <summary>The romaneio's orders, marked; with livres also the period's orders on no romaneio, marked as they were.</summary>
        void CarregaPedidos(bool livres)
        {
            // The marks are read before the table is rebuilt, so they survive the reload.
            List<int> antes = livres ? Marcados() : null;
            DataTable t = atual == null ? null
                : EstRomaneioBo.GetAllPedidosByFiltro(Usuario.IdEmpresa, 0, dtIni.DateTime, dtFim.DateTime, atual.IDROMANEIO, 0, 0, "", 0, 0);
            if (livres)
            {
                DataTable disp = EstRomaneioBo.GetAllPedidosByFiltro(Usuario.IdEmpresa, Usuario.IdFilial, dtIni.DateTime, dtFim.DateTime, -1, 0, 0, "", 0, 0);
                // Free orders from the user's branch are appended to the romaneio's own orders, or
                // used alone when there is no romaneio.
                if (t == null) t = disp; else t.Merge(disp);
            }
            if (t != null)
            {
                t.Columns.Add("Sel", typeof(bool));
                foreach (DataRow d in t.Rows)
                    d["Sel"] = antes == null || antes.Contains(Convert.ToInt32(d["IDPEDIDO"]));
            }
            pedidos = t;
            gridControl2.DataSource = pedidos;
        }

        private void btnBuscarPedidos_Click(object sender, EventArgs e)
        {
            CarregaPedidos(true);
        }

        List<int> Marcados()
        {
            // CloseEditor commits a checkbox still being edited, so the box just clicked is
            // counted.
            gridView2.CloseEditor();
            // With no table loaded, the list is empty, and Save then refuses.
            if (pedidos == null) return new List<int>();
            // A null Sel counts as unmarked.
            return pedidos.Rows.Cast<DataRow>().Where(d => !d.IsNull("Sel") && (bool)d["Sel"]).Select(d => Convert.ToInt32(d["IDPEDIDO"])).ToList();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            ucPesTransport1.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            int idTransp = ucPesTransport1.wIdTransport;
            string sit = Convert.ToString(cbSITUACAO.EditValue);
            if (idTransp <= 0)
            {
                "Informe o Transportador".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucPesTransport1.Focus();
                return;
            }
            // The romaneio's own ID is excluded, so re-saving it in situation AB does not clash
            // with itself.
            if (sit == "AB" && EstRomaneioBo.ExisteRomaneioEmAberto(idTransp, atual == null ? 0 : atual.IDROMANEIO))
            {
                "Este transportador já possui um romaneio em aberto".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<int> lst = Marcados();
            if (lst.Count == 0)
            {
                "Selecione os pedidos do romaneio".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            EstRomaneio obj = atual != null ? EstRomaneioBo.GetByID(atual.IDROMANEIO)
                : new EstRomaneio { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, OPCAD = Usuario.IdFunc, DTCADASTRO = DateTime.Now };
            obj.IDTRANSPORTADOR = idTransp;
            // An empty date editor gives a null DTCARGA.
            obj.DTCARGA = dtCarga.EditValue as DateTime?;
            obj.SITUACAO = sit;
            obj.OBS = txtOBS.Text.Trim();
            // An existing romaneio keeps its ID, while a new one takes the ID returned by
            // GravarRomaneio.
            int id = obj.IDROMANEIO;
            if (atual == null)
                id = EstRomaneioBo.GravarRomaneio(obj, lst);
            else
                EstRomaneioBo.AlteraRomaneio(obj, lst);
            // The totals and the closing/cancelling stamps are kept on the romaneio itself.
            obj = EstRomaneioBo.GetByID(id);
            // The totals are read only after the orders have been stored, so they match the marked
            // set.
            obj.PESOTOTAL = EstRomaneioBo.GetPesoTotal(id);
            obj.VOLUMETOTAL = EstRomaneioBo.GetVolumeTotal(id);
            // The stamps are set only when they are still empty, so saving again keeps the first
            // closing or cancelling time and user.
            if (sit == "FC" && obj.DATAFECHA == null) { obj.DATAFECHA = DateTime.Now; obj.OPFECHA = Usuario.IdFunc; }
            if (sit == "CA" && obj.DTCANCELA == null) { obj.DTCANCELA = DateTime.Now; obj.OPCANCELA = Usuario.IdFunc; }
            EstRomaneioBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Only the ID is passed, and the grid is rebuilt afterwards.
            EstRomaneioBo.Excluir(atual.IDROMANEIO);
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
