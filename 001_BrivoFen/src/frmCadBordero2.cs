/*
 * Shows either an existing batch or the open payables that can form a new one, then turns the
 * form's values into a stored batch on Gravar. IdBordero must be set before the form loads,
 * because Load reads it to choose what the grid shows and Gravar reads it again to choose between
 * altering and creating. For a new batch, the rows selected in the multi-select grid are the only
 * input that decides which documents join.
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
    /// A payment batch (borderô). New (IdBordero 0): the open payables of the company are listed, the checked
    /// ones go into a batch of the chosen account and date through BorderoBo.GravarBordero (which creates their
    /// settlements). Existing: shows the batch and its documents; Gravar stores the description, account and date.
    /// </summary>
    public partial class frmCadBordero2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdBordero { get; set; }

        public frmCadBordero2()
        {
            InitializeComponent();
        }

        private void frmCadBordero2_Load(object sender, EventArgs e)
        {
            // Runs before wIdConta is assigned for an existing batch below.
            ucPesConta1.getConta();
            // Default for a new batch; an existing batch replaces it with its stored DTENVIO,
            // which may be null.
            deDtEnvio.EditValue = DateTime.Today;
            if (IdBordero > 0)
            {
                BORDERO b = BorderoBo.GetByID(IdBordero);
                txtDescricao.Text = b.DESCRICAO;
                ucPesConta1.wIdConta = b.IDCONTA ?? 0;
                deDtEnvio.EditValue = b.DTENVIO;
                var itens = PagdupbxBo.GetAllViewByBordero(IdBordero);
                // The designer columns describe the payables list, so they are dropped and rebuilt
                // in this mode.
                gridView1.Columns.Clear();
                gridView1.PopulateColumns();
                gridControl1.DataSource = itens;
                // Shows the stored VALORTOTAL; null shows as 0,00.
                lblTotal.Text = "Total: " + (b.VALORTOTAL ?? 0).ToString("N2");
            }
            else
            {
                var valores = new List<object>();
                // valores is filled by ref with the parameters that match filtros, so both must
                // reach GetAllByQuery together; the window runs five years either side of today,
                // sorted by due date.
                string filtros = PagDupBo.MontaPesquisa(Usuario.IdEmpresa, 0, DateTime.Today.AddYears(-5), DateTime.Today.AddYears(5), "0", 0, 0, 0, 0, 0, 0, 0,
                    "AB", "", "", ref valores, "", "", "", 0);
                gridControl1.DataSource = PagDupBo.GetAllByQuery(filtros, valores, "DTVCTO");
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // An existing batch is reloaded, so only the three fields below change on it.
            BORDERO b = IdBordero > 0 ? BorderoBo.GetByID(IdBordero) : new BORDERO { IDEMPRESA = Usuario.IdEmpresa, OPCAD = Usuario.IdFunc, SITUACAO = "AB" };
            b.DESCRICAO = txtDescricao.Text.Trim();
            // An account of 0 (none chosen) is stored as null.
            b.IDCONTA = ucPesConta1.wIdConta > 0 ? ucPesConta1.wIdConta : (int?)null;
            b.DTENVIO = deDtEnvio.EditValue == null ? (DateTime?)null : Convert.ToDateTime(deDtEnvio.EditValue).Date;
            List<ViewPAGDUP> docs = new List<ViewPAGDUP>();
            if (IdBordero == 0)
            {
                // Selected row handles are mapped to their rows; handles whose row isn't a
                // ViewPAGDUP are dropped.
                docs = gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h) as ViewPAGDUP).Where(r => r != null).ToList();
                b.QTDEDOC = docs.Count;
                // For example, two selected rows with VALOR 100 and null give QTDEDOC 2 and
                // VALORTOTAL 100.
                b.VALORTOTAL = docs.Sum(r => r.VALOR ?? 0);
            }
            // Runs after the count and total are set, so validation sees them for a new batch.
            List<string> msg = BorderoBo.Validar(b);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An existing batch keeps its documents and stored totals; only its header is updated.
            if (IdBordero > 0)
                BorderoBo.Alterar(b);
            else
                BorderoBo.GravarBordero(b, docs.Select(r => r.IDPAGDUP).ToList());
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
