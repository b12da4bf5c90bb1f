using BusinessEst.Cotacao;
using System;

namespace BrivoFen
{
    /// <summary>
    /// Ranking of a quotation's suppliers by quoted total (cheapest first) and the price map of each
    /// supplier and product against the current cost, from EstCotacaoBo.GetAllByRank/GetMapa.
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

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
