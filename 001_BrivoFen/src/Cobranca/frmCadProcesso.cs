/*
 * Lists the company's collection processes and edits one at a time, with IdProcesso as the only
 * shared state: 0 means saving inserts, and any other value means saving updates that stored row.
 * Load sets the default period and the owner pickers, fills the contract lookup, queries the list
 * through InitGrid and then clears the editor with Limpa. Alterar (also reached by double-click)
 * copies the focused row into the editing tab through Carrega. Salvar validates, persists, clears,
 * requeries and returns to the list, while Excluir deletes the focused row and refreshes.
 */
using BusinessFin.Cobranca;
using DAO;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Cobranca
{
    /// <summary>
    /// Legal collection processes (CONDPROCESSO) of the company: the list filtered by owner, entry period, situation
    /// and process number, and the editing tab that adds, changes and deletes them through CondProcessoBo, with the
    /// steps (CONDPROCESSOMOV) recorded under the process.
    /// </summary>
    public partial class frmCadProcesso : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>The process in the editing tab; 0 while a new one is being entered.</summary>
        public int IdProcesso { get; set; }

        public frmCadProcesso()
        {
            InitializeComponent();
        }

        private void frmCadProcesso_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesClientePesq1.Situacao = "T";
            ucPesCliente.Situacao = "AT";
            lkContrato.Properties.DataSource = ContratoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            InitGrid();
            Limpa();
        }

        private void InitGrid()
        {
            // The focused handle is a grid position, not a process id, so after the requery the
            // same position is refocused even if a different process now sits there.
            int selectedIndex = gridView1.FocusedRowHandle;
            List<object> vParam = new List<object>();
            // MontaPesquisa fills vParam through ref; it must travel with qry into GetAllByQuery
            // so the query text and its parameter values stay matched.
            string qry = CondProcessoBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                ucPesClientePesq1.wIdProprietario, 0, 0, 0, 0, 0, 0, rgSituacao.EditValue.ToString(), "", txtProcesso.Text, ref vParam, "", "", "", 0);
            gridControl1.DataSource = CondProcessoBo.GetAllByQuery(qry, vParam, "DTENTRADA");
            gridView1.FocusedRowHandle = selectedIndex;
        }

        private void Limpa()
        {
            // Resetting to 0 is what makes the next save insert instead of update.
            IdProcesso = 0;
            ucPesCliente.Get(0);
            txtNUMPROCESSO.Text = "";
            txtAPTO.Text = "";
            txtVALOR.EditValue = 0m;
            dtENTRADA.DateTime = DateTime.Today;
            rgSituacaoProc.EditValue = "AT";
            lkContrato.EditValue = null;
            gridMov.DataSource = null;
        }

        private void Carrega(int wId)
        {
            CONDPROCESSO processo = CondProcessoBo.GetByID(wId);
            IdProcesso = processo.IDPROCESSO;
            ucPesCliente.Get(processo.IDCLIENTE);
            txtNUMPROCESSO.Text = processo.NUMPROCESSO;
            txtAPTO.Text = processo.APTO;
            // Empty stored values are shown as 0, today and "AT", so saving an untouched record
            // writes those values back.
            txtVALOR.EditValue = processo.VALOR ?? 0m;
            dtENTRADA.DateTime = processo.DTENTRADA ?? DateTime.Today;
            rgSituacaoProc.EditValue = processo.SITUACAO ?? "AT";
            lkContrato.EditValue = processo.IDCONTRATO;
            gridMov.DataSource = CondProcessoMovBo.GetAllViewByProcesso(processo.IDPROCESSO);
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Limpa();
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (gridView1.FocusedRowHandle < 0) return;
            // The cast assumes the IDPROCESSO cell holds a boxed int.
            Carrega((int)gridView1.GetFocusedRowCellValue("IDPROCESSO"));
            xtraTabControl1.SelectedTabPage = xtraTabPage2;
        }

        private void btnSalvar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // An edit starts from the stored row, so the fields this screen does not show keep their values.
                CONDPROCESSO processo = IdProcesso > 0 ? CondProcessoBo.GetByID(IdProcesso) : new CONDPROCESSO();
                processo.IDCLIENTE = ucPesCliente.wIdProprietario;
                processo.NUMPROCESSO = txtNUMPROCESSO.Text;
                processo.APTO = txtAPTO.Text;
                processo.VALOR = Convert.ToDecimal(txtVALOR.EditValue);
                processo.DTENTRADA = dtENTRADA.DateTime;
                processo.SITUACAO = rgSituacaoProc.EditValue.ToString();
                // An empty lookup stores a null contract rather than 0.
                processo.IDCONTRATO = lkContrato.EditValue == null ? (int?)null : Convert.ToInt32(lkContrato.EditValue);
                // Validation runs before any write: the messages are shown one per line, nothing
                // is stored, and the editor keeps what was typed.
                List<string> lstErro = CondProcessoBo.Validar(processo);
                if (lstErro.Count > 0)
                {
                    Extensoes.MsgPadrao(string.Join(Environment.NewLine, lstErro), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Company, branch, creation time and operator are stamped only on inserts, so an
                // update keeps the values first recorded.
                if (IdProcesso > 0)
                    CondProcessoBo.Alterar(processo);
                else
                {
                    processo.IDEMPRESA = Usuario.IdEmpresa;
                    processo.IDFILIAL = Usuario.IdFilial;
                    processo.DTCADASTRO = DateTime.Now;
                    processo.OPCAD = Usuario.IdFunc;
                    CondProcessoBo.Salvar(processo);
                }
                Limpa();
                InitGrid();
                xtraTabControl1.SelectedTabPage = xtraTabPage1;
            }
            catch (Exception ex)
            {
                // Any failure in building, validating or persisting ends here, leaving the editing
                // tab open so the user can retry.
                Extensoes.MsgPadrao(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // The row is re-read by id so Excluir receives the stored entity. Limpa then clears
            // the editor in case it was showing the deleted process.
            CondProcessoBo.Excluir(CondProcessoBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDPROCESSO")));
            Limpa();
            InitGrid();
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Passing null is harmless because btnAlterar_ItemClick never reads its event
            // arguments.
            btnAlterar_ItemClick(sender, null);
        }
    }
}
