using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace BrivoFen
{
    /// <summary>
    /// The wait form the screens' SplashScreenManager shows during long work: a progress panel
    /// with a caption and a description the screens may change.
    /// </summary>
    public partial class WaitForm1 : WaitForm
    {
        private readonly ProgressPanel progressPanel1;

        public WaitForm1()
        {
            progressPanel1 = new ProgressPanel
            {
                Dock = DockStyle.Fill,
                Caption = "Aguarde",
                Description = "Carregando..."
            };
            Controls.Add(progressPanel1);
        }

        public override void SetCaption(string caption)
        {
            base.SetCaption(caption);
            progressPanel1.Caption = caption;
        }

        public override void SetDescription(string description)
        {
            base.SetDescription(description);
            progressPanel1.Description = description;
        }
    }
}

namespace BrivoFen.Frota.Net
{
    /// <summary>The same wait form, under the name the fleet screens' designers give it.</summary>
    public partial class WaitForm1 : BrivoFen.WaitForm1
    {
    }
}
