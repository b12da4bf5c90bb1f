/*
 * Lists the company's accounts from ContaBo and edits one at a time. Mostrar moves the focused row
 * into the text boxes and into `atual`. Novo, Gravar and Excluir act on `atual`, then reload the
 * grid through InitGrid.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of cash and bank accounts (CONTA): lists, adds, edits and deletes them through ContaBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadConta : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row being edited; null means the next Gravar inserts a new account.
        /// </summary>
        private CONTA atual;

        public frmCadConta()
        {
            InitializeComponent();
        }

        private void frmCadConta_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = ContaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Shows the focused row again after rebinding, so the boxes and `atual` match it, or
            // are cleared when no row is focused.
            Mostrar(gridView1.GetFocusedRow() as CONTA);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as CONTA);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(CONTA r)
        {
            atual = r;
            // CODCONTA is only displayed; btnSalvar never reads it back, so editing this box does
            // not change the code.
            txtCODCONTA.Text = r == null ? "" : Convert.ToString(r.CODCONTA);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtBANCO.Text = r == null ? "" : r.BANCO;
            txtCODFEBRABAN.Text = r == null ? "" : r.CODFEBRABAN;
            txtAGENCIA.Text = r == null ? "" : r.AGENCIA;
            txtAGDV.Text = r == null ? "" : r.AGDV;
            txtCONTA1.Text = r == null ? "" : r.CONTA1;
            txtDV.Text = r == null ? "" : r.DV;
            txtCAIXA.Text = r == null ? "" : r.CAIXA;
            txtCODCONTABIL.Text = r == null ? "" : r.CODCONTABIL;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            CONTA obj = atual != null ? ContaBo.getConta(atual.IDCONTA) : new CONTA { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial };
            // Every field is stored trimmed, so text made only of spaces is saved as an empty
            // string.
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.BANCO = txtBANCO.Text.Trim();
            obj.CODFEBRABAN = txtCODFEBRABAN.Text.Trim();
            obj.AGENCIA = txtAGENCIA.Text.Trim();
            obj.AGDV = txtAGDV.Text.Trim();
            obj.CONTA1 = txtCONTA1.Text.Trim();
            obj.DV = txtDV.Text.Trim();
            obj.CAIXA = txtCAIXA.Text.Trim();
            obj.CODCONTABIL = txtCODCONTABIL.Text.Trim();
            // Validar returns a list of messages. Any message blocks the save, and all of them are
            // shown in one box, one per line.
            var msg = ContaBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // `atual` decides insert or update. A new account carries the company and branch of
            // the logged-in user, set when it was created above.
            if (atual == null)
                ContaBo.Salvar(obj);
            else
                ContaBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The row is refetched by id before deleting. There is no exception handling here, so
            // a failure in Excluir leaves this handler before the grid reloads.
            ContaBo.Excluir(ContaBo.getConta(atual.IDCONTA));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
