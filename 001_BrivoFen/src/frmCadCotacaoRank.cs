using BusinessEst.Cotacao;
using System;

namespace BrivoFen
{
    /// <summary>
    /// Ranking of a quotation's suppliers by quoted total (cheapest first) and the price map of each
    /// supplier and product against the current cost, from EstCotacaoBo.GetAllByRank/GetMapa; Ordem de Compra orders from the
    /// focused supplier.
    /// </summary>
    public partial class frmCadCotacaoRank : DevExpress.XtraEditors.XtraForm
    {
        public int IdCotação { get; set; }
        /// <summary>Shown for reading only.</summary>
        public bool EmConsulta { get; set; }

        public frmCadCotacaoRank()
        {
            InitializeComponent();
        }

        private void frmCadCotacaoRank_Load(object sender, EventArgs e)
        {
            var cot = EstCotacaoBo.GetByID(IdCotação);
            Text = "Ranking da Cotação " + (cot != null ? Convert.ToString(cot.CODCOTACAO) : "");
            gridView1.OptionsBehavior.Editable = !EmConsulta;
            gridView2.OptionsBehavior.Editable = !EmConsulta;
            gridControl1.DataSource = EstCotacaoBo.GetAllByRank(IdCotação);
            gridControl2.DataSource = EstCotacaoBo.GetMapa(IdCotação);
        }

        /// <summary>Opens a new purchase order from the focused supplier's quotation (its items, prices and request links).</summary>
        private void btnOrdemCompra_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            var f = new frmCadOrdCompra2 { CodCompra = 0, IdCotacaoForn = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDCOTACAOFORN")) };
            f.ShowDialog();
            f.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
