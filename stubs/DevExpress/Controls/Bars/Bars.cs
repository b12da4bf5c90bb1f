// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraBars items, bar manager and popup menus as WinForms tool strips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates DevExpress bar items, links, popup menus and the bar manager with WinForms tool
    /// strip items. Each BarItem builds a ToolStripButton or menu item when asked and keeps it in
    /// Views. When Caption, Enabled or Visibility changes, the item pushes the new value to every
    /// one of those views.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime, OnlyInMenus }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public DevExpress.Utils.Svg.SvgImage DisabledSvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public int ImageIndex { get; set; } = -1;
        public DevExpress.XtraEditors.ImageAlignToText ImageToTextAlignment { get; set; }
        public DevExpress.XtraEditors.ImageLocation Location { get; set; }
        public bool AllowGlyphSkinning { get; set; }
    }

    public partial class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }

    public partial class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        public BarItem() { }
        public BarItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public string Name { get; set; }
        public int Id { get; set; }
        public string Caption { get => caption; set { caption = value; Sync(); } }
        public string Description { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Sync(); } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public AppearanceObject Appearance => ItemAppearance.Normal;
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public SuperToolTip SuperTip { get; set; }
        public BarManager Manager { get; set; }
        public DefaultBoolean AllowHtmlText { get; set; }
        public bool CausesValidation { get; set; }
        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event ItemClickEventHandler ItemDoubleClick;

        public void PerformClick() => OnClick(null);
        protected internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
        }
        /// <summary>
        /// In this stub, OnlyInMenus counts as shown on toolbars too, while DevExpress shows such
        /// items only in menus. OnlyInCustomizing and Never both hide the item here.
        /// </summary>
        internal bool IsShown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime || visibility == BarItemVisibility.OnlyInMenus;
        protected internal void Sync()
        {
            foreach (var v in Views) { v.Text = DisplayCaption; v.Enabled = enabled; v.Visible = IsShown; }
        }
        protected virtual string DisplayCaption => caption;
        internal Image SmallImage => ImageOptions.Image ?? ImageOptions.LargeImage;

        // A WinForms view of the item: a button raising ItemClick.
        protected internal virtual ToolStripItem CreateView(BarItemLink link)
        {
            var b = new ToolStripButton(DisplayCaption, SmallImage, (s, e) => OnClick(link)) { Enabled = enabled, Visible = IsShown, ToolTipText = Hint, ImageScaling = ToolStripItemImageScaling.None };
            Track(b, link);
            return b;
        }
        protected void Track(ToolStripItem view, BarItemLink link)
        {
            Views.Add(view);
            view.DoubleClickEnabled = true;
            view.DoubleClick += (s, e) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }
        protected internal virtual ToolStripItem CreateMenuView(BarItemLink link)
        {
            var m = new ToolStripMenuItem(DisplayCaption, SmallImage, (s, e) => OnClick(link)) { Enabled = enabled, Visible = IsShown };
            Track(m, link);
            return m;
        }
    }

    public partial class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; set; }
    }

    public partial class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : base(manager, caption) { }
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupControl DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }
        /// <summary>
        /// Down is only a stored value in this stub, and a click never changes it. DevExpress flips
        /// Down on each click of a button whose ButtonStyle is Check.
        /// </summary>
        public bool Down { get; set; }
        protected internal override void OnClick(BarItemLink link)
        {
            if (ActAsDropDown && DropDownControl != null) { DropDownControl.ShowPopup(Cursor.Position); return; }
            base.OnClick(link);
        }
    }

    public partial class BarCheckItem : BarItem
    {
        bool check;
        public bool Checked { get => check; set { if (check == value) return; check = value; foreach (var v in Views) { if (v is ToolStripButton b) b.Checked = value; if (v is ToolStripMenuItem m) m.Checked = value; } CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public event ItemClickEventHandler CheckedChanged;
        protected internal override void OnClick(BarItemLink link) { if (!Enabled) return; Checked = !Checked; base.OnClick(link); }
    }
    public partial class BarToggleSwitchItem : BarCheckItem { }

    public partial class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }
        public int Width { get; set; }
        public bool ShowImageInToolbar { get; set; } = true;
        protected internal override ToolStripItem CreateView(BarItemLink link)
        {
            var l = new ToolStripLabel(Caption, SmallImage) { Visible = IsShown };
            Track(l, link);
            return l;
        }
    }
    public enum BarStaticItemSize { None, Content, Spring }


    public partial class BarEditItem : BarItem
    {
        object editValue;
        /// <summary>
        /// Edit is ignored in this stub, and the view is always a plain text box. DevExpress hosts
        /// the editor that the repository item describes.
        /// </summary>
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public object EditValue { get => editValue; set { editValue = value; EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public int EditWidth { get; set; }
        public event EventHandler EditValueChanged;
        protected internal override ToolStripItem CreateView(BarItemLink link)
        {
            var t = new ToolStripTextBox { Text = Convert.ToString(editValue), Width = EditWidth > 0 ? EditWidth : 100, Visible = IsShown };
            t.TextChanged += (s, e) => EditValue = t.Text;
            Track(t, link);
            return t;
        }
    }

    // The skin and palette choosers: a drop-down of names; the one chosen becomes the application's look and feel.
    public partial class SkinDropDownButtonItem : BarItem
    {
        /// <summary>
        /// A fixed list of five names stands in for the skins here. DevExpress lists every
        /// registered skin.
        /// </summary>
        protected virtual string[] Names => new[] { "Basic", "The Bezier", "Office 2019 Colorful", "Office 2019 Black", "WXI" };
        protected virtual void Choose(string name) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(name);
        protected override string DisplayCaption => string.IsNullOrEmpty(Caption) ? "Skin" : Caption;
        protected internal override ToolStripItem CreateView(BarItemLink link)
        {
            var b = new ToolStripDropDownButton(DisplayCaption, SmallImage) { Enabled = Enabled, Visible = IsShown, ToolTipText = Hint };
            foreach (var n in Names) b.DropDownItems.Add(n, null, (s, e) => { Choose(n); OnClick(link); });
            Track(b, link);
            return b;
        }
    }
    public partial class SkinPaletteDropDownButtonItem : SkinDropDownButtonItem
    {
        protected override string[] Names => new[] { "Default", "Dark", "Light", "Blue" };
        protected override void Choose(string name) => DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName, name);
        protected override string DisplayCaption => string.IsNullOrEmpty(Caption) ? "Paleta" : Caption;
    }
    public partial class SkinRibbonGalleryBarItem : BarItem { public Guid CategoryGuid { get; set; } }

    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get => Item.Caption; set => Item.Caption = value; }
        public bool Visible { get; set; } = true;
    }

    public partial class BarItemLinkCollection : List<BarItemLink>
    {
        internal Action Changed;
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); base.Add(l); Changed?.Invoke(); return l; }
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = Add(item); l.BeginGroup = beginGroup; return l; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(BarItem item) { RemoveAll(l => l.Item == item); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
    }

    public partial class BarItems : List<BarItem>
    {
        internal BarManager Manager;
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public new void Add(BarItem item) { if (Manager != null) item.Manager = item.Manager ?? Manager; base.Add(item); }
        public BarItem this[string name] => Find(i => i.Name == name);
    }

    public partial class PopupControl : Component
    {
        public virtual void ShowPopup(Point screenPoint) { }
        public virtual void HidePopup() { }
    }

    public partial class PopupMenu : PopupControl, ISupportInitialize
    {
        ContextMenuStrip strip;
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool Visible => strip?.Visible ?? false;
        public override void ShowPopup(Point screenPoint)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            foreach (var l in ItemLinks)
            {
                if (l.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                strip.Items.Add(l.Item.CreateMenuView(l));
            }
            strip.Show(screenPoint);
        }
        /// <summary>
        /// The manager argument is ignored in this stub. DevExpress shows the menu through that
        /// manager.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) => ShowPopup(screenPoint);
        public override void HidePopup() => strip?.Close();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarItems { Manager = this }; }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public Control Form { get; set; }
        public BarItems Items { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public int MaxItemId { get; set; }
        /// <summary>
        /// The manager here only holds its items and does nothing in BeginInit and EndInit. It
        /// draws no bars on Form, while the DevExpress BarManager shows its bars there.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class BarDockControl : Panel
    {
        public BarDockControl() { Height = 0; AutoSize = true; }
        public BarManager Manager { get; set; }
    }

}
