// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraGrid ColumnView, rows by handle over the GridControl's DataGridView.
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
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class ColumnView : BaseView
    {
        readonly BindingSource source = new BindingSource();
        readonly Dictionary<(object, GridColumn), object> unbound = new Dictionary<(object, GridColumn), object>();
        DataGridView wired;
        int lastFocused = GridControl.InvalidRowHandle;
        string filter = "";

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo.Changed = ApplySort;
        }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public virtual GridColumn CreateColumn() => new GridColumn();
        public object DataSource { get => source.DataSource; set { if (GridControl != null) GridControl.DataSource = value; } }
        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event EventHandler RowCountChanged;
        public event DevExpress.Data.SelectionChangedEventHandler SelectionChanged;
        public event DevExpress.Data.SelectionChangingEventHandler SelectionChanging;

        internal override void Bind()
        {
            var d = Dgv;
            if (d == null) return;
            if (wired != d) { wired = d; Wire(d); WireGrid(d); }
            object ds = GridControl.DataSource;
            // A data set not filled yet (no table of that name) lists no rows, rather than the data set's own item.
            if (ds is DataSet set) ds = string.IsNullOrEmpty(GridControl.DataMember) ? (set.Tables.Count > 0 ? set.Tables[0] : null) : set.Tables[GridControl.DataMember];
            unbound.Clear();
            // Mono's grid keeps the old row position through the new list: a shorter list focuses its last row first.
            int n = ds is IListSource ls ? ls.GetList().Count : ds is IList il ? il.Count : -1;
            if (n > 0 && source.Position >= n) source.Position = n - 1;
            source.DataSource = ds;
            if (Columns.Count == 0 && ds != null && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
            Rebuild();
            d.DataSource = ds == null ? null : source;
            ApplySort();
            ApplyFilter();
            RaiseDataSourceChanged();
            RowCountChanged?.Invoke(this, EventArgs.Empty);
            UpdateFooter();
        }

        public void PopulateColumns()
        {
            var props = source.GetItemProperties(null);
            Columns.Clear();
            int i = 0;
            foreach (PropertyDescriptor p in props)
                Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Name = "col" + p.Name, VisibleIndex = i++ });
        }
        public void PopulateColumns(object dataSource) { source.DataSource = dataSource; PopulateColumns(); }

        internal override void Rebuild()
        {
            var d = Dgv;
            if (d == null) return;
            d.Columns.Clear();
            foreach (var c in VisibleColumns)
            {
                DataGridViewColumn dc;
                if (c.ColumnEdit is RepositoryItemCheckEdit ce) dc = c.IsUnbound ? new DataGridViewCheckBoxColumn() : new DataGridViewCheckBoxColumn { TrueValue = ce.ValueChecked, FalseValue = ce.ValueUnchecked };
                else if (c.ColumnEdit is RepositoryItemLookUpEditBase lk)
                    dc = new DataGridViewComboBoxColumn { DataSource = lk.Rows(), DisplayMember = lk.DisplayMember, ValueMember = lk.ValueMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                else if (c.ColumnEdit?.GetType() == typeof(RepositoryItemButtonEdit))
                    dc = new DataGridViewButtonColumn { Text = ((RepositoryItemButtonEdit)c.ColumnEdit).Buttons.FirstOrDefault(b => b.Visible)?.Glyph, UseColumnTextForButtonValue = string.IsNullOrEmpty(c.FieldName) };
                else dc = new DataGridViewTextBoxColumn();
                dc.Name = c.Name ?? c.FieldName;
                dc.HeaderText = c.GetCaption();
                dc.Width = Math.Max(c.Width, 5);
                dc.Visible = true;
                dc.Tag = c;
                if (!c.IsUnbound) dc.DataPropertyName = c.FieldName;
                dc.ReadOnly = !CanEdit(c);
                if (!string.IsNullOrEmpty(c.DisplayFormat.FormatString) && !c.DisplayFormat.FormatString.Contains("{")) dc.DefaultCellStyle.Format = c.DisplayFormat.FormatString;
                if (c.AppearanceCell.Options.UseTextOptions) dc.DefaultCellStyle.Alignment = Align(c.AppearanceCell.TextOptions.HAlignment);
                if (c.AppearanceCell.Font != null) dc.DefaultCellStyle.Font = c.AppearanceCell.Font;
                if (c.Fixed != FixedStyle.None) dc.Frozen = true;
                d.Columns.Add(dc);
            }
            ApplyOptions(d);
        }

        static DataGridViewContentAlignment Align(HorzAlignment h) =>
            h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;

        protected virtual bool CanEdit(GridColumn c) => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly;
        protected virtual void ApplyOptions(DataGridView d) { d.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly; }

        void WireGrid(DataGridView d)
        {
            d.CurrentCellChanged += (s, e) =>
            {
                int h = FocusedRowHandle;
                if (h != lastFocused) { int prev = lastFocused; lastFocused = h; FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h)); }
            };
            d.SelectionChanged += (s, e) => { SelectionChanging?.Invoke(this, new DevExpress.Data.SelectionChangingEventArgs()); SelectionChanged?.Invoke(this, new DevExpress.Data.SelectionChangedEventArgs()); };
            d.CellValueChanged += (s, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                var c = ColumnOf(e.ColumnIndex);
                if (c != null && c.IsUnbound) { SetRowCellValue(e.RowIndex, c, d.Rows[e.RowIndex].Cells[e.ColumnIndex].Value); return; }
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, c, GetRowCellValue(e.RowIndex, c)));
                UpdateFooter();
            };
            // A button editor in a cell is drawn as a button; pressing it raises the repository item's ButtonClick.
            d.CellContentClick += (s, e) =>
            {
                if (e.RowIndex >= 0 && d.Columns[e.ColumnIndex] is DataGridViewButtonColumn && ColumnOf(e.ColumnIndex)?.ColumnEdit is RepositoryItemButtonEdit be)
                    be.RaiseButtonClick(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(be.Buttons.FirstOrDefault(b => b.Visible)));
            };
            d.CurrentCellDirtyStateChanged += (s, e) => { if (d.CurrentCell is DataGridViewCheckBoxCell) d.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            d.CellFormatting += (s, e) => FormatCell(e);
            d.CellPainting += (s, e) => PaintCell(e);
            d.DataBindingComplete += (s, e) => { UpdateFooter(); RowCountChanged?.Invoke(this, EventArgs.Empty); };
        }

        internal GridColumn ColumnOf(int columnIndex) => columnIndex >= 0 && columnIndex < Dgv.Columns.Count ? Dgv.Columns[columnIndex].Tag as GridColumn : null;

        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = ColumnOf(e.ColumnIndex);
            if (c == null) return;
            object value = c.IsUnbound ? GetRowCellValue(e.RowIndex, c) : e.Value;
            if (c.IsUnbound) { e.Value = Dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn ? (object)(value is bool b && b) : value; e.FormattingApplied = false; }
            string text = null;
            if (c.DisplayFormat.FormatString.Contains("{") || c.ColumnEdit is RepositoryItemImageComboBox || c.ColumnEdit is RepositoryItemTextEdit te && te.IsNumeric)
                text = c.ColumnEdit != null && string.IsNullOrEmpty(c.DisplayFormat.FormatString) ? c.ColumnEdit.GetDisplayText(value) : c.DisplayFormat.GetDisplayText(value);
            if (text != null && !(Dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)) { e.Value = text; e.FormattingApplied = true; }
            var app = new AppearanceObject();
            StyleCell(e.RowIndex, c, app);
            if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
            if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (app.Font != null) e.CellStyle.Font = app.Font;
            else if (app.FontStyleDelta != FontStyle.Regular) e.CellStyle.Font = new Font(e.CellStyle.Font ?? Dgv.Font, app.FontStyleDelta);
        }

        protected virtual void StyleCell(int rowHandle, GridColumn column, AppearanceObject app)
        {
            foreach (var rule in FormatRules)
                if (rule.Enabled && (rule.ApplyToRow || rule.Column == column || rule.ColumnApplyTo == column) && rule.Rule is DevExpress.XtraEditors.FormatConditionRuleAppearanceBase ar && ar.IsFit(GetRowCellValue(rowHandle, rule.Column), GetRow(rowHandle)))
                    Copy(ar.Appearance, app);
        }
        internal static void Copy(AppearanceObject from, AppearanceObject to)
        {
            if (!from.BackColor.IsEmpty) to.BackColor = from.BackColor;
            if (!from.ForeColor.IsEmpty) to.ForeColor = from.ForeColor;
            if (from.Font != null) to.Font = from.Font;
            if (from.FontStyleDelta != FontStyle.Regular) to.FontStyleDelta = from.FontStyleDelta;
        }

        protected virtual void PaintCell(DataGridViewCellPaintingEventArgs e) { }

        // Row handles are the DataGridView's display rows.
        public int RowCount => Dgv?.Rows.Count ?? 0;
        public bool IsValidRowHandle(int h) => h >= 0 && h < RowCount;
        public bool IsDataRow(int h) => IsValidRowHandle(h);
        /// <summary>
        /// Row handles in this stub are only the non-negative display rows, so no handle is a group
        /// row; in DevExpress, group rows have negative handles.
        /// </summary>
        public virtual bool IsGroupRow(int h) => false;
        int ListCount => source.List is DataView dv ? dv.Table.Rows.Count : source.List.Count;
        object RawItem(int index) => source.List is DataView dv ? dv.Table.Rows[index] : source.List[index];
        object Item(int h) { var it = IsValidRowHandle(h) ? Dgv.Rows[h].DataBoundItem : null; return it is DataRowView rv ? rv.Row : it; }
        public int GetDataSourceRowIndex(int h)
        {
            var item = Item(h);
            if (item == null) return -1;
            if (item is DataRow r) return r.Table.Rows.IndexOf(r);
            return source.List.IndexOf(item);
        }

        public object GetRow(int h) { var it = IsValidRowHandle(h) ? Dgv.Rows[h].DataBoundItem : null; return it; }
        public DataRow GetDataRow(int h) => (GetRow(h) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);

        public object GetRowCellValue(int h, string fieldName) => GetRowCellValue(h, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });
        public object GetRowCellValue(int h, GridColumn column)
        {
            if (column == null) return null;
            var row = GetRow(h);
            if (row == null) return null;
            if (column.IsUnbound)
            {
                var key = (Item(h), column);
                if (CustomUnboundColumnData != null)
                {
                    var e = new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(h), null, true) { Row = row };
                    CustomUnboundColumnData(this, e);
                    return e.Value;
                }
                return unbound.TryGetValue(key, out var v) ? v : null;
            }
            return DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(row, column.FieldName);
        }
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public string GetRowCellDisplayText(int h, string fieldName) => GetRowCellDisplayText(h, Columns.ColumnByFieldName(fieldName));
        public string GetRowCellDisplayText(int h, GridColumn column)
        {
            var v = GetRowCellValue(h, column);
            if (column?.ColumnEdit != null && string.IsNullOrEmpty(column.DisplayFormat.FormatString)) return column.ColumnEdit.GetDisplayText(v);
            return column?.DisplayFormat.GetDisplayText(v) ?? Convert.ToString(v);
        }
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(FocusedRowHandle, fieldName);
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(FocusedRowHandle, column);

        public void SetRowCellValue(int h, string fieldName, object value) => SetRowCellValue(h, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public void SetRowCellValue(int h, GridColumn column, object value)
        {
            var row = GetRow(h);
            if (row == null || column == null) return;
            if (column.IsUnbound)
            {
                unbound[(Item(h), column)] = value;
                CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(h), value, false) { Row = row });
            }
            // An empty text clears a column of another type.
            else if (row is DataRowView rv) { rv.Row[column.FieldName] = value == null || "".Equals(value) && rv.Row.Table.Columns[column.FieldName].DataType != typeof(string) ? DBNull.Value : value; }
            else
            {
                var p = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
                if (p == null) return;
                var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                p.SetValue(row, value == null || value is DBNull ? null : t.IsInstanceOfType(value) ? value : Convert.ChangeType(value, t));
            }
            Dgv.InvalidateRow(h);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(h, column, value));
            UpdateFooter();
        }
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);

        public int FocusedRowHandle
        {
            get => Dgv?.CurrentCell != null ? Dgv.CurrentCell.RowIndex : (RowCount > 0 && Dgv.CurrentRow != null ? Dgv.CurrentRow.Index : GridControl.InvalidRowHandle);
            set
            {
                if (!IsValidRowHandle(value) || Dgv.Columns.Count == 0) return;
                int col = Dgv.CurrentCell?.ColumnIndex ?? Dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible)?.Index ?? 0;
                try { Dgv.CurrentCell = Dgv.Rows[value].Cells[col]; } catch (InvalidOperationException) { }
                if (!OptionsSelectionMulti) { Dgv.ClearSelection(); Dgv.Rows[value].Selected = true; }
            }
        }
        protected virtual bool OptionsSelectionMulti => false;
        public GridColumn FocusedColumn
        {
            get => Dgv?.CurrentCell != null ? ColumnOf(Dgv.CurrentCell.ColumnIndex) : null;
            set
            {
                if (Dgv == null || value == null) return;
                var dc = Dgv.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == value);
                if (dc != null && Dgv.CurrentCell != null) Dgv.CurrentCell = Dgv.Rows[Dgv.CurrentCell.RowIndex].Cells[dc.Index];
            }
        }


        public int LocateByValue(string fieldName, object value, params object[] args) => LocateByValue(0, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < RowCount; i++)
                if (DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.SameValue(GetRowCellValue(i, column), value)) return i;
            return GridControl.InvalidRowHandle;
        }

        // Adding and deleting rows go to the data source.
        public virtual void AddNewRow()
        {
            if (source.DataSource == null) return;
            CloseEditor();
            source.AllowNew = true;
            var item = source.AddNew();
            // The new item is committed to the data source at once and gets an ordinary row handle
            // here; DevExpress instead places it in a new item row (GridControl.NewItemRowHandle)
            // that stays open for editing until the row is updated or the edit is cancelled.
            source.EndEdit();
            int h = RowCount - 1;
            for (int i = 0; i < RowCount; i++) if (Equals(Dgv.Rows[i].DataBoundItem, item)) h = i;
            FocusedRowHandle = h;
        }
        public virtual void DeleteRow(int h)
        {
            var row = GetRow(h);
            if (row == null) return;
            if (row is DataRowView rv) rv.Delete();
            else source.Remove(row);
            UpdateFooter();
        }
        public void DeleteSelectedRows()
        {
            var rows = GetSelectedRows().Select(GetRow).Where(r => r != null).ToList();
            // Mono's grid loses count when a list behind a BindingSource reports each removal: the rows go first, then one reset.
            source.RaiseListChangedEvents = false;
            try { foreach (var r in rows) { if (r is DataRowView rv) rv.Delete(); else source.Remove(r); } }
            finally { source.RaiseListChangedEvents = true; source.ResetBindings(false); }
            UpdateFooter();
        }

        public virtual int[] GetSelectedRows()
        {
            if (Dgv == null) return new int[0];
            var rows = Dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Union(Dgv.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Where(i => i >= 0).Distinct().OrderBy(i => i).ToArray();
            if (rows.Length == 0 && IsValidRowHandle(FocusedRowHandle)) rows = new[] { FocusedRowHandle };
            return rows;
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public void SelectRow(int h) { if (IsValidRowHandle(h)) Dgv.Rows[h].Selected = true; }
        public void UnselectRow(int h) { if (IsValidRowHandle(h)) Dgv.Rows[h].Selected = false; }
        public bool IsRowSelected(int h) => IsValidRowHandle(h) && Dgv.Rows[h].Selected;
        public void SelectAll() => Dgv?.SelectAll();
        public void ClearSelection() => Dgv?.ClearSelection();

        // Filtering: the criteria go to the DataView's RowFilter; lists keep the text.
        public string ActiveFilterString { get => filter; set { filter = value ?? ""; ApplyFilter(); } }
        public bool ActiveFilterEnabled { get => filterEnabled; set { filterEnabled = value; ApplyFilter(); } }
        bool filterEnabled = true;
        public ViewFilter ActiveFilter => new ViewFilter(this);
        /// <summary>
        /// This stub's filter editor does nothing when called; DevExpress opens its filter editor
        /// dialog so the user can build the view's filter.
        /// </summary>
        public void ShowFilterEditor(GridColumn column) { }
        void ApplyFilter()
        {
            // A source that cannot filter (a plain list rather than a DataView) keeps the filter
            // text here but still shows every row, whereas DevExpress applies the filter to any
            // data source.
            if (!source.SupportsFiltering) return;
            var parts = new List<string>();
            if (ActiveFilterEnabled && !string.IsNullOrWhiteSpace(filter)) parts.Add("(" + filter + ")");
            try { source.Filter = string.Join(" AND ", parts); } catch (Exception) { source.Filter = ""; }
            UpdateFooter();
        }
        internal void RaiseFilterChanged() => ApplyFilter();

        void ApplySort()
        {
            // As with filtering, a plain list is left in its original order here, whereas
            // DevExpress sorts the rows of any data source.
            if (!source.SupportsSorting) return;
            var parts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")).ToList();
            try { source.Sort = string.Join(", ", parts); } catch (Exception) { }
        }

        // Summaries: computed over the visible rows and shown in the footer strip.
        protected virtual bool ShowFooter => false;
        protected internal void UpdateFooter()
        {
            var gc = GridControl;
            if (gc == null) return;
            var texts = new List<string>();
            foreach (var c in Columns)
                foreach (var s in c.Summary)
                {
                    if (s.SummaryType == SummaryItemType.None) continue;
                    var col = Columns.ColumnByFieldName(s.FieldName) ?? c;
                    var rows = s.Mode == SummaryMode.Selection ? GetSelectedRows() : Enumerable.Range(0, RowCount).ToArray();
                    s.SummaryValue = s.Compute(rows.Select(h => GetRowCellValue(h, col)));
                    texts.Add(c.GetCaption() + ": " + s.GetDisplayText(s.SummaryValue));
                }
            gc.Footer.Visible = ShowFooter && texts.Count > 0;
            gc.Footer.Text = string.Join("    ", texts);
        }

        public virtual void BestFitColumns() => Dgv?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        /// <summary>
        /// The fast argument is ignored in this stub, and both overloads fit the columns to the
        /// cells now on screen; DevExpress uses the argument to choose how widths are calculated.
        /// </summary>
        public void BestFitColumns(bool fast) => BestFitColumns();
        public override void RefreshData() { if (Dgv == null) return; source.ResetBindings(false); Dgv.Invalidate(); UpdateFooter(); }
        public void CloseEditor() { if (Dgv != null && Dgv.IsCurrentCellInEditMode) Dgv.EndEdit(); }
        public void Focus() => Dgv?.Focus();

        // Layout save/restore: the columns' order, width and visibility.
        public override void SaveLayoutToStream(Stream stream)
        {
            // The saved layout holds only each column's name, field name, visible index and width,
            // in this stub's own XML; a DevExpress layout also holds the view's sorting, filter
            // and other settings, so the two cannot read each other's streams.
            new XElement("Layout", Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name ?? c.FieldName), new XAttribute("FieldName", c.FieldName),
                new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)))).Save(stream);
        }
        public override void RestoreLayoutFromStream(Stream stream)
        {
            foreach (var x in XElement.Load(stream).Elements("Column"))
            {
                var c = Columns.ColumnByName((string)x.Attribute("Name")) ?? Columns.ColumnByFieldName((string)x.Attribute("FieldName"));
                if (c == null) continue;
                c.Width = (int)x.Attribute("Width");
                c.VisibleIndex = (int)x.Attribute("VisibleIndex");
            }
            Rebuild();
        }
    }

    public partial class ViewFilter
    {
        readonly ColumnView view;
        internal ViewFilter(ColumnView view) { this.view = view; }
        public string NonColumnFilter { get => view.ActiveFilterString; set => view.ActiveFilterString = value; }
        public bool IsEmpty => string.IsNullOrEmpty(view.ActiveFilterString);
        public void Clear() => view.ActiveFilterString = "";
        public void Add(GridColumn column, ColumnFilterInfo info) => view.ActiveFilterString = string.IsNullOrEmpty(view.ActiveFilterString) ? info.FilterString : "(" + view.ActiveFilterString + ") AND (" + info.FilterString + ")";
        public override string ToString() => view.ActiveFilterString;
    }
    public partial class ColumnFilterInfo
    {
        public ColumnFilterInfo() { }
        public ColumnFilterInfo(string filterString) { FilterString = filterString; }
        public string FilterString { get; set; } = "";
    }
}
