/*
 * Edits one transfer header and keeps its asset list in an in-memory DataTable that the grid shows
 * and the picker form fills. Load fills the lookups, then for an existing transfer copies the
 * stored header into the controls and its items into the table. Saving writes the header first,
 * then rewrites every stored item from the table rows.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Edits one asset transfer (ATPTRANSF) and its assets (ATPTRANSFITEM): IdTransf 0 makes a
    /// new, pending ("PD") transfer. Assets are picked from the origin place with frmQuatezoTransf3.
    /// </summary>
    public partial class frmQuatezoTransf2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdTransf { get; set; }
        /// <summary>
        /// Backs the grid. Its column names must match the grid columns' FieldName values, and Seq
        /// carries the asset id that is saved as IDATIVO.
        /// </summary>
        private readonly DataTable dt = new DataTable();

        public frmQuatezoTransf2()
        {
            InitializeComponent();
            dt.Columns.Add("Seq", typeof(int));
            dt.Columns.Add("DESCRICAO1", typeof(string));
            dt.Columns.Add("DESCRICAO2", typeof(string));
            dt.Columns.Add("Situacao", typeof(string));
        }

        private void frmQuatezoTransf2_Load(object sender, EventArgs e)
        {
            ucPesLocalOri.getQuatezoEquipe();
            ucPesLocalDest.getQuatezoEquipe();
            ucPesQuatezoEvento1.getQuatezoEvento();
            ucPesFunc1.getFuncionarios();
            ucPesFunc1.wIdFunc = Usuario.IdFunc;
            dtEmissao.DateTime = DateTime.Today;
            gridControl1.DataSource = dt;
            // An id of zero or less means a new transfer, so the form keeps today's date, the
            // session's employee and an empty table.
            if (IdTransf <= 0) return;

            var obj = QuatezoTransfBo.GetByID(IdTransf);
            if (obj.DTEMISSAO != null) dtEmissao.DateTime = obj.DTEMISSAO.Value;
            // Convert.ToInt32 turns a null nullable id into 0, so an unset place, event or
            // employee leaves its selector at 0.
            ucPesLocalOri.wIdEquipe = Convert.ToInt32(obj.IDLOCALORI);
            ucPesLocalDest.wIdEquipe = Convert.ToInt32(obj.IDLOCALDEST);
            ucPesQuatezoEvento1.wIdEvento = Convert.ToInt32(obj.IDEVENTO);
            ucPesFunc1.wIdFunc = Convert.ToInt32(obj.IDFUNC);
            meObs.Text = obj.OBS;
            foreach (var item in QuatezoTransfItemBo.GetAllViewByTRANSF(IdTransf))
                dt.Rows.Add(item.IDATIVO, item.DescAtivo, item.NUMPLACA, item.SITUACAO);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ucPesLocalOri.wIdEquipe <= 0)
            {
                "Local de origem não informado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The picker gets the same DataTable instance the grid is bound to, plus the origin
            // place. Dispose follows because a form shown with ShowDialog is not disposed when it
            // closes.
            var frm = new frmQuatezoTransf3 { dt = dt, IdTransf = IdTransf, idEquipe = ucPesLocalOri.wIdEquipe };
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // A negative handle (no focused row) or one past the table's end would make RemoveAt
            // throw, so such clicks do nothing.
            if (gridView1.FocusedRowHandle < 0 || gridView1.FocusedRowHandle >= dt.Rows.Count) return;
            dt.Rows.RemoveAt(gridView1.FocusedRowHandle);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing transfer is reloaded, so fields this form does not edit keep their
            // stored values. A new one starts pending ("PD") with type "T", stamped with the
            // session's company, branch and employee.
            var obj = IdTransf > 0 ? QuatezoTransfBo.GetByID(IdTransf)
                : new ATPTRANSF { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc, SITUACAO = "PD", TIPO = "T" };
            obj.DTEMISSAO = dtEmissao.DateTime.Date;
            // A selector at 0 or less is stored as null. For example, with no destination chosen,
            // IDLOCALDEST becomes null before Validar sees it.
            obj.IDLOCALORI = ucPesLocalOri.wIdEquipe > 0 ? (int?)ucPesLocalOri.wIdEquipe : null;
            obj.IDLOCALDEST = ucPesLocalDest.wIdEquipe > 0 ? (int?)ucPesLocalDest.wIdEquipe : null;
            obj.IDEVENTO = ucPesQuatezoEvento1.wIdEvento > 0 ? (int?)ucPesQuatezoEvento1.wIdEvento : null;
            obj.IDFUNC = ucPesFunc1.wIdFunc > 0 ? (int?)ucPesFunc1.wIdFunc : null;
            obj.OBS = meObs.Text;

            var erros = QuatezoTransfBo.Validar(obj);
            if (dt.Rows.Count == 0)
                erros.Add("Nenhum ativo informado");
            // The rule errors and the empty-grid check are shown together, one per line, and
            // nothing is written while any remain.
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdTransf > 0) QuatezoTransfBo.Alterar(obj);
            else QuatezoTransfBo.Salvar(obj);
            IdTransf = obj.IDTRANSF;

            // Items are replaced wholesale, so this must follow the header save that fixes
            // IdTransf. Removed rows vanish, and kept rows are re-inserted with the situation
            // shown in the grid.
            QuatezoTransfItemBo.ExcluirAllByTRANSF(IdTransf);
            foreach (DataRow row in dt.Rows)
                QuatezoTransfItemBo.Salvar(new ATPTRANSFITEM { IDTRANSF = IdTransf, IDATIVO = Convert.ToInt32(row["Seq"]), SITUACAO = Convert.ToString(row["Situacao"]) });
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
