using System;
using System.Data;
using System.Windows.Forms;
using BusinessEst;
using BusinessEst.Arquivos;

namespace BrivoFen
{
    /// <summary>
    /// Movement card of one product: entries, exits and stock set-ups of the period (and branch,
    /// 0 = all) in date order, with the running balance of the moved quantity in SALDO.
    /// </summary>
    public partial class frmKardex : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmKardex()
        {
            InitializeComponent();
        }

        private void frmKardex_Load(object sender, EventArgs e)
        {
            cbProduto.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa, "T");
            ucPesFilial1.getFilial(true);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            dtIni.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFim.DateTime = DateTime.Today;
        }

        /// <summary>
        /// The balance starts from the first row's QTANT (the stock before that movement); entries (E)
        /// and set-ups (I) add QTMOV to it, exits (S) take it away.
        /// </summary>
        public static DataTable CalculaSaldo(DataTable dt)
        {
            decimal saldo = dt.Rows.Count == 0 || dt.Rows[0]["QTANT"] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0]["QTANT"]);
            foreach (DataRow row in dt.Rows)
            {
                decimal qt = row["QTMOV"] == DBNull.Value ? 0 : Convert.ToDecimal(row["QTMOV"]);
                saldo += Convert.ToString(row["TP_OPERACAO"]) == "S" ? -qt : qt;
                row["SALDO"] = saldo;
            }
            return dt;
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idProduto = Convert.ToInt32(cbProduto.EditValue);
            if (idProduto <= 0)
            {
                Extensoes.MsgPadrao("Informe o produto", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataTable dt = Kardex.KardexByProduto(idProduto, dtIni.DateTime.Date, dtFim.DateTime.Date.AddDays(1).AddSeconds(-1), ucPesFilial1.wIdFilial);
            dt.Columns["SALDO"].ReadOnly = false;
            gridControl1.DataSource = CalculaSaldo(dt);
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
