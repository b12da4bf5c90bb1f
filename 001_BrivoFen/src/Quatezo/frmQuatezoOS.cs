/*
 * Selecting a row in the list loads that order into the edit panel, and its services into the
 * shared table dt. Services are added or flagged for removal only in memory and reach storage when
 * Salvar runs. Salvar writes the order first, then replays dt's pending changes. IdAtual ties the
 * panel to a stored order, and 0 means the panel holds a new one. After each save, the list is
 * requeried and the order is reloaded so the panel matches what was stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BrivoFen.Utils;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Asset service orders: fleet orders (FrtOS) that name an asset (IDATIVO) instead of a vehicle,
    /// through OSBo and OSItemBo. Lists the period's asset orders; the panel edits one, its services
    /// are picked with FrmQuatezoOS3. Cancelar cancels an open order ("AB" -> "CA") as the fleet list does.
    /// </summary>
    public partial class frmQuatezoOS : DevExpress.XtraEditors.XtraForm
    {
        private int IdAtual;
        /// <summary>
        /// Service rows of the order in the panel. The same instance is handed to FrmQuatezoOS3,
        /// and Salvar reads its pending changes with GetChanges. The Excluir column marks rows to
        /// delete on save.
        /// </summary>
        private DataTable dt = OsItens.CriaDataTable();

        public frmQuatezoOS()
        {
            InitializeComponent();
        }

        private void frmQuatezoOS_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            cbAtivo.Properties.DataSource = BusinessAtivo.QuatezoAtivoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, 0);
            cbTipoOS.Properties.DataSource = new List<TipoOS> { new TipoOS { IDTipoOS = "PRE", NomeTipoOS = "Preventiva" },
                new TipoOS { IDTipoOS = "COR", NomeTipoOS = "Corretiva" }, new TipoOS { IDTipoOS = "REC", NomeTipoOS = "Recuperação" } };
            cbTipoIE.Properties.DataSource = new List<TipoIE> { new TipoIE { IDTipoIE = "E", NomeTipoIE = "Externo" }, new TipoIE { IDTipoIE = "I", NomeTipoIE = "Interno" } };
            ucPesFunc1.getFuncionarios();
            ucPesFornPesq1.Situacao = "AT";
            // Rows flagged for removal stay in dt, so Salvar can still delete them, but this
            // filter hides them from the grid.
            gridView2.ActiveFilterString = "[Excluir] <> 'S'";
            Limpar();
            InitGrid();
        }

        private void InitGrid()
        {
            List<object> valores = new List<object>();
            // The end bound covers the whole last day of the period: DataFim.Date plus one day
            // minus one second ends at 23:59:59 of that day. The appended condition keeps only
            // orders that name an asset.
            string filtro = BusinessFrota.OSBo.MontaPesquisa(Usuario.IdEmpresa, 0, ucPeriodo1.DataIni.Date, ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1),
                0, "T", "T", "T", 0, ref valores) + " && CODATIVO != null";
            gridControl1.DataSource = BusinessFrota.OSBo.GetAllByQuery(filtro, valores, "DTABERTURA");
        }

        private void Limpar()
        {
            // Zero makes the next Salvar create a new order instead of altering one.
            IdAtual = 0;
            cbAtivo.EditValue = null;
            cbTipoOS.EditValue = "COR";
            cbTipoIE.EditValue = "E";
            ucPesFunc1.wIdFunc = 0;
            ucPesFornPesq1.Get(0);
            dtAbertura.DateTime = DateTime.Today;
            dtPrevisao.DateTime = DateTime.Today;
            txtOBS.Text = "";
            dt.Clear();
            // Resets the change baseline, so GetChanges in Salvar only reports rows added after
            // this point.
            dt.AcceptChanges();
            gridControl2.DataSource = dt;
        }

        private void Carregar(int IdOS)
        {
            FrtOS os = BusinessFrota.OSBo.GetByID(IdOS);
            if (os == null) return;
            IdAtual = os.IDOS;
            cbAtivo.EditValue = os.IDATIVO;
            cbTipoOS.EditValue = os.TIPOOS;
            cbTipoIE.EditValue = os.TIPOIE;
            ucPesFunc1.wIdFunc = Convert.ToInt32(os.IDFUNC);
            ucPesFornPesq1.Get(Convert.ToInt32(os.IDFORN));
            // A missing opening date shows as today, and a missing forecast falls back to the
            // opening date.
            dtAbertura.DateTime = os.DTABERTURA ?? DateTime.Today;
            dtPrevisao.DateTime = os.DTPREVISAO ?? dtAbertura.DateTime;
            txtOBS.Text = os.OBS;
            dt.Clear();
            foreach (var item in BusinessFrota.OSItemBo.GetAllByOS(os.IDOS))
            {
                DataRow row = dt.NewRow();
                row["IDOSITEM"] = item.IDOSITEM;
                row["IDOSSERVICO"] = item.IDOSSERVICO;
                row["DESCSERV"] = BusinessFrota.OsServicoBo.getByID(item.IDOSSERVICO)?.DESCRICAO;
                row["HH"] = item.HH;
                row["STATUS"] = item.STATUS;
                dt.Rows.Add(row);
            }
            // Marks the loaded rows Unchanged, so Salvar does not insert them again.
            dt.AcceptChanges();
            gridControl2.DataSource = dt;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only a ViewFrtOs row loads an order. With no focused row, the panel keeps its
            // current content.
            if (gridView1.GetFocusedRow() is ViewFrtOs r) Carregar(r.IDOS);
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
        }

        private void btnAddServico_Click(object sender, EventArgs e)
        {
            FrmQuatezoOS3 frm = new FrmQuatezoOS3();
            frm.itens = dt;
            // The dialog edits dt directly. RefreshData then redraws the grid with whatever rows
            // it added.
            frm.ShowDialog();
            frm.Dispose();
            gridView2.RefreshData();
        }

        private void btnRemServico_Click(object sender, EventArgs e)
        {
            if (!(gridView2.GetFocusedRow() is DataRowView r)) return;
            // A service with STATUS "EXE" cannot be removed.
            if (r["STATUS"].ToString() == "EXE")
            {
                (r["DESCSERV"] + " já está em Execução e não pode ser excluido").MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Sets the flag instead of deleting the row. A loaded row becomes Modified, so
            // GetChanges still returns it and Salvar deletes it.
            r["Excluir"] = "S";
            gridView2.RefreshData();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            string erro = null;
            // The first failing rule wins. An internal ("I") order needs an employee, and an
            // external ("E") one needs a supplier.
            if (string.IsNullOrEmpty(Convert.ToString(cbTipoIE.EditValue))) erro = "Informe o Local (Interno ou Externo)";
            else if (string.IsNullOrEmpty(Convert.ToString(cbTipoOS.EditValue))) erro = "Informe Tipo da O.S";
            else if (Convert.ToInt32(cbAtivo.EditValue) == 0) erro = "Informe o Ativo";
            else if (cbTipoIE.EditValue.ToString() == "I" && ucPesFunc1.wIdFunc == 0) erro = "Informe o Funcionário responsável para OS Interna";
            else if (cbTipoIE.EditValue.ToString() == "E" && ucPesFornPesq1.wIdForn == 0) erro = "Informe o Fornecedor responsável para OS Externa";
            if (erro != null)
            {
                erro.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An existing order is read again from storage, so fields the form does not show keep
            // their values. A new order starts open ("AB") with the creator and the current time.
            FrtOS os = IdAtual > 0 ? BusinessFrota.OSBo.GetByID(IdAtual) : new FrtOS { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial,
                SITUACAO = "AB", OPCAD = Usuario.IdFunc, HORAABERTURA = DateTime.Now.ToShortTimeString() };
            os.DTCADASTRO = dtAbertura.DateTime;
            os.DTABERTURA = dtAbertura.DateTime;
            os.DTPREVISAO = dtPrevisao.DateTime;
            os.TIPOIE = cbTipoIE.EditValue.ToString();
            os.TIPOOS = cbTipoOS.EditValue.ToString();
            os.IDATIVO = Convert.ToInt32(cbAtivo.EditValue);
            // Only the responsible party for the chosen location is written. The other field keeps
            // whatever it held before.
            if (os.TIPOIE == "I") os.IDFUNC = ucPesFunc1.wIdFunc;
            else os.IDFORN = ucPesFornPesq1.wIdForn;
            os.OBS = txtOBS.Text;
            // The order is saved before its items because each new item takes os.IDOS.
            if (IdAtual > 0) BusinessFrota.OSBo.Alterar(os);
            else BusinessFrota.OSBo.Salvar(os);

            DataTable alterados = dt.GetChanges();
            if (alterados != null)
                foreach (DataRow row in alterados.Rows)
                {
                    // A positive IDOSITEM means the row is already stored. Flagged stored rows are
                    // deleted, unstored unflagged rows are inserted, and every other changed row
                    // is left as it is.
                    bool gravado = row["IDOSITEM"] != DBNull.Value && Convert.ToInt32(row["IDOSITEM"]) > 0;
                    if (row["Excluir"].ToString() == "S")
                    {
                        if (gravado) BusinessFrota.OSItemBo.Excluir(BusinessFrota.OSItemBo.GetByID(Convert.ToInt32(row["IDOSITEM"])));
                    }
                    else if (!gravado)
                        BusinessFrota.OSItemBo.Salvar(new FrtOSITEM { IDOS = os.IDOS, IDOSSERVICO = Convert.ToInt32(row["IDOSSERVICO"]),
                            HH = Convert.ToString(row["HH"]), STATUS = Convert.ToString(row["STATUS"]) });
                }
            // The id is kept before InitGrid, because requerying the list can move focus and load
            // another order. Carregar then shows the saved order with its stored items.
            int id = os.IDOS;
            InitGrid();
            Carregar(id);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Acts on the focused list row, not on the order shown in the panel.
            if (!(gridView1.GetFocusedRow() is ViewFrtOs r)) return;
            FrtOS os = BusinessFrota.OSBo.GetByID(r.IDOS);
            // Only an open order can be cancelled. "CA" reports that it is already cancelled, and
            // any other situation is reported as executed.
            if (os.SITUACAO != "AB")
            {
                (os.SITUACAO == "CA" ? "O.S. já foi Cancelada..." : "O.S. já foi executada. Não pode mais ser cancelada...")
                    .MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if ("Confirma Cancelamento?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            os.SITUACAO = "CA";
            BusinessFrota.OSBo.Alterar(os);
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
