// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraTab as a WinForms TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InTabControlHeader }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
    public partial class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public partial class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;
        internal int Order;
        public bool PageVisible
        {
            get => pageVisible;
            set { if (pageVisible == value) return; pageVisible = value; Owner?.UpdateVisibility(this); }
        }
        public XtraTabPageAppearance Appearance { get; } = new XtraTabPageAppearance();
        public System.Drawing.Image Image { get; set; }
        public string Tooltip { get; set; }
        /// <summary>
        /// Image, Tooltip and ShowCloseButton are only stored and never drawn, unlike DevExpress,
        /// which shows the image and close button in the page header and the tooltip on hover.
        /// </summary>
        public DefaultBoolean ShowCloseButton { get; set; }
    }
    public partial class XtraTabPageAppearance { public AppearanceObject Header { get; } = new AppearanceObject(); public AppearanceObject PageClient { get; } = new AppearanceObject(); public AppearanceObject HeaderActive { get; } = new AppearanceObject(); }

    public partial class XtraTabPageCollection
    {
        readonly XtraTabControl owner;
        internal readonly List<XtraTabPage> All = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public int Count => All.Count;
        public XtraTabPage this[int i] => All[i];
        public void Add(XtraTabPage p) { p.Owner = owner; if (!All.Contains(p)) All.Add(p); if (p.PageVisible && !owner.BaseTabPages.Contains(p)) owner.BaseTabPages.Add(p); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public void Remove(XtraTabPage p) { All.Remove(p); owner.BaseTabPages.Remove(p); }
        public int IndexOf(XtraTabPage p) => All.IndexOf(p);
        public bool Contains(XtraTabPage p) => All.Contains(p);
        public void Clear() { All.Clear(); owner.BaseTabPages.Clear(); }
        public IEnumerator<XtraTabPage> GetEnumerator() => All.GetEnumerator();
    }

    public partial class XtraTabControl : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        XtraTabPage last;
        public XtraTabControl()
        {
            XtraPages = new XtraTabPageCollection(this);
            Selecting += (s, e) =>
            {
                if (SelectedPageChanging == null) return;
                var ce = new TabPageChangingEventArgs(last, e.TabPage as XtraTabPage);
                SelectedPageChanging(this, ce);
                e.Cancel = ce.Cancel;
            };
            SelectedIndexChanged += (s, e) => { var p = SelectedTab as XtraTabPage; SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(last, p)); last = p; };
            ControlAdded += (s, e) => { if (e.Control is XtraTabPage p && !XtraPages.All.Contains(p)) { p.Owner = this; XtraPages.All.Add(p); } };
        }
        internal XtraTabPageCollection XtraPages { get; }
        public new XtraTabPageCollection TabPages => XtraPages;
        internal TabPageCollection BaseTabPages => base.TabPages;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => XtraPages.IndexOf(SelectedTabPage); set { if (value >= 0 && value < XtraPages.Count) SelectedTab = XtraPages[value]; } }
        /// <summary>
        /// ShowCloseButton and ClosePageButtonShowMode are only stored: this stub draws no close
        /// buttons and has no close-button event, unlike the DevExpress tab control.
        /// </summary>
        public DefaultBoolean ShowCloseButton { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        internal void UpdateVisibility(XtraTabPage p)
        {
            if (!p.PageVisible) { base.TabPages.Remove(p); return; }
            int idx = 0;
            foreach (var q in XtraPages.All) { if (q == p) break; if (base.TabPages.Contains(q)) idx++; }
            base.TabPages.Insert(idx, p);
        }
    }
}
