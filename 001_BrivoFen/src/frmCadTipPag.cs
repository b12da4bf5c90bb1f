using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of payment forms (TIPPAG): name, kind (cash, invoice, bank slip, cheque, card...),
    /// instalments and their spacing, whether it is settled at once, and the bearer, revenue source
    /// and document type its receivables get; through TipPagBo, numbered on save.
    /// </summary>
    public partial class frmCadTipPag : DevExpress.XtraEditors.XtraForm
    {
        private static readonly string[] Tipos = { "DI", "FT", "BB", "CH", "CV", "CT", "PX", "CC" };
        private TIPPAG atual;

        public frmCadTipPag()
        {
            InitializeComponent();
        }

        private void frmCadTipPag_Load(object sender, EventArgs e)
        {
            ucPesPortador1.getPortador();
            ucPesReceita1.getFonRec();
            ucPesTipDoc1.getTipDoc();
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = TipPagBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as TIPPAG);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as TIPPAG);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(TIPPAG r)
        {
            atual = r;
            txtDescricao.Text = r?.DESCRICAO ?? "";
            cbTipo.SelectedIndex = r == null ? -1 : Array.IndexOf(Tipos, r.TIPO);
            txtParcelas.EditValue = r?.QTPARC ?? 1;
            txtPeriodo.EditValue = r?.PERIODO ?? 0;
            chkBaixar.Checked = r?.BAIXAR == "S";
            ucPesPortador1.wIdPortador = r?.IDPORT ?? 0;
            ucPesReceita1.wIdFonRec = r?.IDFONREC ?? 0;
            ucPesTipDoc1.wIdTipDoc = r?.IDTIPDOC ?? 0;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            TIPPAG obj = atual != null ? TipPagBo.getTipPag(atual.IDTIPPAG) : new TIPPAG { IDEMPRESA = Usuario.IdEmpresa, SITUACAO = "AT" };
            obj.DESCRICAO = txtDescricao.Text.Trim();
            obj.TIPO = cbTipo.SelectedIndex >= 0 ? Tipos[cbTipo.SelectedIndex] : null;
            obj.QTPARC = Convert.ToInt32(txtParcelas.EditValue);
            obj.PERIODO = Convert.ToInt32(txtPeriodo.EditValue);
            obj.BAIXAR = chkBaixar.Checked ? "S" : "N";
            obj.IDPORT = ucPesPortador1.wIdPortador;
            obj.IDFONREC = ucPesReceita1.wIdFonRec;
            obj.IDTIPDOC = ucPesTipDoc1.wIdTipDoc;
            var msg = TipPagBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (atual == null)
                TipPagBo.Salvar(obj);
            else
                TipPagBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            TipPagBo.Excluir(TipPagBo.getTipPag(atual.IDTIPPAG));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
