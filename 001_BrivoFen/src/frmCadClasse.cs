using BusinessFin;
using DAO;
using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of customer classes (CLASSE): a name and the kinds of payment a customer of the
    /// class may use (cash, invoice, bank slip, cheque, agreement, card, PIX, current account),
    /// which the order's payment screen offers (TipPagBo.getTipPagByClasse).
    /// </summary>
    public partial class frmCadClasse : DevExpress.XtraEditors.XtraForm
    {
        private CLASSE atual;
        private readonly ClasseBaseDao<CLASSE> dao = new ClasseBaseDao<CLASSE>();

        public frmCadClasse()
        {
            InitializeComponent();
        }

        private void frmCadClasse_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            using (var ctx = new WeldaraEntities())
                gridControl1.DataSource = ctx.CLASSE.Where(c => c.IDEMPRESA == Usuario.IdEmpresa).OrderBy(c => c.DESCRICAO).ToList();
            Mostrar(gridView1.GetFocusedRow() as CLASSE);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as CLASSE);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(CLASSE r)
        {
            atual = r;
            txtDescricao.Text = r?.DESCRICAO ?? "";
            chkDin.Checked = r?.DIN == "S";
            chkFat.Checked = r?.FAT == "S";
            chkBol.Checked = r?.BOL == "S";
            chkChq.Checked = r?.CHQ == "S";
            chkConv.Checked = r?.CONV == "S";
            chkCartao.Checked = r?.CARTAO == "S";
            chkPix.Checked = r?.PIX == "S";
            chkCc.Checked = r?.CC == "S";
        }

        private static string SN(DevExpress.XtraEditors.CheckEdit c)
        {
            return c.Checked ? "S" : "N";
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txtDescricao.Text.Trim().Length <= 1)
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            CLASSE obj = atual != null ? ClasseBo.getClasse(atual.IDCLASSE) : new CLASSE { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text.Trim();
            obj.DIN = SN(chkDin); obj.FAT = SN(chkFat); obj.BOL = SN(chkBol); obj.CHQ = SN(chkChq);
            obj.CONV = SN(chkConv); obj.CARTAO = SN(chkCartao); obj.PIX = SN(chkPix); obj.CC = SN(chkCc);
            if (atual == null)
            {
                // The code follows the company's last class.
                using (var ctx = new WeldaraEntities())
                    obj.CODCLASSE = (ctx.CLASSE.Where(c => c.IDEMPRESA == Usuario.IdEmpresa).Max(c => (int?)c.CODCLASSE) ?? 0) + 1;
                dao.Inserir(obj, "");
            }
            else
                dao.Atualizar(obj, "");
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            dao.Excluir(ClasseBo.getClasse(atual.IDCLASSE), "");
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
