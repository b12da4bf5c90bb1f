using BusinessFin;
using System;

namespace BrivoFen
{
    /// <summary>
    /// Shows the history (MOVHISTO) of one record: IdMov is its id and TpMov its kind ("CLI",
    /// "PD", ...), the operations done on it, by whom and when.
    /// </summary>
    public partial class frmCadHistoricoRegistro : DevExpress.XtraEditors.XtraForm
    {
        public int IdMov { get; set; }
        public string TpMov { get; set; }

        public frmCadHistoricoRegistro()
        {
            InitializeComponent();
        }

        private void frmCadHistoricoRegistro_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = MovHistoBo.GetAllViewByTipoMov(TpMov, IdMov);
            gridView1.BestFitColumns();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
