// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraLayout, placing each item's control in its table cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutMode { Regular, Flow, Table }
}

namespace DevExpress.XtraLayout
{
    using DevExpress.XtraLayout.Utils;

    public partial class ColumnDefinition { public double Width { get; set; } public SizeType SizeType { get; set; } }
    public partial class RowDefinition { public double Height { get; set; } public SizeType SizeType { get; set; } }
    public partial class ColumnDefinitions : List<ColumnDefinition> { public void AddRange(ColumnDefinition[] d) => base.AddRange(d); }
    public partial class RowDefinitions : List<RowDefinition> { public void AddRange(RowDefinition[] d) => base.AddRange(d); }
    public partial class OptionsTableLayoutGroup { public ColumnDefinitions ColumnDefinitions { get; } = new ColumnDefinitions(); public RowDefinitions RowDefinitions { get; } = new RowDefinitions(); }
    public partial class OptionsTableLayoutItem { public int RowIndex { get; set; } public int ColumnIndex { get; set; } public int RowSpan { get; set; } = 1; public int ColumnSpan { get; set; } = 1; }
    public partial class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }

    public partial class BaseLayoutItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public Size TextSize { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
        public void BeginInit() { }
        public void EndInit() { }
    }
    public partial class LayoutControlItem : BaseLayoutItem { public Control Control { get; set; } }
    public partial class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        public LayoutMode LayoutMode { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        public void AddRange(BaseLayoutItem[] items) => Items.AddRange(items);
    }

    public partial class LayoutControl : Panel, ISupportInitialize
    {
        public LayoutControlGroup Root { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public void BeginInit() { }
        public void EndInit() => PerformLayout();
        /// <summary>
        /// Lays out only Root's own items: nested groups get no placement, and item captions (Text,
        /// TextVisible, TextSize) are not drawn, unlike DevExpress, which shows each caption beside
        /// its control.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (Root == null) return;
            var items = Root.Items.OfType<LayoutControlItem>().Where(i => i.Control != null).ToList();
            var rows = Root.OptionsTableLayoutGroup.RowDefinitions;
            var cols = Root.OptionsTableLayoutGroup.ColumnDefinitions;
            if (Root.LayoutMode == LayoutMode.Table && rows.Count > 0)
            {
                var heights = Sizes(rows.Select(r => (r.Height, r.SizeType)).ToList(), ClientSize.Height);
                var widths = Sizes(cols.Count > 0 ? cols.Select(c => (c.Width, c.SizeType)).ToList() : new List<(double, SizeType)> { (100, SizeType.Percent) }, ClientSize.Width);
                foreach (var i in items)
                {
                    int r = Math.Min(i.OptionsTableLayoutItem.RowIndex, heights.Count - 1), c = Math.Min(i.OptionsTableLayoutItem.ColumnIndex, widths.Count - 1);
                    i.Control.Bounds = new Rectangle(widths.Take(c).Sum(), heights.Take(r).Sum(), widths.Skip(c).Take(i.OptionsTableLayoutItem.ColumnSpan).Sum(), heights.Skip(r).Take(i.OptionsTableLayoutItem.RowSpan).Sum());
                }
            }
            else foreach (var i in items) i.Control.Bounds = new Rectangle(i.Location, i.Size.IsEmpty ? i.Control.Size : i.Size);
        }
        /// <summary>
        /// Every non-Absolute entry, AutoSize included, takes a share of what the Absolute ones
        /// leave, unlike DevExpress, where AutoSize fits the content: 50 Absolute, 1 Percent and 3
        /// Percent over 250 pixels give 200 left and sizes 50, 50 and 150.
        /// </summary>
        static List<int> Sizes(List<(double size, SizeType type)> defs, int total)
        {
            double abs = defs.Where(d => d.type == SizeType.Absolute).Sum(d => d.size);
            double pct = defs.Where(d => d.type != SizeType.Absolute).Sum(d => d.size);
            return defs.Select(d => (int)(d.type == SizeType.Absolute ? d.size : pct <= 0 ? 0 : (total - abs) * d.size / pct)).ToList();
        }
    }
}
