// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraGrid.Views.Grid.GridView and the banded views.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GridBestFitMode { Default, Fast, Full }
    public enum NewItemRowPosition { None, Top, Bottom }

    public partial class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowGroupedColumns { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool RowAutoHeight { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public GridBestFitMode BestFitMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public DevExpress.XtraEditors.Controls.CheckBoxStyle CheckBoxStyle { get; set; }
        public bool ShowIndentAsRowStyle { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowPreview { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
    }
    public partial class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInPrintExport { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
        public DefaultBoolean EnableAppearanceHotTrackedRow { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
    }
    public partial class GridOptionsBehavior : ColumnViewOptionsBehavior { public bool AllowIncrementalSearch { get; set; } public bool CopyToClipboardWithColumnHeaders { get; set; } = true; }
    public partial class GridOptionsEditForm { public int PopupEditFormWidth { get; set; } = 500; }
    public partial class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool ShowConditionalFormattingItem { get; set; } public bool EnableFooterMenu { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; }
    public partial class GridOptionsCustomization { public bool AllowFilter { get; set; } = true; public bool AllowSort { get; set; } = true; public bool AllowGroup { get; set; } = true; public bool AllowColumnMoving { get; set; } = true; public bool AllowColumnResizing { get; set; } = true; public bool AllowQuickHideColumns { get; set; } = true; }
    public partial class GridOptionsPrint : ViewPrintOptionsBase { }
    public partial class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; public bool ShowDetailTabs { get; set; } = true; }
    public partial class GridOptionsNavigation { public bool AutoFocusNewRow { get; set; } public bool EnterMoveNextColumn { get; set; } }
    public partial class GridOptionsClipboard { public DefaultBoolean AllowCopy { get; set; } public DefaultBoolean CopyColumnHeaders { get; set; } }

    public partial class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
    }

    public partial class GridView : ColumnView
    {
        public GridView() { }
        public GridView(IContainer container) { container?.Add(this); }
        public GridView(GridControl gc) { GridControl = gc; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public new GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int DetailHeight { get; set; }
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public string PreviewFieldName { get; set; }
        public int GroupCount { get; set; }
        public string GroupPanelText { get; set; }
        public string NewItemRowText { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int TopRowIndex { get => Dgv?.FirstDisplayedScrollingRowIndex ?? 0; set { if (Dgv != null && IsValidRowHandle(value)) Dgv.FirstDisplayedScrollingRowIndex = value; } }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event DevExpress.Data.SelectionChangingEventHandler SelectionChanging;

        internal override void Bind()
        {
            bool first = Dgv != null && !wiredGrid;
            base.Bind();
            if (first && Dgv != null)
            {
                wiredGrid = true;
                var d = Dgv;
                d.CellMouseClick += (s, e) =>
                {
                    if (e.RowIndex < 0) return;
                    var hi = new GridHitInfo { RowHandle = e.RowIndex, Column = ColumnOf(e.ColumnIndex), HitTest = GridHitTest.RowCell };
                    RowClick?.Invoke(this, new RowClickEventArgs(e, hi));
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, e.RowIndex, hi.Column));
                };
                d.CellMouseClick += (s, e) =>
                {
                    if (e.Button != MouseButtons.Right || PopupMenuShowing == null) return;
                    PopupMenuShowing(this, new PopupMenuShowingEventArgs { HitInfo = CalcHitInfo(new Point(e.X, e.Y)), Point = d.PointToClient(Cursor.Position) });
                };
                d.CellDoubleClick += (s, e) => { };
            }
        }
        bool wiredGrid;

        protected override bool OptionsSelectionMulti => OptionsSelection.MultiSelect;
        protected override bool ShowFooter => OptionsView.ShowFooter;
        protected override bool CanEdit(GridColumn c) => base.CanEdit(c) && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
        protected override void ApplyOptions(DataGridView d)
        {
            d.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            d.MultiSelect = OptionsSelection.MultiSelect;
            d.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect || (OptionsBehavior.Editable && !OptionsBehavior.ReadOnly) ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            d.RowHeadersVisible = OptionsView.ShowIndicator;
            d.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            d.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            d.AllowUserToAddRows = false;
            if (!Appearance.FocusedRow.BackColor.IsEmpty) d.DefaultCellStyle.SelectionBackColor = Appearance.FocusedRow.BackColor;
            if (!Appearance.FocusedRow.ForeColor.IsEmpty) d.DefaultCellStyle.SelectionForeColor = Appearance.FocusedRow.ForeColor;
            if (Appearance.Row.Font != null) d.DefaultCellStyle.Font = Appearance.Row.Font;
            if (Appearance.HeaderPanel.Font != null) d.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
            if (GridControl != null && Appearance.FooterPanel.Font != null) GridControl.Footer.Font = Appearance.FooterPanel.Font;
        }
        public override void BestFitColumns() { if (Dgv != null && !OptionsView.ColumnAutoWidth) base.BestFitColumns(); }

        protected override void StyleCell(int rowHandle, GridColumn column, AppearanceObject app)
        {
            base.StyleCell(rowHandle, column, app);
            if (RowStyle != null) { var re = new RowStyleEventArgs(rowHandle, new AppearanceObject()); RowStyle(this, re); Copy(re.Appearance, app); }
            if (RowCellStyle != null) { var ce = new RowCellStyleEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column), new AppearanceObject()); RowCellStyle(this, ce); Copy(ce.Appearance, app); }
        }

        protected override void PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = ColumnOf(e.ColumnIndex);
            var app = new AppearanceObject { BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor, Font = e.CellStyle.Font };
            var ce = new RowCellCustomDrawEventArgs { RowHandle = e.RowIndex, Column = c, CellValue = GetRowCellValue(e.RowIndex, c), DisplayText = Convert.ToString(e.FormattedValue), Bounds = e.CellBounds, Graphics = e.Graphics, Cache = new GraphicsCache(e.Graphics), Appearance = app };
            string before = ce.DisplayText;
            CustomDrawCell(this, ce);
            if (ce.Handled) { e.Handled = true; return; }
            if (ce.DisplayText != before || app.BackColor != e.CellStyle.BackColor || app.ForeColor != e.CellStyle.ForeColor)
            {
                e.PaintBackground(e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0);
                if ((e.State & DataGridViewElementStates.Selected) == 0) using (var b = new SolidBrush(app.BackColor)) e.Graphics.FillRectangle(b, Rectangle.Inflate(e.CellBounds, -1, -1));
                TextRenderer.DrawText(e.Graphics, ce.DisplayText, app.Font ?? e.CellStyle.Font, e.CellBounds, (e.State & DataGridViewElementStates.Selected) != 0 ? e.CellStyle.SelectionForeColor : app.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                e.Handled = true;
            }
        }

        public GridHitInfo CalcHitInfo(Point p)
        {
            var hi = new GridHitInfo();
            if (Dgv == null) return hi;
            var h = Dgv.HitTest(p.X, p.Y);
            hi.RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle;
            hi.Column = ColumnOf(h.ColumnIndex);
            hi.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.EmptyRow;
            return hi;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public void ShowCustomization() { }
        public void HideCustomization() { }
        public void ExpandMasterRow(int h) { }
        public void CollapseMasterRow(int h) { }
        public void MakeRowVisible(int h) { if (IsValidRowHandle(h) && Dgv.Columns.Count > 0) TopRowIndex = h; }
        public void CopyToClipboard() { if (Dgv?.GetClipboardContent() is DataObject o) Clipboard.SetDataObject(o); }
        public void FocusInvalidRow() => FocusedRowHandle = GridControl.InvalidRowHandle;
        public void ClearGrouping() { }
        public void SelectCell(int h, GridColumn c) { }
    }

    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public bool HighPriority { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public partial class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, object cellValue, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; CellValue = cellValue; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public partial class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs me, GridHitInfo hitInfo) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { HitInfo = hitInfo; }
        public GridHitInfo HitInfo { get; }
        public int RowHandle => HitInfo.RowHandle;
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public partial class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs me, int rowHandle, GridColumn column) : base(me.Button, me.Clicks, me.X, me.Y, me.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; internal set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public partial class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, DevExpress.XtraEditors.Repository.RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public DevExpress.XtraEditors.Repository.RepositoryItem RepositoryItem { get; set; }
        public object CellValue { get; internal set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public partial class PopupMenuShowingEventArgs : EventArgs
    {
        public GridHitInfo HitInfo { get; internal set; }
        public Point Point { get; internal set; }
        public DevExpress.Utils.Menu.DXPopupMenu Menu { get; set; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, ColumnButton, EmptyRow, GroupPanel, Footer, RowFooter, RowGroupCell }
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public bool InRow => HitTest == GridHitTest.RowCell || HitTest == GridHitTest.Row || HitTest == GridHitTest.RowIndicator;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column;
        public bool InGroupRow => false;
        public bool IsValid => HitTest != GridHitTest.None;
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    public partial class GridBand
    {
        public GridBand() { Columns = new BandedGridColumnCollection(this); }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; } = true;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public BandedGridColumnCollection Columns { get; }
        public GridBandCollection Children { get; } = new GridBandCollection();
    }
    public partial class OptionsBand { public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool ShowCaption { get; set; } = true; public bool FixedWidth { get; set; } }
    public partial class GridBandCollection : List<GridBand> { public void AddRange(GridBand[] bands) => base.AddRange(bands); }
    public partial class BandedGridColumnCollection : List<BandedGridColumn>
    {
        readonly GridBand band;
        public BandedGridColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn c) { c.OwnerBand = band; base.Add(c); }
    }
    public partial class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public bool AutoFillDown { get; set; }
    }
    public partial class BandedGridView : GridView
    {
        public BandedGridView() { }
        public BandedGridView(IContainer container) : base(container) { }
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public override GridColumn CreateColumn() => new BandedGridColumn();
    }
    public partial class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(IContainer container) : base(container) { }
    }
}
