/*
 * Manages receivables, with every action ending in InitGrid. InitGrid rebuilds the query from the
 * current filter editors, so the grid and the total always match those filters. Selecionados
 * collects the multi-selected grid rows. Settle and Cancel act only on rows whose SITUACAO is
 * "AB". Settlement runs in the modal frmCadReceber3, which receives the ids. Cancelling marks each
 * untouched receivable "CA" with today's date.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Receivables management: searches the company's receivables (ViewRECDUP) by period, date kind, situation
    /// and document through RecDupBo.MontaPesquisa, settles the selected open ones in frmCadReceber3, opens the
    /// reversal screen and cancels open receivables that have no settlement.
    /// </summary>
    public partial class frmCadReceber : DevExpress.XtraEditors.XtraForm
    {
        static readonly string[] Situacoes = { "AB", "FC", "CA", "T" };

        public frmCadReceber()
        {
            InitializeComponent();
        }

        private void frmCadReceber_Load(object sender, EventArgs e)
        {
            // The default period runs from the first of the current month to one month after
            // today; for example, on 15 March it is 1 March to 15 April.
            deIni.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.EditValue = DateTime.Today.AddMonths(1);
            InitGrid();
        }

        void InitGrid()
        {
            // MontaPesquisa fills this list through ref, and the same list goes with filtros to
            // GetAllByQuery, so the two must always be used together.
            var valores = new List<object>();
            // cbDtRef's index is passed as text ("0", "1" or "2"). Math.Max turns a -1 selection
            // into index 0, which is "AB".
            string filtros = RecDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, Convert.ToDateTime(deIni.EditValue).Date,
                Convert.ToDateTime(deFim.EditValue).Date, cbDtRef.SelectedIndex.ToString(), 0, 0, 0, 0, 0, 0, 0,
                Situacoes[Math.Max(cbSituacao.SelectedIndex, 0)], "", txtDocumento.Text.Trim(), ref valores, "", "", "", 0);
            List<ViewRECDUP> lista = RecDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
            gridControl1.DataSource = lista;
            // A null VALOR counts as 0, and N2 formats the total with two decimals in the current
            // culture.
            lblTotal.Text = "Total: " + lista.Sum(r => r.VALOR ?? 0).ToString("N2");
        }

        List<ViewRECDUP> Selecionados()
        {
            // GetSelectedRows returns row handles. Handles that do not map to a ViewRECDUP, such
            // as group rows, become null and are dropped.
            return gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h) as ViewRECDUP).Where(r => r != null).ToList();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnBaixar_Click(object sender, EventArgs e)
        {
            // Selected rows that are not open are silently ignored.
            var abertos = Selecionados().Where(r => r.SITUACAO == "AB").ToList();
            if (abertos.Count == 0)
            {
                "Selecione os títulos em aberto a baixar.".MsgPadrao();
                return;
            }
            var frm = new frmCadReceber3();
            frm.Registros = abertos.Select(r => (object)r.IDRECDUP).ToList();
            // ShowDialog does not dispose the form, so it is disposed explicitly. The grid is then
            // reloaded to show the new situations.
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnEstornar_Click(object sender, EventArgs e)
        {
            var frm = new frmEstRecDup();
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            var abertos = Selecionados().Where(r => r.SITUACAO == "AB").ToList();
            if (abertos.Count == 0)
            {
                "Selecione os títulos em aberto a cancelar.".MsgPadrao();
                return;
            }
            if ("Deseja realmente cancelar os títulos selecionados?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            foreach (var r in abertos)
            {
                // A receivable with settlements is reversed first (Estornar); only an untouched one is cancelled.
                if (RecdupbxBo.GetAllByRecDup(r.IDRECDUP).Count > 0)
                {
                    string.Format("O título {0} possui baixas e não foi cancelado.", r.DOCUMENTO).MsgPadrao();
                    continue;
                }
                // The grid holds view rows, so the RECDUP entity is loaded by id before its
                // situation is changed.
                RECDUP rec = RecDupBo.GetByID(r.IDRECDUP);
                rec.SITUACAO = "CA";
                rec.DTCANCELA = DateTime.Today;
                RecDupBo.Alterar(rec);
            }
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
