using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Tells that version Versao is available and asks whether to get it: Download closes with
    /// DialogResult.Yes, which the caller reads to start frmSystemUpdate.
    /// </summary>
    public partial class frmDownload : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public string Versao { get; set; }

        public frmDownload()
        {
            InitializeComponent();
        }

        private void frmDownload_Load(object sender, EventArgs e)
        {
            txtVersao.ReadOnly = true;
            memNovidades.ReadOnly = true;
            txtVersao.Text = Versao;
            memNovidades.Text = Utils.VersaoSistema.Text;
        }

        private void btnSim_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnNao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.No;
            Close();
        }
    }
}
