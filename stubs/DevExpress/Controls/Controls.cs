// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraEditors forms, labels, buttons, panels and lists.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormShowMode FormShowMode { get; set; }
        /// <summary>
        /// IconOptions is only stored, so the form's Icon and ShowIcon are never set from it,
        /// unlike DevExpress, where these options set the form's icon.
        /// </summary>
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // Mono does not lay out the docked children of a form whose AutoSize is set; they are laid out here.
            if (AutoSize) LayoutEngine.Layout(this, e);
        }
    }
    public enum FormShowMode { Default, AfterInitialization }
    public partial class FormIconOptions
    {
        public Image Image { get; set; }
        public Icon Icon { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public bool ShowIcon { get; set; } = true;
    }

    public partial class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(text, caption, buttons, icon, def);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(owner, text, caption, buttons, icon, def);
        /// <summary>
        /// The look-and-feel argument is ignored and a plain MessageBox is shown, unlike
        /// DevExpress, which skins the box with it.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        /// <summary>
        /// Setting this changes nothing here, since message text is never parsed for HTML tags,
        /// unlike DevExpress, which formats them when it is on.
        /// </summary>
        public static bool AllowHtmlText { get; set; }
    }

    public partial class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// Vertical turns AutoSize off, so the label keeps its size and does not wrap, unlike
        /// DevExpress, where Vertical wraps the text and grows the height to fit.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode { get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; set => AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public new BorderStyles BorderStyle { get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Simple; set => base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        public LineOrientation LineOrientation { get; set; }
        public LineLocation LineLocation { get; set; }
        public Color LineColor { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            ApplyAppearance();
            base.OnPaint(e);
        }
        internal void ApplyAppearance()
        {
            if (Appearance.Font != null && Font != Appearance.Font) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor && ForeColor != Appearance.ForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && BackColor != Appearance.BackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
        }
        protected override void OnCreateControl() { base.OnCreateControl(); ApplyAppearance(); if (ImageOptions.Image != null) Image = ImageOptions.Image; }
    }
    public enum LineOrientation { Default, Horizontal, Vertical }
    public enum LineLocation { Default, Left, Right, Top, Bottom, Center }
    public partial class LabelControlImageOptions { public Image Image { get; set; } public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; } public ImageAlignToText Alignment { get; set; } }

    public partial class SimpleButtonImageOptions
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageLocation Location { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public int ImageIndex { get; set; } = -1;
    }

    public partial class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public PaintStyles PaintStyle { get; set; }
        /// <summary>
        /// AllowFocus is only stored and the button still takes focus, unlike DevExpress, where
        /// false keeps focus away from it.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
        public DefaultBoolean AllowGlyphSkinning { get; set; }
        public BorderStyles ButtonStyle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        /// <summary>
        /// SuperTip and ToolTip are stored but never shown on hover, unlike DevExpress, which
        /// displays them.
        /// </summary>
        public string ToolTip { get; set; }
        // Raises the click whenever the button is enabled, also before its form is shown (a form's Load clicks its own buttons).
        public new void PerformClick() { if (Enabled) OnClick(EventArgs.Empty); }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (ImageOptions.Image != null && Image == null) { Image = ImageOptions.Image; TextImageRelation = TextImageRelation.ImageBeforeText; }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Mono draws no caption taller than the button's inner area (a 20-pixel button with a 10-point font): drawn here, centred.
            if (Image == null && !string.IsNullOrEmpty(Text) && ClientSize.Height < Font.Height + 9)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding);
        }
    }

    public partial class DropDownButton : SimpleButton
    {
        public object DropDownControl { get; set; }
        public object MenuManager { get; set; }
        public bool ActAsDropDown { get; set; }
        /// <summary>
        /// The popup opens after every click whatever ActAsDropDown holds, unlike DevExpress, where
        /// with ActAsDropDown off a click on the main part only raises Click and the arrow opens
        /// the menu.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDownControl is DevExpress.XtraBars.PopupMenu pm) pm.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        // The frame is set with the style, before the window exists: a border change after it makes Mono recreate the
        // handle inside CreateControl and leave one native window behind, a blank block over the controls docked beside it.
        BorderStyles borderStyle;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
        }
    }

    public partial class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); ((Panel)this).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            e.Graphics.FillRectangle(SystemBrushes.Control, 0, 0, Width, 18);
            TextRenderer.DrawText(e.Graphics, Text, AppearanceCaption.Font ?? Font, new Point(4, 2), SystemColors.ControlText);
        }
    }

    public partial class SeparatorControl : Control, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public bool AutoSizeMode { get; set; }
        public SeparatorControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); Size = new Size(100, 20); }
        public Color LineColor { get; set; } = SystemColors.ControlDark;
        public float LineThickness { get; set; } = 1;
        public Orientation LineOrientation { get; set; } = Orientation.Horizontal;
        protected override void OnPaint(PaintEventArgs e)
        {
            using (var p = new Pen(LineColor, LineThickness))
                if (LineOrientation == Orientation.Horizontal) e.Graphics.DrawLine(p, Padding.Left, Height / 2, Width - Padding.Right, Height / 2);
                else e.Graphics.DrawLine(p, Width / 2, Padding.Top, Width / 2, Height - Padding.Bottom);
        }
    }

    public partial class XtraScrollableControl : ScrollableControl { public AppearanceObject Appearance { get; } = new AppearanceObject(); }


    public partial class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public object MenuManager { get; set; }
        public new ListBoxItemCollection Items { get; }
        public ListBoxControl() { Items = new ListBoxItemCollection(base.Items); }
    }
    public partial class ListBoxItemCollection : IEnumerable<object>
    {
        readonly ListBox.ObjectCollection inner;
        internal ListBoxItemCollection(ListBox.ObjectCollection inner) { this.inner = inner; }
        public int Count => inner.Count;
        public object this[int i] { get => inner[i]; set => inner[i] = value; }
        public int Add(object item) => inner.Add(item);
        public void AddRange(object[] items) => inner.AddRange(items);
        public void Remove(object item) => inner.Remove(item);
        public void RemoveAt(int i) => inner.RemoveAt(i);
        public void Clear() => inner.Clear();
        public bool Contains(object item) => inner.Contains(item);
        /// <summary>
        /// Both do nothing, so the list is not held from redrawing between them, unlike DevExpress,
        /// which defers updates until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public IEnumerator<object> GetEnumerator() => inner.Cast<object>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => inner.GetEnumerator();
    }

    public partial class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// This list is separate from the base CheckedListBox items and is copied into them only
        /// when the control is created (Sync), so items added later are not displayed, unlike
        /// DevExpress, where Items is the displayed list.
        /// </summary>
        public new CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public HotTrackSelectMode HotTrackSelectMode { get; set; }
        public new SelectionMode SelectionMode { get; set; }
        public int CheckedItemsCount => Items.Count(i => i.CheckState == CheckState.Checked);
        public int ItemCount => Items.Count;
        public new bool GetItemChecked(int index) => Items[index].CheckState == CheckState.Checked;
        public string GetItemText(int index) => Items[index].ToString();
        protected override void OnCreateControl() { base.OnCreateControl(); Sync(); }
        void Sync()
        {
            base.Items.Clear();
            foreach (var i in Items) base.Items.Add(i, i.CheckState == CheckState.Checked);
        }
        protected override void OnItemCheck(ItemCheckEventArgs ice)
        {
            if (ice.Index < Items.Count) Items[ice.Index].CheckState = ice.NewValue;
            base.OnItemCheck(ice);
        }
    }

    public partial class ProgressBarControl : BaseEdit
    {
        protected override Control CreateInner() => new ProgressBar();
        protected override DevExpress.XtraEditors.Repository.RepositoryItem CreateRepositoryItem() => new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
        public new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar Properties => (DevExpress.XtraEditors.Repository.RepositoryItemProgressBar)base.Properties;
        ProgressBar Bar => (ProgressBar)Inner;
        public int Position { get => Bar.Value; set { RefreshProperties(); Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, value)); } }
        protected override void ShowValue() { Position = Convert.ToInt32(editValue ?? 0); }
        protected internal override void RefreshProperties() { Bar.Minimum = Properties.Minimum; Bar.Maximum = Properties.Maximum; Bar.Step = Properties.Step; }
        public void PerformStep() { RefreshProperties(); Bar.PerformStep(); }
        public void Increment(int value) { Position += value; }
    }

    public partial class XtraOpenFileDialog : Component
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string[] FileNames { get; private set; } = new string[0];
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public bool Multiselect { get; set; }
        public string DefaultExt { get; set; }
        public bool RestoreDirectory { get; set; }
        /// <summary>
        /// DefaultViewMode is not passed to the system dialog, unlike DevExpress, whose dialog
        /// opens in that view.
        /// </summary>
        public DevExpress.Dialogs.Core.View.ViewMode DefaultViewMode { get; set; }
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new OpenFileDialog { FileName = FileName, Filter = Filter, FilterIndex = FilterIndex, Title = Title, InitialDirectory = InitialDirectory, Multiselect = Multiselect, DefaultExt = DefaultExt, RestoreDirectory = RestoreDirectory })
            {
                var r = d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FileNames = d.FileNames; FilterIndex = d.FilterIndex; }
                return r;
            }
        }
    }

    public partial class XtraSaveFileDialog : Component
    {
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public string DefaultExt { get; set; }
        public bool RestoreDirectory { get; set; }
        public bool OverwritePrompt { get; set; } = true;
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new SaveFileDialog { FileName = FileName, Filter = Filter, FilterIndex = FilterIndex, Title = Title, InitialDirectory = InitialDirectory, DefaultExt = DefaultExt, RestoreDirectory = RestoreDirectory, OverwritePrompt = OverwritePrompt })
            {
                var r = d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FilterIndex = d.FilterIndex; }
                return r;
            }
        }
    }

}

namespace DevExpress.Utils
{
    public partial class HyperlinkClickEventArgs : EventArgs { public string Link { get; set; } public string Text { get; set; } }
}
