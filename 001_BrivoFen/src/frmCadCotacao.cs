/*
 * Lists the quotations of the user's company in a grid and manages them from there. New and change
 * open frmCadCotacao2 as a modal dialog, delete removes a quotation with all its rows, and ranking
 * opens frmCadCotacaoRank read-only. Every path that can change data reloads the grid afterwards.
 */
using BusinessEst.Cotacao;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Supplier quotations (EstCotacao) of the company: lists them, opens one in frmCadCotacao2 to
    /// enter or edit, deletes one with its products, suppliers and prices, and shows the ranking.
    /// </summary>
    public partial class frmCadCotacao : DevExpress.XtraEditors.XtraForm
    {
        public frmCadCotacao()
        {
            InitializeComponent();
        }

        private void frmCadCotacao_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            // Keeps the focused row handle across the reload; handle 0 or no focus leaves the
            // grid's own default.
            int p = gridView1.FocusedRowHandle;
            gridControl1.DataSource = EstCotacaoBo.GetAllViewByEmpresa(Usuario.IdEmpresa);
            if (p > 0) gridView1.FocusedRowHandle = p;
        }

        ViewEstCotacao Atual => gridView1.GetFocusedRow() as ViewEstCotacao;

        void Abrir(int idCotacao)
        {
            // Id 0 makes the dialog start a new quotation; ShowDialog blocks until it closes, and
            // then the grid is reloaded to show what was saved.
            var f = new frmCadCotacao2 { IdCotacao = idCotacao };
            f.ShowDialog();
            f.Dispose();
            InitGrid();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Abrir(0);
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (Atual != null) Abrir(Atual.IDCOTACAO);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (Atual == null) return;
            if ("Deseja realmente excluir esta cotação?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            int id = Atual.IDCOTACAO;
            // Children go first: prices, then products and suppliers, and the header last, so no
            // row is left pointing at a removed quotation.
            EstCotacaoPrecoBo.ExcluirAllByCotacao(id);
            EstCotacaoProdBo.ExcluirAllByCotacao(id);
            EstCotacaoFornBo.ExcluirAllByCotacao(id);
            EstCotacaoBo.Excluir(EstCotacaoBo.GetByID(id));
            InitGrid();
        }

        private void btnRanking_Click(object sender, EventArgs e)
        {
            if (Atual == null) return;
            var f = new frmCadCotacaoRank { IdCotação = Atual.IDCOTACAO, EmConsulta = true };
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
