/*
 * Lists the company's call records newest first, optionally narrowed to one collection contract,
 * and edits them through one set of text fields under the grid. The field atual ties the grid to
 * the buttons: focus changes and Novo set it through Mostrar, and Salvar and Excluir use it to
 * choose between insert and update and to find the row to delete. Every write ends with InitGrid,
 * which reloads the list and refills the fields from whichever row the grid then has focused.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;

namespace BrivoFen.Marketing
{
    /// <summary>
    /// Call management: the calls (mktLIGACOES) of a collection contract (IdCobranca, filed as TIPOMOV "CB"), or all of the company when IdCobranca is 0; adds, edits and deletes them.
    /// </summary>
    public partial class frmMktLigacoes : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row whose values are in the edit fields; null means the fields describe a new
        /// record, so Salvar inserts instead of updating.
        /// </summary>
        private ViewMktLigacoes atual;
        public int IdCobranca { get; set; }

        public frmMktLigacoes()
        {
            InitializeComponent();
        }

        private void frmMktLigacoes_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            // Filtering runs in memory after loading every row of the company; with IdCobranca 0
            // the first condition passes all rows. Rows with a null DATA sort last in the
            // descending order.
            gridControl1.DataSource = new ClasseBaseDao<ViewMktLigacoes>().GetAllByEmpresa(Usuario.IdEmpresa).Where(l => IdCobranca == 0 || (l.IDMOV == IdCobranca && l.TIPOMOV == "CB")).OrderByDescending(l => l.DATA).ToList();
            // Sets atual from the row focused after the reload; on an empty list the cast yields
            // null, which clears the fields and puts the form in new-record mode.
            Mostrar(gridView1.GetFocusedRow() as ViewMktLigacoes);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as ViewMktLigacoes);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(ViewMktLigacoes r)
        {
            atual = r;
            txtNOMECLIENTE.Text = r == null ? "" : r.NOMECLIENTE;
            txtFONE1.Text = r == null ? "" : r.FONE1;
            txtASSUNTO.Text = r == null ? "" : r.ASSUNTO;
            txtSTATUS.Text = r == null ? "" : r.STATUS;
            // Shown in the current culture's short date format, the same culture
            // Convert.ToDateTime uses when Salvar reads it back.
            txtDATA.Text = r == null || r.DATA == null ? "" : r.DATA.Value.ToShortDateString();
            txtHORA.Text = r == null ? "" : r.HORA;
            txtRESULTADO.Text = r == null ? "" : r.RESULTADO;
            txtOBS.Text = r == null ? "" : r.OBS;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual makes the next Salvar insert a new call instead of updating the last
            // one shown.
            Mostrar(null);
            txtNOMECLIENTE.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            mktLIGACOES obj = atual != null ? new ClasseBaseDao<mktLIGACOES>().GetByID("IDLIGACAO", atual.IDLIGACAO) : new mktLIGACOES { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, OPCAD = Usuario.IdFunc, DTCADASTRO = DateTime.Today, IDMOV = IdCobranca > 0 ? IdCobranca : (int?)null, TIPOMOV = IdCobranca > 0 ? "CB" : null };
            // A new call is linked to a collection only when IdCobranca is above 0; from the
            // company-wide list it gets null IDMOV and TIPOMOV.
            obj.NOMECLIENTE = txtNOMECLIENTE.Text.Trim();
            obj.FONE1 = txtFONE1.Text.Trim();
            obj.ASSUNTO = txtASSUNTO.Text.Trim();
            obj.STATUS = txtSTATUS.Text.Trim();
            // An empty field stores null; any other text that is not a date makes
            // Convert.ToDateTime throw before anything is written.
            obj.DATA = txtDATA.Text == "" ? (DateTime?)null : Convert.ToDateTime(txtDATA.Text);
            obj.HORA = txtHORA.Text.Trim();
            obj.RESULTADO = txtRESULTADO.Text.Trim();
            obj.OBS = txtOBS.Text.Trim();
            if (atual == null)
                new ClasseBaseDao<mktLIGACOES>().Inserir(obj);
            else
                new ClasseBaseDao<mktLIGACOES>().Atualizar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletes the stored mktLIGACOES fetched again by IDLIGACAO, not the view row shown in
            // the grid.
            new ClasseBaseDao<mktLIGACOES>().Excluir(new ClasseBaseDao<mktLIGACOES>().GetByID("IDLIGACAO", atual.IDLIGACAO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
