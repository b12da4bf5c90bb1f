// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraSplashScreen and DevExpress.XtraWaitForm (a wait form shown over the owner).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public partial class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; StartPosition = FormStartPosition.CenterParent; ShowInTaskbar = false; Size = new Size(250, 70); }
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    public partial class ProgressPanel : Control
    {
        string caption = "", description = "";
        public ProgressPanel() { Size = new Size(246, 66); }
        public string Caption { get => caption; set { caption = value; Invalidate(); } }
        public string Description { get => description; set { description = value; Invalidate(); } }
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceCaption { get; } = new DevExpress.Utils.AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, caption, new Font(Font, FontStyle.Bold), new Point(10, 10), ForeColor);
            TextRenderer.DrawText(e.Graphics, description, Font, new Point(10, 32), ForeColor);
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public enum SplashFormStartPosition { Default, Manual, CenterScreen }

    public interface IOverlaySplashScreenHandle : IDisposable
    {
        void Close();
    }

    public partial class SplashScreenManager : System.ComponentModel.Component
    {
        readonly Form parent;
        readonly Type formType;
        Form shown;
        public SplashScreenManager() { }
        /// <summary>
        /// useFadeIn and useFadeOut are ignored, so no fading is done, unlike DevExpress.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { parent = parentForm; formType = splashFormType; }
        /// <summary>
        /// throwExceptionIfAlreadyOpened is ignored here: ShowWaitForm throws on a second show
        /// either way.
        /// </summary>
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) : this(parentForm, splashFormType, useFadeIn, useFadeOut) { }
        /// <summary>
        /// Kept but never applied; CloseWaitForm closes at once.
        /// </summary>
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible => shown != null && shown.Visible;
        public SplashFormStartPosition SplashFormStartPosition { get; set; }

        public void ShowWaitForm()
        {
            if (IsSplashFormVisible) throw new InvalidOperationException("The wait form is already shown.");
            // The form is created and shown modeless on the calling thread, unlike DevExpress,
            // which runs splash and wait forms on a thread of their own.
            shown = formType != null ? (Form)Activator.CreateInstance(formType) : new DevExpress.XtraWaitForm.WaitForm();
            shown.StartPosition = FormStartPosition.Manual;
            var owner = parent != null && parent.IsHandleCreated ? parent : null;
            var area = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            shown.Location = new Point(area.Left + (area.Width - shown.Width) / 2, area.Top + (area.Height - shown.Height) / 2);
            shown.TopMost = true;
            shown.Show(owner);
            shown.Refresh();
        }
        public void CloseWaitForm()
        {
            if (shown == null) throw new InvalidOperationException("The wait form is not shown.");
            shown.Close();
            shown.Dispose();
            shown = null;
        }


        // The overlay is a translucent layer with a caption over the control until its handle is closed.
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner) => new OverlayHandle(owner);

        sealed class OverlayHandle : IOverlaySplashScreenHandle
        {
            Form overlay;
            public OverlayHandle(Control owner)
            {
                if (owner == null || !owner.IsHandleCreated || !owner.Visible) return;
                overlay = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, BackColor = Color.White, Opacity = 0.6, Bounds = owner.RectangleToScreen(owner.ClientRectangle) };
                // A fixed "..." label stands where DevExpress shows its animated wait indicator.
                overlay.Controls.Add(new Label { Text = "...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(SystemFonts.DefaultFont.FontFamily, 16) });
                overlay.Show(owner.FindForm());
                overlay.Refresh();
            }
            public void Close() { overlay?.Close(); overlay?.Dispose(); overlay = null; }
            public void Dispose() => Close();
        }
    }
}
