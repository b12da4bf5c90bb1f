// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraBars.Ribbon, a ribbon as tab pages of tool strips; RibbonForm is an XtraForm.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Rebuilds a ribbon from its pages as a tab control: each page holds one group box per visible
    /// group, and each box holds a tool strip of the group's item views. Changes to collections or
    /// visibility mark the ribbon unbuilt, and it is rebuilt once a handle exists. A status bar, a
    /// right-click mini toolbar and a tabbed MDI view are built the same way from item links.
    /// </summary>
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonVisibility { Auto, Visible, Hidden }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, MacOffice, TabletOffice, OfficeUniversal }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }

    public partial class RibbonForm : XtraForm
    {
        RibbonControl ribbon;
        RibbonVisibility visibility;
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; ApplyVisibility(); } }
        public RibbonStatusBar StatusBar { get; set; }
        public DefaultBoolean AllowFormGlass { get; set; }
        public bool AllowMdiBar { get; set; }
        public RibbonVisibility RibbonVisibility { get => visibility; set { visibility = value; ApplyVisibility(); } }
        // A hidden ribbon still draws the form's caption bar: its items stay on a strip of their own.
        void ApplyVisibility() { if (ribbon != null) ribbon.ShowPages(visibility != RibbonVisibility.Hidden); }
    }

    public partial class RibbonEmptyAreaImageOptions { public Padding ImagePadding { get; set; } public Image Image { get; set; } }
    public partial class RibbonOptionsTouch { public DefaultBoolean TouchUI { get; set; } }

    public partial class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        // The caption bar: its items on the right of a strip above the pages.
        readonly ToolStrip captionBar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Visible = false };
        bool built;
        public RibbonControl()
        {
            Items = new BarItems();
            Dock = DockStyle.Top;
            Height = 110;
            Controls.Add(tabs);
            Controls.Add(captionBar);
            Pages.Changed = Rebuild;
            CaptionBarItemLinks.Changed = () => { captionBar.Visible = CaptionBarItemLinks.Count > 0; Rebuild(); };
            tabs.SelectedIndexChanged += (s, e) => { SelectedPageChanged?.Invoke(this, EventArgs.Empty); };
        }
        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        /// <summary>
        /// Categories are kept but never read when building, so their pages get no tab at all,
        /// unlike DevExpress, which shows a category's pages as contextual tabs.
        /// </summary>
        public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        /// <summary>
        /// Page header links are stored but never built into views here, while DevExpress draws
        /// them beside the page tabs.
        /// </summary>
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public List<RibbonMiniToolbar> MiniToolbars { get; } = new List<RibbonMiniToolbar>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarButtonItem();
        public int MaxItemId { get; set; }
        public int OptionsMenuMinWidth { get; set; }
        public RibbonEmptyAreaImageOptions EmptyAreaImageOptions { get; } = new RibbonEmptyAreaImageOptions();
        public RibbonOptionsTouch OptionsTouch { get; } = new RibbonOptionsTouch();
        public DefaultBoolean DrawGroupCaptions { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public DefaultBoolean DrawGroupsBorderMode { get; set; }
        public bool AutoSizeItems { get; set; }
        public bool AutoHideEmptyItems { get; set; }
        public bool AllowTrimPageText { get; set; }
        public event EventHandler SelectedPageChanged;
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public RibbonPage SelectedPage
        {
            get => tabs.SelectedTab?.Tag as RibbonPage;
            set { Build(); var t = tabs.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == value); if (t != null) tabs.SelectedTab = t; }
        }
        public void BeginInit() { }
        public void EndInit() => Rebuild();
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Build(); }
        internal void Rebuild() { built = false; if (IsHandleCreated) Build(); }
        internal void ShowPages(bool shown) { tabs.Visible = shown; Visible = shown || CaptionBarItemLinks.Count > 0; }
        void Build()
        {
            if (built) return;
            built = true;
            tabs.TabPages.Clear();
            captionBar.Items.Clear();
            // right-aligned items are laid out from the right: the last link goes first
            foreach (var l in Enumerable.Reverse(CaptionBarItemLinks)) { var v = l.Item.CreateView(l); v.Alignment = ToolStripItemAlignment.Right; captionBar.Items.Add(v); }
            foreach (var page in Pages.Where(p => p.Visible))
            {
                page.Ribbon = this;
                var tp = new TabPage(page.Text) { Tag = page };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (var g in page.Groups.Where(g => g.Visible))
                {
                    var box = new GroupBox { Text = g.Text, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(2) };
                    var strip = new ToolStrip { Dock = DockStyle.None, Location = new Point(3, 16), GripStyle = ToolStripGripStyle.Hidden, AutoSize = true, CanOverflow = false, LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow, BackColor = SystemColors.Control };
                    foreach (var l in g.ItemLinks)
                    {
                        if (l.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                        var v = l.Item.CreateView(l);
                        if ((l.Item.RibbonStyle & RibbonItemStyles.Large) != 0 || l.Item.RibbonStyle == RibbonItemStyles.Default) { v.TextImageRelation = TextImageRelation.ImageAboveText; if (l.Item.ImageOptions.LargeImage != null) v.Image = l.Item.ImageOptions.LargeImage; }
                        strip.Items.Add(v);
                    }
                    box.Controls.Add(strip);
                    flow.Controls.Add(box);
                }
                tp.Controls.Add(flow);
                tabs.TabPages.Add(tp);
            }
        }
    }

    public partial class RibbonPageCollection : List<RibbonPage>
    {
        /// <summary>
        /// Only Add, AddRange, Insert and Remove invoke this. RemoveAt, Clear or setting an index
        /// go straight to List and leave the ribbon as built until another change, whereas
        /// DevExpress updates the ribbon on every change to its pages.
        /// </summary>
        internal Action Changed;
        public new void Add(RibbonPage p) { base.Add(p); Changed?.Invoke(); }
        public void AddRange(RibbonPage[] pages) { base.AddRange(pages); Changed?.Invoke(); }
        public new void Insert(int index, RibbonPage p) { base.Insert(index, p); Changed?.Invoke(); }
        public new bool Remove(RibbonPage p) { var r = base.Remove(p); Changed?.Invoke(); return r; }
        public RibbonPage this[string text] => Find(p => p.Text == text || p.Name == text);
    }

    public partial class RibbonPage : Component
    {
        bool visible = true;
        public RibbonPage() { }
        public RibbonPage(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public object Tag { get; set; }
        public string KeyTip { get; set; }
        public int MergeOrder { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Rebuild(); } }
        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        /// <summary>
        /// Adding groups does not rebuild the ribbon here, so groups added after the ribbon is
        /// built appear only at its next rebuild; DevExpress shows them at once.
        /// </summary>
        public void AddRange(RibbonPageGroup[] groups) => base.AddRange(groups);
    }

    public partial class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Unlike RibbonPage.Visible, setting this does not rebuild, so it takes effect only at the
        /// next rebuild, whereas DevExpress hides or shows the group at once.
        /// </summary>
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public DefaultBoolean CaptionButtonVisible { get; set; }
        public bool AllowTextClipping { get; set; }
        public RibbonPageGroupState State { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
    }

    public partial class RibbonPageCategory : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public Color Color { get; set; }
        public object Tag { get; set; }
        public bool AutoStretchPageHeaders { get; set; }
        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
    }

    public partial class RibbonStatusBar : StatusStrip
    {
        RibbonControl ribbon;
        public RibbonStatusBar() { ItemLinks.Changed = Build; }
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null) value.StatusBar = this; } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowSizeGrip { get => SizingGrip; set => SizingGrip = value; }
        void Build()
        {
            Items.Clear();
            foreach (var l in ItemLinks)
            {
                var v = l.Item.CreateView(l);
                if (l.Item.Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
                Items.Add(v);
            }
        }
    }

    // The mini toolbar: its items on a small strip shown where the parent control (or its MDI area) is right-clicked.
    public partial class RibbonMiniToolbar : Component
    {
        Control parent;
        public RibbonMiniToolbar() { }
        public RibbonMiniToolbar(IContainer container) { container?.Add(this); }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Control ParentControl
        {
            get => parent;
            set
            {
                parent = value;
                if (value == null) return;
                Hook(value);
                foreach (var c in value.Controls.OfType<MdiClient>()) Hook(c);
                value.ControlAdded += (s, e) => { if (e.Control is MdiClient) Hook(e.Control); };
            }
        }
        void Hook(Control c) => c.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) Show(c.PointToScreen(e.Location)); };
        ToolStripDropDown shown;
        void Show(Point screenPoint)
        {
            shown?.Dispose();
            var strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = true };
            foreach (var l in ItemLinks) strip.Items.Add(l.Item.CreateView(l));
            shown = new ToolStripDropDown { Padding = Padding.Empty };
            shown.Items.Add(new ToolStripControlHost(strip) { AutoSize = false, Size = strip.PreferredSize });
            shown.Show(screenPoint);
        }
    }

    public partial class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
    }
}

namespace DevExpress.XtraBars.Ribbon.Internal
{
    public partial class RepositoryItemRibbonSearchEdit : DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit { }
}

namespace DevExpress.XtraBars.Docking2010
{
    // DocumentManager with a TabbedView shows the MDI children of its form as tabs.
    public partial class DocumentManager : Component, ISupportInitialize
    {
        Form mdiParent;
        public DocumentManager() { }
        public DocumentManager(IContainer container) { container?.Add(this); }
        public Views.BaseView View { get; set; }
        public List<Views.BaseView> ViewCollection { get; } = new List<Views.BaseView>();
        public object MenuManager { get; set; }
        public Form MdiParent { get => mdiParent; set { mdiParent = value; Attach(); } }
        public void BeginInit() { }
        public void EndInit() => Attach();
        void Attach() { if (mdiParent != null && View is Views.Tabbed.TabbedView tv) tv.Attach(mdiParent); }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public partial class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Image BackgroundImage { get; set; }
        public DevExpress.Utils.Drawing.ImageLayoutMode BackgroundImageLayoutMode { get; set; }
        public DefaultBoolean EnableFreeLayoutMode { get; set; }
    }
    public partial class BaseDocument
    {
        internal BaseDocument(Form form) { Form = form; }
        public Form Form { get; }
        public Control Control => Form;
        public string Caption { get => Form.Text; set => Form.Text = value; }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class Document : BaseDocument { internal Document(Form form) : base(form) { } }

    public partial class TabbedView : BaseView
    {
        Form parent;
        TabControl strip;
        public TabbedView() { Controller = new TabbedViewController(this); }
        public TabbedView(IContainer container) : this() { container?.Add(this); }
        public List<Document> Documents { get; } = new List<Document>();
        public TabbedViewController Controller { get; }
        public Document ActiveDocument => Documents.FirstOrDefault(d => d.Form == parent?.ActiveMdiChild);
        internal void Attach(Form form)
        {
            if (parent == form) return;
            parent = form;
            strip = new TabControl { Dock = DockStyle.Top, Height = 24 };
            strip.SelectedIndexChanged += (s, e) => { var d = strip.SelectedTab?.Tag as Document; if (d != null && parent.ActiveMdiChild != d.Form) d.Form.Activate(); };
            form.Controls.Add(strip);
            form.MdiChildActivate += (s, e) => Sync();
        }
        void Sync()
        {
            foreach (var f in parent.MdiChildren)
                if (!Documents.Any(d => d.Form == f))
                {
                    var d = new Document(f);
                    Documents.Add(d);
                    var tp = new TabPage(f.Text) { Tag = d };
                    strip.TabPages.Add(tp);
                    // Mono ignores a maximize while the child is being activated: it is maximized once the activation is over.
                    parent.BeginInvoke((Action)(() => { if (!f.IsDisposed) f.WindowState = FormWindowState.Maximized; }));
                    f.TextChanged += (s, e) => tp.Text = f.Text;
                    f.FormClosed += (s, e) => { Documents.Remove(d); strip.TabPages.Remove(tp); };
                }
            var active = ActiveDocument;
            var tab = strip.TabPages.Cast<TabPage>().FirstOrDefault(t => t.Tag == active);
            if (tab != null && strip.SelectedTab != tab) strip.SelectedTab = tab;
        }
    }
    public partial class TabbedViewController
    {
        readonly TabbedView view;
        internal TabbedViewController(TabbedView view) { this.view = view; }
        public bool Activate(BaseDocument document) { document?.Form.Activate(); return document != null; }
        public bool Close(BaseDocument document) { document?.Form.Close(); return document != null; }
    }
}

namespace DevExpress.Utils.Drawing
{
    public enum ImageLayoutMode { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical, Squeeze }
}
