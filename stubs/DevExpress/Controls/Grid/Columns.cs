// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraGrid columns, summaries and format rules.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Column, summary and format-rule classes for the grid, where each change to a column's
    /// VisibleIndex or Visible, or to the column collection, calls the owning view's Rebuild;
    /// summary items compute Count over all values, and Sum, Average, Min and Max after dropping
    /// null and DBNull.
    /// </summary>
    public enum FilterPopupMode { Default, List, CheckedList, DateSmart, DateAlt, Date, Excel }
    public enum FixedStyle { None, Left, Right }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public DefaultBoolean AllowMerge { get; set; }
        public bool FixedWidth { get; set; }
        public DefaultBoolean Printable { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }
    public partial class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public FilterPopupMode FilterPopupMode { get; set; }
        public DefaultBoolean ShowBlanksFilterItems { get; set; }
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

    public partial class GridColumn : Component
    {
        int visibleIndex = -1;
        bool visible;
        public GridColumn() { Summary = new GridColumnSummaryItemCollection(this); }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public string Name { get; set; }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int VisibleIndex { get => visible ? visibleIndex : -1; set { visibleIndex = value; visible = value >= 0; View?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = int.MaxValue / 2; View?.Rebuild(); } }
        public ColumnView View { get; internal set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; }
        public UnboundColumnType UnboundType { get; set; }
        public Type UnboundDataType { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
        /// <summary>
        /// In this stub, setting SortOrder only stores the value and does not reorder the view's
        /// rows, unlike DevExpress, where it sorts the grid by this column.
        /// </summary>
        public ColumnSortOrder SortOrder { get; set; }
        public FixedStyle Fixed { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public object ImageOptions { get; set; }
        /// <summary>
        /// In this stub, a bound column reports object here, unlike DevExpress, which gives the
        /// type of the field it is bound to in the data source.
        /// </summary>
        public Type ColumnType => UnboundDataType ?? typeof(object);
        /// <summary>
        /// In this stub, BestFit resizes every column of the view, unlike DevExpress, where it
        /// resizes only this column to fit its contents.
        /// </summary>
        public void BestFit() => View?.BestFitColumns();
        public bool IsUnbound => UnboundType != UnboundColumnType.Bound || UnboundDataType != null;
    }

    public partial class GridColumnCollection : List<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string name) => Find(c => c.Name == name);
        public new void Add(GridColumn c) { c.View = view; base.Add(c); view.Rebuild(); }
        public void AddRange(GridColumn[] cols) { foreach (var c in cols) { c.View = view; base.Add(c); } view.Rebuild(); }
        public GridColumn AddField(string fieldName) { var c = view.CreateColumn(); c.FieldName = fieldName; c.Name = "col" + fieldName; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddVisible(fieldName); c.Caption = caption; return c; }
        public new void Remove(GridColumn c) { base.Remove(c); view.Rebuild(); }
        public new void Clear() { base.Clear(); view.Rebuild(); }
    }

    public partial class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }
    public partial class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        internal Action Changed;
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Add(GridColumnSortInfo item) { base.Add(item); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public SummaryMode Mode { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        public string GetDisplayText(object value) => string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : string.Format("{0:" + DisplayFormat + "}", value);
        public string GetDisplayText(object value, bool isExport) => GetDisplayText(value);
        internal object Compute(IEnumerable<object> values)
        {
            var list = values.Where(v => v != null && !(v is DBNull)).ToList();
            switch (SummaryType)
            {
                case SummaryItemType.Count: return values.Count();
                case SummaryItemType.Sum: return list.Sum(v => Convert.ToDecimal(v));
                case SummaryItemType.Average: return list.Count == 0 ? 0m : list.Average(v => Convert.ToDecimal(v));
                case SummaryItemType.Min: return list.Count == 0 ? null : list.Min();
                case SummaryItemType.Max: return list.Count == 0 ? null : list.Max();
                default: return null;
            }
        }
    }
    public partial class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type) { SummaryType = type; }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType type, SummaryMode mode, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { Mode = mode; }
    }
    public partial class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, DevExpress.XtraGrid.Columns.GridColumn showInColumn, string displayFormat) : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public DevExpress.XtraGrid.Columns.GridColumn ShowInGroupColumnFooter { get; set; }
    }
    public partial class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        readonly DevExpress.XtraGrid.Columns.GridColumn column;
        public GridColumnSummaryItemCollection(DevExpress.XtraGrid.Columns.GridColumn column) { this.column = column; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add((GridColumnSummaryItem)i); }
        public new void Add(GridColumnSummaryItem i) { if (string.IsNullOrEmpty(i.FieldName)) i.FieldName = column.FieldName; base.Add(i); }
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string displayFormat) { var i = new GridColumnSummaryItem(type, fieldName, displayFormat); Add(i); return i; }
        internal GridColumnSummaryItem AddNew() { var i = new GridColumnSummaryItem(); Add(i); return i; }
    }
    public partial class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
        public GridGroupSummaryItem Add(SummaryItemType type, string fieldName, DevExpress.XtraGrid.Columns.GridColumn col, string format) { var i = new GridGroupSummaryItem(type, fieldName, col, format); base.Add(i); return i; }
    }

    public partial class GridFormatRule
    {
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public DevExpress.XtraGrid.Columns.GridColumn ColumnApplyTo { get; set; }
        public string Name { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public string Description { get; set; }
        public DevExpress.XtraEditors.FormatConditionRuleBase Rule { get; set; }
    }
    public partial class GridFormatRuleCollection : List<GridFormatRule> { }
}
