// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraGrid.Views.Base, the data side of a grid view over the GridControl's DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Auto, Always, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public GridControl GridControl { get => gridControl; set { if (value != null && (value.MainView == null || value.MainView == this)) value.MainView = this; else gridControl = value; } }
        internal void Attach(GridControl gc) { gridControl = gc; Bind(); }
        internal DataGridView Dgv => gridControl?.MainView == this ? gridControl.Grid : null;
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        public void BeginInit() { }
        public void EndInit() => Bind();
        /// <summary>
        /// BeginUpdate holds nothing back in this stub, unlike DevExpress, which suppresses the
        /// view's updates until the matching EndUpdate; here only EndUpdate acts, by rebuilding the
        /// columns.
        /// </summary>
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() => Rebuild();
        public void BeginDataUpdate() { }
        public void EndDataUpdate() => RefreshData();
        public void Invalidate() => Dgv?.Invalidate();
        public virtual void RefreshData() => Bind();
        internal virtual void Bind() { }
        internal virtual void Rebuild() { }
        public void SaveLayoutToXml(string path) { using (var s = File.Create(path)) SaveLayoutToStream(s); }
        public void RestoreLayoutFromXml(string path) { if (File.Exists(path)) using (var s = File.OpenRead(path)) RestoreLayoutFromStream(s); }
        static string RegistryFile(string path) => Path.Combine(Path.GetTempPath(), string.Join("_", path.Split(Path.GetInvalidFileNameChars())) + ".xml");
        public virtual void SaveLayoutToStream(Stream stream) { }
        public virtual void RestoreLayoutFromStream(Stream stream) { }
        public event EventHandler DataSourceChanged;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        protected void RaiseDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);
        protected void Wire(DataGridView d)
        {
            d.Click += (s, e) => Click?.Invoke(this, e);
            d.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
            d.KeyDown += (s, e) => KeyDown?.Invoke(this, e);
            d.KeyUp += (s, e) => KeyUp?.Invoke(this, e);
            d.KeyPress += (s, e) => KeyPress?.Invoke(this, e);
        }
    }

    public partial class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public DefaultBoolean PopulateServiceColumns { get; set; }
        public EditorShowMode EditorShowMode { get; set; }
    }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }
    public partial class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
    public partial class ColumnViewOptionsFind
    {
        public bool AlwaysVisible { get; set; }
        public DevExpress.Data.Filtering.FilterCondition Condition { get; set; }
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; }
        public DevExpress.Data.Filtering.FindPanelParserKind ParserKind { get; set; }
        public bool ShowFindButton { get; set; } = true;
        public bool ShowClearButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
    }
    public partial class ColumnViewOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }
    public partial class ViewPrintOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintPreview { get; set; }
        public bool PrintGroupFooter { get; set; } = true;
        public string RtfReportHeader { get; set; }
    }

    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);


    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public partial class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetAction) { Column = column; ListSourceRowIndex = listSourceRowIndex; Value = value; IsGetData = isGetAction; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Row { get; internal set; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);


    public partial class RowCellCustomDrawEventArgs : EventArgs
    {
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public object CellValue { get; internal set; }
        public string DisplayText { get; set; }
        public Rectangle Bounds { get; internal set; }
        public Graphics Graphics { get; internal set; }
        public GraphicsCache Cache { get; internal set; }
        public AppearanceObject Appearance { get; internal set; }
        public bool Handled { get; set; }
        /// <summary>
        /// DefaultDraw paints nothing in this stub, unlike DevExpress, where it draws the cell's
        /// default content at once.
        /// </summary>
        public void DefaultDraw() { }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public partial class GraphicsCache
    {
        public GraphicsCache(Graphics g) { Graphics = g; }
        public Graphics Graphics { get; }
        public void DrawImage(Image image, Rectangle r) => Graphics.DrawImage(image, r);
        public void DrawImage(Image image, int x, int y) => Graphics.DrawImage(image, x, y);
        public void DrawImage(Image image, Point p) => Graphics.DrawImage(image, p);
        public void DrawString(string s, Font f, Brush b, Rectangle r) => Graphics.DrawString(s, f, b, r);
    }

}
