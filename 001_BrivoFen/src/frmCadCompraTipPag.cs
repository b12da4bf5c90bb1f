/*
 * Lists the company's payment conditions ordered by code and edits one at a time. Mostrar copies
 * the focused row into `atual` and the description box. Save and delete act on `atual`, where null
 * means a new record, and afterwards InitGrid reloads the list and shows the focused row again.
 */
using BusinessEst;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of the purchase orders' payment conditions (EstCompraTipPag) of the company,
    /// through EstCompraTipPagBo: the conditions the order screen offers (ucPesCompraTipPag).
    /// A new condition takes the next code of the company.
    /// </summary>
    public partial class frmCadCompraTipPag : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Row being edited; it is null after Novo or when no row is focused, which makes Gravar
        /// insert.
        /// </summary>
        private EstCompraTipPag atual;

        public frmCadCompraTipPag()
        {
            InitializeComponent();
        }

        private void frmCadCompraTipPag_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = EstCompraTipPagBo.GetAllByEmpresa(Usuario.IdEmpresa).OrderBy(t => t.CODCOMPRATIPPAG).ToList();
            // Called directly after rebinding so the box and `atual` match the row focused now, or
            // are cleared when none is.
            Mostrar(gridView1.GetFocusedRow() as EstCompraTipPag);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as EstCompraTipPag);
        }

        void Mostrar(EstCompraTipPag r)
        {
            atual = r;
            txtDescricao.Text = r?.DESCRICAO ?? "";
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit refetches the stored row by id so that columns not shown here keep their
            // stored values.
            EstCompraTipPag obj = atual != null ? EstCompraTipPagBo.getByID(atual.IDCOMPRATIPPAG) : new EstCompraTipPag { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = (txtDescricao.Text ?? "").Trim();
            var msg = EstCompraTipPagBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
            {
                // Next code is the company's highest code plus one, counting null codes as 0.
                // Codes 1, 2 and 5 give 6, and no conditions give 0 + 1 = 1. The code is set only
                // after Validar has passed.
                obj.CODCOMPRATIPPAG = EstCompraTipPagBo.GetAllByEmpresa(Usuario.IdEmpresa).Select(t => t.CODCOMPRATIPPAG ?? 0).DefaultIfEmpty(0).Max() + 1;
                EstCompraTipPagBo.Salvar(obj);
            }
            else
                EstCompraTipPagBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Any exception from Excluir is logged and reported as the condition being in use; the
            // grid reloads either way.
            try
            {
                EstCompraTipPagBo.Excluir(EstCompraTipPagBo.getByID(atual.IDCOMPRATIPPAG));
            }
            catch (Exception ex)
            {
                BrivoFen.Utils.Log.log(ex.ToString());
                "Condição de pagamento em uso em Ordem de Compra".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
