/*
 * Builds a filter string and its parameter values from the period, situation and holder controls,
 * then lists the matching cheques ordered by DTCHQ. Every action that may change data, whether the
 * modal edit form closing or a delete attempt, ends by calling InitGrid again so the grid reflects
 * the stored state.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Received cheques (RECDUPCHQ) of the company, found by registration period, situation and holder through
    /// RecdupchqBo.MontaPesquisa; New and Alter open frmCadChequeReceb2, Delete removes the focused one.
    /// </summary>
    public partial class frmCadChequeReceb : DevExpress.XtraEditors.XtraForm
    {
        public frmCadChequeReceb()
        {
            InitializeComponent();
        }

        private void frmCadChequeReceb_Load(object sender, EventArgs e)
        {
            // Starts filtered on situation "AB" and on the period's default dates before the first
            // search.
            ucSituacao1.wIdSituacao = "AB";
            ucPeriodo1.DataPadrão();
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // MontaPesquisa returns the filter text and fills valores through ref; both must reach
            // GetAllByQuery together. The end date is pushed to the last second of DataFim's day:
            // a time of 14:00 becomes 00:00, then 00:00 of the next day, then 23:59:59 of the
            // original day.
            string filtros = RecdupchqBo.MontaPesquisa(Usuario.IdEmpresa, ucPeriodo1.DataIni.Date, ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1), "0", 0, 0, 0,
                ucSituacao1.wIdSituacao, ref valores, "", "", txtCorrentista.Text.Trim());
            gridControl1.DataSource = RecdupchqBo.GetAllByQuery(filtros, valores, "DTCHQ");
        }

        private void Abrir(int idCheque)
        {
            // Receives idCheque 0 from Novo, or the focused cheque's id. The modal form is
            // disposed and the grid reloaded whatever the dialog result.
            var frm = new frmCadChequeReceb2();
            frm.IdCheque = idCheque;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (gridView1.GetFocusedRow() is RECDUPCHQ c) Abrir(c.IDRECDUPCHQ);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is RECDUPCHQ c)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Any exception while reading or deleting is reported as the cheque having
                // movement.
                RecdupchqBo.Excluir(RecdupchqBo.GetByID(c.IDRECDUPCHQ));
            }
            catch
            {
                "Registro com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
