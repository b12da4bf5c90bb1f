// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraBars.Navigation (accordion as a tree, tab pane as tab pages, tile nav pane as buttons).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// Imitates DevExpress navigation controls with WinForms ones. An AccordionControl rebuilds a
    /// TreeView from its element tree whenever an element collection or an element's visibility
    /// changes. A TabPane is a TabControl whose Pages collection also adds each page as a tab. A
    /// TileNavPane turns its Buttons into tool strip buttons.
    /// </summary>
    public enum ElementStyle { Group, Item }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum ShowFilterControl { Auto, Always, Never }
    public enum ScrollBarMode { Default, Auto, Hidden, Touch, Fluent }
    public enum ExpandElementMode { Default, Single, Multiple }
    public enum AccordionControlState { Normal, Minimized }
    public enum NavButtonAlignment { Default, Left, Right }

    public partial class ElementClickEventArgs : EventArgs
    {
        public ElementClickEventArgs(AccordionControlElement element) { Element = element; }
        public AccordionControlElement Element { get; }
        public bool Handled { get; set; }
    }
    public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);

    public partial class AccordionOptionsMinimizing { public AccordionControlState State { get; set; } }
    public partial class AccordionElementImageOptions { public Image Image { get; set; } public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; } public Size SvgImageSize { get; set; } public SvgImageColorizationMode SvgImageColorizationMode { get; set; } }

    public partial class AccordionControlElementCollection : List<AccordionControlElement>
    {
        internal Action Changed;
        public void AddRange(AccordionControlElement[] items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Add(AccordionControlElement item) { base.Add(item); Changed?.Invoke(); }
    }

    public partial class AccordionControlElement : Component
    {
        string text;
        bool visible = true, enabled = true, expanded;
        internal TreeNode Node;
        internal AccordionControl Owner;
        public AccordionControlElement() { Elements.Changed = () => Owner?.Rebuild(); }
        public AccordionControlElement(ElementStyle style) : this() { Style = style; }
        public string Name { get; set; }
        public string Text { get => text; set { text = value; if (Node != null) Node.Text = value; } }
        public ElementStyle Style { get; set; }
        public bool Expanded { get => expanded; set { expanded = value; if (Node != null) { if (value) Node.Expand(); else Node.Collapse(); } } }
        public bool Visible { get => visible; set { visible = value; Owner?.Rebuild(); } }
        public bool Enabled { get => enabled; set { enabled = value; if (Node != null) Node.ForeColor = value ? SystemColors.ControlText : SystemColors.GrayText; } }
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public object Tag { get; set; }
        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
        public AccordionContentContainer ContentContainer { get; set; }
        public event EventHandler Click;
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
    }
    public partial class AccordionControlSeparator : AccordionControlElement { }
    public partial class AccordionContentContainer : DevExpress.XtraEditors.XtraScrollableControl { }

    // The accordion is a tree: groups expand, items raise Click and the control's ElementClick.
    public partial class AccordionControl : Control, ISupportInitialize
    {
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, ShowLines = false, FullRowSelect = true, HideSelection = false, ItemHeight = 24 };
        public AccordionControl()
        {
            Size = new Size(200, 300);
            Controls.Add(tree);
            Elements.Changed = Rebuild;
            tree.NodeMouseClick += (s, e) => { if (e.X >= e.Node.Bounds.Left) Clicked(e.Node); };
            tree.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && tree.SelectedNode != null) Clicked(tree.SelectedNode); };
        }
        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public AccordionControlViewType ViewType { get; set; }
        public ShowFilterControl ShowFilterControl { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        /// <summary>
        /// ExpandElementMode is stored but has no effect in this stub, so Single still lets several
        /// groups stay open. DevExpress collapses the other groups.
        /// </summary>
        public ExpandElementMode ExpandElementMode { get; set; }
        public int DistanceBetweenRootGroups { get; set; }
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public event ElementClickEventHandler ElementClick;
        public void BeginInit() { }
        public void EndInit() => Rebuild();
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // A hamburger menu's designer width is its collapsed strip; the stand-in has no button to expand it, so it shows it open.
            if (ViewType == AccordionControlViewType.HamburgerMenu && Width < 200) Width = 200;
            Rebuild();
        }
        public void ExpandAll() => tree.ExpandAll();

        void Clicked(TreeNode node)
        {
            if (!(node?.Tag is AccordionControlElement el) || !el.Enabled) return;
            if (el.Style == ElementStyle.Group) { node.Toggle(); return; }
            var e = new ElementClickEventArgs(el);
            ElementClick?.Invoke(this, e);
            if (!e.Handled) el.RaiseClick();
        }

        internal void Rebuild()
        {
            tree.BeginUpdate();
            tree.Nodes.Clear();
            Add(tree.Nodes, Elements);
            tree.EndUpdate();
        }
        void Add(TreeNodeCollection nodes, IEnumerable<AccordionControlElement> elements)
        {
            foreach (var el in elements)
            {
                el.Owner = this;
                // Separators are skipped in this stub, while DevExpress draws a dividing line
                // between elements.
                if (!el.Visible || el is AccordionControlSeparator) continue;
                var n = new TreeNode(el.Text) { Tag = el, ToolTipText = el.Hint, ForeColor = el.Enabled ? SystemColors.ControlText : SystemColors.GrayText };
                if (el.Style == ElementStyle.Group) n.NodeFont = new Font(Font, FontStyle.Bold);
                el.Node = n;
                nodes.Add(n);
                Add(n.Nodes, el.Elements);
                if (el.Expanded) n.Expand();
            }
        }
    }

    public partial class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public partial class NavigationPageBase : TabPage
    {
        public string Caption { get => Text; set => Text = value; }
        /// <summary>
        /// PageVisible is only stored, so a page set to false keeps its tab in this stub.
        /// DevExpress hides that tab.
        /// </summary>
        public bool PageVisible { get; set; } = true;
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public object Properties { get; set; }
    }
    public partial class TabNavigationPage : NavigationPageBase { }

    public partial class NavigationPageCollection : List<NavigationPageBase>
    {
        readonly TabControl owner;
        internal NavigationPageCollection(TabControl owner) { this.owner = owner; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var p in pages) Add(p); }
        /// <summary>
        /// Only Add and AddRange copy a page into TabPages. Removing a page from Pages through the
        /// base List methods leaves its tab in place, unlike DevExpress.
        /// </summary>
        public new void Add(NavigationPageBase p) { base.Add(p); if (!owner.TabPages.Contains(p)) owner.TabPages.Add(p); }
    }

    public partial class TabPane : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        NavigationPageBase last;
        public TabPane()
        {
            Pages = new NavigationPageCollection(this);
            SelectedIndexChanged += (s, e) =>
            {
                var page = SelectedTab as NavigationPageBase;
                // On the first change OldPage is null even if a page was selected before, because
                // last is only set in this handler. DevExpress reports the page that was selected.
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(last, page));
                SelectedPageIndexChanged?.Invoke(this, EventArgs.Empty);
                last = page;
            };
        }
        public NavigationPageCollection Pages { get; }
        public NavigationPageBase SelectedPage { get => SelectedTab as NavigationPageBase; set => SelectedTab = value; }
        public int SelectedPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public Size RegularSize { get => Size; set => Size = value; }
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public event EventHandler SelectedPageIndexChanged;
        public new AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public partial class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavElement element) { Element = element; }
        public NavElement Element { get; }
    }
    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);

    public partial class NavElement : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public NavButtonAlignment Alignment { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public event NavElementClickEventHandler ElementClick;
        internal void RaiseClick() => ElementClick?.Invoke(this, new NavElementEventArgs(this));
    }
    public partial class NavButton : NavElement { public bool IsMain { get; set; } }
    public partial class TileNavElement : NavElement
    {
        public TileNavTile Tile { get; } = new TileNavTile();
    }
    public partial class TileNavTile { public List<DevExpress.XtraEditors.TileItemElement> Elements { get; } = new List<DevExpress.XtraEditors.TileItemElement>(); public TileNavDropDownOptions DropDownOptions { get; } = new TileNavDropDownOptions(); }
    public partial class TileNavDropDownOptions { public DefaultBoolean AutoHeight { get; set; } public int Height { get; set; } public Color BeakColor { get; set; } }
    public partial class TileNavCategory : TileNavElement { public List<TileNavItem> Items { get; } = new List<TileNavItem>(); }
    public partial class TileNavItem : TileNavElement { public List<TileNavSubItem> SubItems { get; } = new List<TileNavSubItem>(); }
    public partial class TileNavSubItem : TileNavElement { }

    public partial class NavButtonCollection : List<NavElement>
    {
        internal Action Changed;
        public new void Add(NavElement e) { base.Add(e); Changed?.Invoke(); }
        public void AddRange(NavElement[] es) { base.AddRange(es); Changed?.Invoke(); }
    }

    // The tile nav pane is a strip of buttons raising ElementClick.
    public partial class TileNavPane : ToolStrip, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public TileNavPane() { Buttons.Changed = Build; Dock = DockStyle.Top; }
        public NavButtonCollection Buttons { get; } = new NavButtonCollection();
        public TileNavCategory DefaultCategory { get; } = new TileNavCategory();
        /// <summary>
        /// Categories and DefaultCategory are never shown in this stub, and only Buttons become
        /// buttons. DevExpress shows categories and their tiles.
        /// </summary>
        public List<TileNavCategory> Categories { get; } = new List<TileNavCategory>();
        public event NavElementClickEventHandler ElementClick;
        void Build()
        {
            // Build runs only when Buttons changes, so later edits to an element's Caption,
            // Enabled or Visible leave its button looking as it was. DevExpress updates the pane.
            Items.Clear();
            foreach (var b in Buttons)
            {
                var nb = b;
                var item = new ToolStripButton(b.Caption, b.ImageOptions.Image, (s, e) => { if (!nb.Enabled) return; nb.RaiseClick(); ElementClick?.Invoke(this, new NavElementEventArgs(nb)); })
                { Enabled = b.Enabled, Visible = b.Visible, Alignment = b.Alignment == NavButtonAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left };
                Items.Add(item);
            }
        }
    }
}

namespace DevExpress.XtraEditors
{
    public partial class TileItemElement
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public TileItemElementImageOptions ImageOptions { get; } = new TileItemElementImageOptions();
    }
    public partial class TileItemElementImageOptions { public Image Image { get; set; } public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; } }
}
