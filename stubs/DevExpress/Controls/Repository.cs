// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraEditors.Repository, the editors' settings.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public enum ExportMode { Default, Value, DisplayText }
    public enum EditValueTypeCollection { CSV, List }
    public enum CalendarView { Default, Classic, Vista, TouchUI }
    public enum ZoomingOperationMode { Default, MouseWheel, ControlMouseWheel }

    public partial class MaskSettings
    {
        /// <summary>
        /// Keys match ignoring case, so Set("Mask", …) and MaskExpression share one entry; Get
        /// gives null for a name never set, and no name or value is checked.
        /// </summary>
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public void Set(string name, object value) => values[name] = value;
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        public string MaskExpression { get => Get("mask") as string; set => Set("mask", value); }
        /// <summary>
        /// IsNumeric and IsDate go only by the type stored under "MaskManagerType"; a mask
        /// expression alone sets neither.
        /// </summary>
        internal bool IsNumeric => Get("MaskManagerType") as Type == typeof(DevExpress.Data.Mask.NumericMaskManager);
        internal bool IsDate => Get("MaskManagerType") as Type == typeof(DevExpress.Data.Mask.DateTimeMaskManager);
    }

    public partial class AdvancedModeOptions
    {
        public string Label { get; set; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
    }

    public partial class RepositoryItem : Component, ISupportInitialize
    {
        /// <summary>
        /// OwnerEdit is the editor these settings belong to; the setters below that call its
        /// RefreshProperties reach it, while plain auto-properties do not.
        /// </summary>
        internal BaseEdit OwnerEdit;
        bool readOnly;
        public void BeginInit() { }
        public void EndInit() => OwnerEdit?.RefreshProperties();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OwnerEdit?.RefreshProperties(); } }
        public bool AutoHeight { get; set; } = true;
        public string NullText { get; set; } = "";
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public bool UseReadOnlyAppearance { get; set; } = true;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        public ExportMode ExportMode { get; set; }
        public bool AllowFocused { get; set; } = true;
        public string Name { get; set; }
        public object Tag { get; set; }
        public event EventHandler EditValueChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Click;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler Leave;
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
        internal void RaiseKeyDown(object sender, KeyEventArgs e) => KeyDown?.Invoke(sender, e);
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) => KeyPress?.Invoke(sender, e);
        internal void RaiseLeave(object sender) => Leave?.Invoke(sender, EventArgs.Empty);
        internal string RaiseCustomDisplayText(object sender, object value, string text)
        {
            if (CustomDisplayText == null) return text;
            var e = new CustomDisplayTextEventArgs(value, text);
            CustomDisplayText(sender, e);
            return e.DisplayText;
        }
        public virtual string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public bool UseMaskAsDisplayFormat { get; set; }
        public int MaxLength { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        char passwordChar;
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OwnerEdit?.RefreshProperties(); } }
        public bool UseSystemPasswordChar { get; set; }
        public bool BeepOnError { get; set; }
        public DefaultBoolean UseAdvancedMode { get; set; }
        public AdvancedModeOptions AdvancedModeOptions { get; } = new AdvancedModeOptions();
        public DefaultBoolean AllowNullInput { get; set; }
        internal bool IsNumeric => Mask.MaskType == MaskType.Numeric || MaskSettings.IsNumeric;
        internal string NumericFormat => MaskSettings.MaskExpression ?? (Mask.MaskType == MaskType.Numeric ? Mask.EditMask : null);
        // An upper-case "P" mask shows the value as it is stored (18 is 18%), a lower-case "p" the value times 100 (0,18 is 18%).
        internal decimal PercentScale => NumericFormat?.StartsWith("P") == true ? 100 : 1;
        public override string GetDisplayText(object value)
        {
            if (value != null && !(value is DBNull) && string.IsNullOrEmpty(DisplayFormat.FormatString) && IsNumeric && !string.IsNullOrEmpty(NumericFormat))
                try { return (Convert.ToDecimal(value) / PercentScale).ToString(NumericFormat); } catch { }
            return base.GetDisplayText(value);
        }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Add(new EditorButton()); Buttons.Changed = () => OwnerEdit?.RefreshProperties(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public EditorButtonImageOptions ContextImageOptions { get; } = new EditorButtonImageOptions();
        public event ButtonPressedEventHandler ButtonClick;
        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons.Clear(); Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        public bool PopupSizeable { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object LargeImages { get; set; }
        public bool HideSelection { get; set; }
        public override string GetDisplayText(object value) => Items.Find(i => Equals(i.Value, value))?.Description ?? base.GetDisplayText(value);
    }

    public partial class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        public object DataSource { get => dataSource; set { dataSource = value; OwnerEdit?.RefreshProperties(); } }
        string displayMember = "", valueMember = "";
        public string DisplayMember { get => displayMember; set { displayMember = value; OwnerEdit?.RefreshProperties(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; OwnerEdit?.RefreshProperties(); } }
        public int DropDownRows { get; set; } = 7;
        public SearchMode SearchMode { get; set; }
        public BestFitMode BestFitMode { get; set; }
        public bool ShowFooter { get; set; } = true;
        public DefaultBoolean AllowNullInput { get; set; }
        /// <summary>
        /// Flattens the data source into a new list on every call: a DataTable gives its
        /// DefaultView rows, a DataSet only its first table's, an IListSource its list, any other
        /// IEnumerable its items; null or a non-enumerable source gives an empty list.
        /// </summary>
        internal IList<object> Rows()
        {
            var list = new List<object>();
            object ds = DataSource;
            if (ds is System.Data.DataTable t) ds = t.DefaultView;
            if (ds is System.Data.DataSet set && set.Tables.Count > 0) ds = set.Tables[0].DefaultView;
            if (ds is IListSource ls) ds = ls.GetList();
            if (ds is System.Collections.IEnumerable en) foreach (var r in en) list.Add(r);
            return list;
        }
        /// <summary>
        /// An empty member gives the row itself; a column or property that is not found gives null,
        /// not an error.
        /// </summary>
        internal static object Field(object row, string member)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(member)) return row;
            if (row is System.Data.DataRowView rv) return rv.Row.Table.Columns.Contains(member) ? rv[member] : null;
            if (row is System.Data.DataRow dr) return dr.Table.Columns.Contains(member) ? dr[member] : null;
            return TypeDescriptor.GetProperties(row).Find(member, true)?.GetValue(row);
        }
        /// <summary>
        /// Values of different types still match when their text is equal, so an int key 5 finds a
        /// row whose value is the long 5 or the string "5", unlike DevExpress, where a key of
        /// another type finds no row.
        /// </summary>
        internal static bool SameValue(object a, object b) =>
            Equals(a, b) || (a != null && b != null && !(a is DBNull) && !(b is DBNull) && a.ToString() == b.ToString());
        public object GetRowByKeyValue(object key) => Rows().FirstOrDefault(r => SameValue(Field(r, ValueMember), key));
        public int GetIndexByKeyValue(object key) { var rows = Rows(); for (int i = 0; i < rows.Count; i++) if (SameValue(Field(rows[i], ValueMember), key)) return i; return -1; }
        public string GetDisplayTextByKeyValue(object key) => Field(GetRowByKeyValue(key), DisplayMember)?.ToString() ?? "";
        public override string GetDisplayText(object value) => GetDisplayTextByKeyValue(value);
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        /// <summary>
        /// Creates no columns, unlike DevExpress, which builds them from the data source's fields.
        /// </summary>
        public void PopulateColumns() { }
    }

    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        DevExpress.XtraGrid.Views.Grid.GridView view;
        // The popup view lists its rows in a grid of its own, as the code reaches it through View.GridControl.
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get { if (view == null) View = new DevExpress.XtraGrid.Views.Grid.GridView(); return view; }
            set { view = value; if (value != null && value.GridControl == null) value.GridControl = new DevExpress.XtraGrid.GridControl(); }
        }
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get => View; set => View = value; }
    }
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase { }
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase { }
    public partial class RepositoryItemTreeListLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraTreeList.TreeList TreeList { get; set; }
    }

    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public char SeparatorChar { get; set; } = ',';
        // Items listed from the DataSource by DisplayMember/ValueMember, keeping their check state.
        internal void SyncItems()
        {
            if (DataSource == null) return;
            // A lookup item made here only for its Rows() flattening of the DataSource.
            var rows = new RepositoryItemLookUpEdit { DataSource = DataSource }.Rows();
            // Rebuilds only when the row count differs from the item count, so rows changed in
            // place keep the old items; checks carry over to values still present, matched with
            // Contains.
            if (rows.Count == Items.Count) return;
            var old = Items.GetCheckedValues();
            Items.Clear();
            foreach (var r in rows)
            {
                var v = RepositoryItemLookUpEditBase.Field(r, ValueMember);
                Items.Add(new CheckedListBoxItem(v, Convert.ToString(RepositoryItemLookUpEditBase.Field(r, DisplayMember)), old.Contains(v) ? CheckState.Checked : CheckState.Unchecked));
            }
        }
        public EditValueTypeCollection EditValueType { get; set; }
        public int DropDownRows { get; set; } = 7;
    }

    public partial class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { CalendarTimeProperties.Buttons.Clear(); }
        public RepositoryItemButtonEdit CalendarTimeProperties { get; } = new RepositoryItemButtonEdit();
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public DateTime MinDate { get => MinValue; set => MinValue = value; }
        public DateTime MaxDate { get => MaxValue; set => MaxValue = value; }
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public CalendarView CalendarView { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
    }
    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1;
        public bool IsFloatValue { get; set; } = true;
    }

    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; OwnerEdit?.RefreshProperties(); } }
        object valueChecked = true, valueUnchecked = false;
        public object ValueChecked { get => valueChecked; set { valueChecked = value; OwnerEdit?.RefreshProperties(); } }
        public object ValueUnchecked { get => valueUnchecked; set { valueUnchecked = value; OwnerEdit?.RefreshProperties(); } }
        public object ValueGrayed { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public bool AllowGrayed { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public event EventHandler CheckedChanged;
        internal void RaiseCheckedChanged(object sender) => CheckedChanged?.Invoke(sender, EventArgs.Empty);
    }
    public partial class CheckBoxOptions { public CheckBoxStyle Style { get; set; } }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = () => OwnerEdit?.RefreshProperties(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public int Columns { get; set; }
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        public PictureSizeMode SizeMode { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public bool ShowMenu { get; set; } = true;
        public DefaultBoolean AllowZoom { get; set; }
        public ZoomingOperationMode ZoomingOperationMode { get; set; }
        public PictureEditCaption Caption { get; } = new PictureEditCaption();
    }
    public partial class PictureEditCaption { public string Text { get; set; } public AppearanceObject Appearance { get; } = new AppearanceObject(); }
    public partial class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        public object Images { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    public partial class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public string Caption { get; set; }
    }

    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }

    public partial class RepositoryItemCollection : List<RepositoryItem> { }
}
