/*
 * Load shows Versao read-only; Baixar e Instalar passes it to VersaoSistema, stops if Update
 * returns false, and shows VersaoSistema.Text. On confirmation it runs the installer from C:\Temp
 * and exits.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Downloads the installer of version Versao through VersaoSistema.Update, shows what is new
    /// in it, then starts the installer and closes the program.
    /// </summary>
    public partial class frmSystemUpdate : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public string Versao { get; set; }

        public frmSystemUpdate()
        {
            InitializeComponent();
        }

        private void frmSystemUpdate_Load(object sender, EventArgs e)
        {
            // Both fields are for display only.
            txtVersao.ReadOnly = true;
            memNovidades.ReadOnly = true;
            txtVersao.Text = Versao;
        }

        private void btnAtualizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Utils.VersaoSistema.Versao = Versao;
            if (!Utils.VersaoSistema.Update()) return;
            memNovidades.Text = Utils.VersaoSistema.Text;
            // The installer name ends with Versao followed by .exe.
            string setup = @"C:\Temp\Setup BrivoFen " + Versao + ".exe";
            if (Extensoes.MsgPadrao("Atualização baixada. Instalar agora?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            System.Diagnostics.Process.Start(setup);
            // Ends the whole application, not just this form, once the installer has started.
            Application.Exit();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
