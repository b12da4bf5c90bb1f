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
    /// <summary>
    /// Imitates GridView and the banded views on top of GridControl's DataGridView. ApplyOptions
    /// copies the view's options onto that grid, and StyleCell and PaintCell feed RowStyle,
    /// RowCellStyle and CustomDrawCell. The first Bind that finds a grid hooks its edit and click
    /// events, and only once. Row handles here are plain DataGridView row indexes. Bands and banded
    /// columns are only held in lists.
    /// </summary>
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
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public int BestFitMaxRowCount { get; set; } = -1;
        public GridBestFitMode BestFitMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public DevExpress.XtraEditors.Controls.CheckBoxStyle CheckBoxStyle { get; set; }
        public bool ShowIndentAsRowStyle { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowPreview { get; set; }
    }
    public partial class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInPrintExport { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
        public DefaultBoolean EnableAppearanceHotTrackedRow { get; set; }
    }
    public partial class GridOptionsBehavior : ColumnViewOptionsBehavior { public bool AllowIncrementalSearch { get; set; } public bool CopyToClipboardWithColumnHeaders { get; set; } = true; }
    public partial class GridOptionsEditForm { public int PopupEditFormWidth { get; set; } = 500; }
    public partial class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool ShowConditionalFormattingItem { get; set; } public bool EnableFooterMenu { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; }
    public partial class GridOptionsPrint : ViewPrintOptionsBase { }

    public partial class GridViewAppearances
    {
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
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
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int DetailHeight { get; set; }
        public string PreviewFieldName { get; set; }
        public int GroupCount { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }

        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        internal override void Bind()
        {
            bool first = Dgv != null && !wiredGrid;
            base.Bind();
            if (first && Dgv != null)
            {
                wiredGrid = true;
                var d = Dgv;
                d.CellBeginEdit += (s, e) =>
                {
                    var c = ColumnOf(e.ColumnIndex);
                    // Raised when the DataGridView starts editing a cell. A RepositoryItem that
                    // the handler sets is not used here, while DevExpress opens that editor for
                    // the cell.
                    CustomRowCellEdit?.Invoke(this, new CustomRowCellEditEventArgs(e.RowIndex, c, c?.ColumnEdit) { CellValue = GetRowCellValue(e.RowIndex, c) });
                };
                d.CellMouseClick += (s, e) =>
                {
                    if (e.RowIndex < 0) return;
                    var hi = new GridHitInfo { RowHandle = e.RowIndex, Column = ColumnOf(e.ColumnIndex), HitTest = GridHitTest.RowCell };
                    // Handled set by a RowClick or RowCellClick handler is never read, so unlike
                    // in DevExpress it doesn't stop further click handling.
                    // RowCellClickEventArgs.CellValue also stays null here.
                    RowClick?.Invoke(this, new RowClickEventArgs(e, hi));
                    RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, e.RowIndex, hi.Column));
                };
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
            // Rows can't be added from the grid whatever NewItemRowPosition says, whereas
            // DevExpress shows a new item row when it is Top or Bottom.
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
            // Only a changed DisplayText, BackColor or ForeColor makes the stub paint the cell
            // itself. A change to Appearance.Font alone is not drawn, though DevExpress would
            // apply it. Selected cells keep the selection colours.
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
            // Only cells, column headers and row headers are told apart here. Any other spot
            // reports EmptyRow, whereas DevExpress gives Footer, GroupPanel and similar values.
            hi.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.EmptyRow;
            return hi;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
    }

    public partial class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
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

}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, RowIndicator, Column, ColumnButton, EmptyRow, GroupPanel, Footer, RowFooter, RowGroupCell }
    public partial class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public bool InRowCell => HitTest == GridHitTest.RowCell;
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
