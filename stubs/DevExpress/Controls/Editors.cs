// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraEditors editors as real WinForms input controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Enum types the wider stub refers to, and the XtraEditors editors, each built as a panel
    /// around one real WinForms control made by CreateInner, whose key, mouse and focus events are
    /// passed on as the editor's own. Setting EditValue stores the value and calls ShowValue to
    /// push it into that control, with the updating counter raised so the control's change events
    /// do not come back as user input. Edits made by the user go through ParseText or a control
    /// event into SetValueFromUser, which records OldEditValue, sets IsModified and raises Modified
    /// and EditValueChanged. Properties is created on first use by CreateRepositoryItem and is
    /// applied to the control by RefreshProperties when the handle is created and on EndInit.
    /// </summary>
    public enum RadioItemHorzAlignment { Near, Center, Far }
    public enum ImageLocation { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, AfterText, BeforeText }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum VistaCalendarViewStyle { Default, MonthView, YearView, YearsGroupView, CenturyView, All }
    public enum VistaCalendarInitialViewStyle { MonthView, YearView, YearsGroupView, CenturyView }
    public enum HotTrackSelectMode { SelectItemOnHotTrack, SelectItemOnClick, SelectItemOnHotTrackEx }

    // Base of every editor: a container around one real WinForms input control.
    public partial class BaseEdit : Control, ISupportInitialize
    {
        protected internal Control Inner;
        RepositoryItem properties;
        protected object editValue;
        protected int updating;

        public BaseEdit()
        {
            Size = new Size(100, 20);
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Inner.KeyDown += (s, e) =>
            {
                OnKeyDown(e); Properties.RaiseKeyDown(this, e);
                if (EnterMoveNextControl && !e.Handled && e.KeyCode == Keys.Enter && !(Inner is TextBox t && t.Multiline)) { e.SuppressKeyPress = true; Parent?.SelectNextControl(this, !e.Shift, true, true, true); }
            };
            Inner.KeyUp += (s, e) => OnKeyUp(e);
            Inner.KeyPress += (s, e) => { OnKeyPress(e); Properties.RaiseKeyPress(this, e); };
            Inner.Click += (s, e) => { OnClick(e); Properties.RaiseClick(this); };
            Inner.DoubleClick += (s, e) => OnDoubleClick(e);
            Inner.MouseDown += (s, e) => OnMouseDown(e);
            Inner.MouseUp += (s, e) => OnMouseUp(e);
            Inner.Enter += (s, e) => OnEnter(e);
            Inner.Leave += (s, e) => { OnLeave(e); Properties.RaiseLeave(this); };
            Inner.GotFocus += (s, e) => OnGotFocus(e);
            Inner.LostFocus += (s, e) => OnLostFocus(e);
        }

        protected virtual Control CreateInner() => new TextBox();
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties
        {
            get { if (properties == null) { properties = CreateRepositoryItem(); properties.OwnerEdit = this; } return properties; }
        }

        public event EventHandler EditValueChanged;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Modified;

        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                updating++;
                try { ShowValue(); } finally { updating--; }
                OnEditValueChanged();
            }
        }

        public object OldEditValue { get; protected set; }
        /// <summary>
        /// Stored here and never read in this stub, unlike the suite: no context menu comes from
        /// MenuManager, and ToolTip and ToolTipTitle below show no tip when the mouse hovers over
        /// the editor.
        /// </summary>
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public string ToolTipTitle { get; set; }
        public bool IsModified { get; set; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        /// <summary>
        /// Only kept in Properties: RefreshProperties never applies it, so the inner control keeps
        /// its own border whatever style is set, while the suite's editors draw the chosen border
        /// style.
        /// </summary>
        public BorderStyles BorderStyle { get => Properties.BorderStyle; set => Properties.BorderStyle = value; }
        public virtual void SelectAll() => (Inner as TextBoxBase)?.SelectAll();
        public virtual void Reset() => EditValue = null;
        bool RunValidation() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public object ToolTip { get; set; }
        public void BeginInit() { }
        public void EndInit() { RefreshProperties(); }

        // Pushes the current value into the inner control.
        protected virtual void ShowValue()
        {
            Inner.Text = DisplayText(editValue);
        }

        protected string DisplayText(object value)
        {
            string t = Properties.GetDisplayText(value);
            t = Properties.RaiseCustomDisplayText(this, value, t);
            if (CustomDisplayText != null) { var e = new CustomDisplayTextEventArgs(value, t); CustomDisplayText(this, e); t = e.DisplayText; }
            return t;
        }

        // Called when the user changes the inner control.
        protected void SetValueFromUser(object value)
        {
            if (updating > 0 || Equals(editValue, value)) return;
            OldEditValue = editValue;
            editValue = value;
            IsModified = true;
            Modified?.Invoke(this, EventArgs.Empty);
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseEditValueChanged(this);
        }

        protected internal virtual void RefreshProperties()
        {
            if (Inner is TextBoxBase tb) tb.ReadOnly = Properties.ReadOnly;
            else Inner.Enabled = !Properties.ReadOnly;
            if (Properties.Appearance.Font != null) Inner.Font = Properties.Appearance.Font;
            if (Properties.Appearance.Options.UseBackColor && !Properties.Appearance.BackColor.IsEmpty) Inner.BackColor = Properties.Appearance.BackColor;
            if (Properties.Appearance.Options.UseForeColor && !Properties.Appearance.ForeColor.IsEmpty) Inner.ForeColor = Properties.Appearance.ForeColor;
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); RefreshProperties(); }
        // Mono scales a user control's editors by its font, and its holder then sets the user control's designed size:
        // an editor that runs past the user control's right edge is narrowed to it, so that its buttons stay in view.
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (Parent is UserControl p) p.Layout += (s, a) => FitIn(p); }
        void FitIn(Control p) { if (Parent == p && Left < p.ClientSize.Width && Right > p.ClientSize.Width) Width = p.ClientSize.Width - Left; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (!Inner.Focused) Inner.Focus(); }
        public new bool Focus() => Inner.Focus();
        public override string Text { get => Inner.Text; set { if (Inner != null) Inner.Text = value; } }
        public override Color BackColor { get => base.BackColor; set { base.BackColor = value; if (Inner != null) Inner.BackColor = value; } }
    }

    public partial class TextEdit : BaseEdit
    {
        public TextEdit()
        {
            Inner.TextChanged += (s, e) => { OnTextChanged(e); if (updating == 0) SetValueFromUser(ParseText(Inner.Text)); };
            Inner.Leave += (s, e) => { if (IsNumeric && editValue != null) { updating++; try { ShowValue(); } finally { updating--; } } };
            Inner.KeyPress += (s, e) => { if (IsNumeric && !char.IsControl(e.KeyChar) && !FitsNumericMask(e.KeyChar)) e.Handled = true; };
        }
        // A numeric mask takes digits, the minus sign and, where the mask has decimals ("n2", not "f0" or "d"), the decimal separator.
        bool FitsNumericMask(char c)
        {
            string f = Properties.NumericFormat ?? "";
            bool inteiro = f.StartsWith("d", StringComparison.OrdinalIgnoreCase) || int.TryParse(f.Length > 1 ? f.Substring(1) : "", out var casas) && casas == 0;
            return char.IsDigit(c) || c == '-' || !inteiro && c.ToString() == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        internal TextBox TextBox => Inner as TextBox;
        bool IsNumeric => Properties.IsNumeric;

        protected virtual object ParseText(string text)
        {
            if (!IsNumeric) return text;
            if (string.IsNullOrWhiteSpace(text)) return null;
            string digits = new string(text.Where(c => char.IsDigit(c) || c == '-' || c.ToString() == CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator).ToArray());
            if (decimal.TryParse(digits, NumberStyles.Number, CultureInfo.CurrentCulture, out var d)) return Properties.NumericFormat?.StartsWith("p") == true ? d / 100 : d;
            return text;
        }

        public override object EditValue
        {
            get => IsNumeric || !(editValue is string) || Inner.Text == (string)editValue ? editValue : Inner.Text;
            set => base.EditValue = value;
        }

        protected override void ShowValue()
        {
            var t = DisplayText(editValue);
            if (Inner.Text != t) Inner.Text = t;
        }

        protected internal override void RefreshProperties()
        {
            base.RefreshProperties();
            if (TextBox != null)
            {
                // A MaxLength of zero means no limit in the suite, but here it becomes 32767, the
                // TextBox default, so longer text is cut off.
                TextBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                TextBox.CharacterCasing = Properties.CharacterCasing;
                TextBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                if (Properties.PasswordChar != '\0') TextBox.PasswordChar = Properties.PasswordChar;
                if (IsNumeric) TextBox.TextAlign = HorizontalAlignment.Right;
            }
            // a value set before the mask is shown again in the mask's format
            if (IsNumeric && editValue != null && !Inner.Focused) { updating++; try { ShowValue(); } finally { updating--; } }
            // An advanced-mode editor shows its label above its text, in the room its designed height leaves.
            if (Properties.UseAdvancedMode == DefaultBoolean.True && !string.IsNullOrEmpty(Properties.AdvancedModeOptions.Label))
            {
                if (label == null) Controls.Add(label = new Label { Dock = DockStyle.Top, Height = 14, Font = new Font(Font.FontFamily, 7f) });
                label.Text = Properties.AdvancedModeOptions.Label;
            }
        }
        Label label;

        public int SelectionStart { get => TextBox?.SelectionStart ?? 0; set { if (TextBox != null) TextBox.SelectionStart = value; } }
        public int SelectionLength { get => TextBox?.SelectionLength ?? 0; set { if (TextBox != null) TextBox.SelectionLength = value; } }
        public string SelectedText { get => TextBox?.SelectedText ?? ""; set { if (TextBox != null) TextBox.SelectedText = value; } }
        public int MaxLength { get => Properties.MaxLength; set => Properties.MaxLength = value; }
        public void DeselectAll() => TextBox?.DeselectAll();
        public void Select(int start, int length) => TextBox?.Select(start, length);
        public void ScrollToCaret() => TextBox?.ScrollToCaret();
        public void Clear() => EditValue = null;
    }

    public partial class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Padding = Padding.Empty, Margin = Padding.Empty };
        public ButtonEdit() { Controls.Add(buttonPanel); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        public event ButtonPressedEventHandler ButtonClick;
        protected virtual bool OwnDropButton => false;

        public void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonClick?.Invoke(this, e);
            Properties.RaiseButtonClick(this, e);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup();
        }
        public virtual void ShowPopup() { }
        public virtual void ClosePopup() { }

        protected internal override void RefreshProperties()
        {
            base.RefreshProperties();
            if (Inner is TextBox tb) tb.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            buttonPanel.Controls.Clear();
            for (int i = 0; i < Properties.Buttons.Count; i++)
            {
                var eb = Properties.Buttons[i];
                eb.Index = i;
                if (!eb.Visible || (OwnDropButton && (eb.Kind == ButtonPredefines.Combo || eb.Kind == ButtonPredefines.DropDown))) continue;
                var b = new Button { Text = eb.ImageOptions.Image == null ? eb.Glyph : "", Image = eb.ImageOptions.Image, Enabled = eb.Enabled, Width = eb.Width > 0 ? eb.Width : 22, Dock = DockStyle.Right, Margin = Padding.Empty, Height = Height, TabStop = false };
                b.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(b);
            }
        }
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        /// <summary>
        /// Only a combo-based inner control drops down. A DateEdit, whose inner control is a
        /// picker, opens nothing when called here, unlike the suite's DateEdit, which shows its
        /// calendar popup.
        /// </summary>
        public override void ShowPopup() { if (Inner is ComboBox cb) cb.DroppedDown = true; }
        public override void ClosePopup() { if (Inner is ComboBox cb) cb.DroppedDown = false; }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit()
        {
            var cb = (ComboBox)Inner;
            cb.DropDown += (s, e) => LoadItems();
            cb.SelectedIndexChanged += (s, e) => { if (updating == 0) { OnSelectedIndexChanged(); } };
        }
        protected override Control CreateInner() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override bool OwnDropButton => true;
        ComboBox Combo => (ComboBox)Inner;
        public event EventHandler SelectedIndexChanged;

        protected virtual System.Collections.IList ItemList => Properties.Items;
        protected virtual void LoadItems()
        {
            var items = ItemList;
            if (Combo.Items.Count == items.Count && Enumerable.Range(0, items.Count).All(i => Equals(Combo.Items[i], items[i]))) return;
            updating++;
            try
            {
                string text = Combo.Text;
                Combo.Items.Clear();
                foreach (var i in items) Combo.Items.Add(i);
                Combo.SelectedIndex = IndexOfValue(editValue);
                if (Combo.SelectedIndex < 0) Combo.Text = text;
            }
            finally { updating--; }
        }
        protected virtual int IndexOfValue(object value)
        {
            var items = ItemList;
            for (int i = 0; i < items.Count; i++) if (Equals(items[i], value) || (value != null && items[i]?.ToString() == value.ToString())) return i;
            return -1;
        }
        protected virtual object ValueAt(int index) => index >= 0 && index < ItemList.Count ? ItemList[index] : null;
        void OnSelectedIndexChanged()
        {
            SetValueFromUser(ValueAt(Combo.SelectedIndex));
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            (((BaseEdit)this).Properties as RepositoryItemComboBox)?.RaiseSelectedIndexChanged(this);
        }
        protected override object ParseText(string text) => Combo.SelectedIndex >= 0 ? ValueAt(Combo.SelectedIndex) : text;
        protected override void ShowValue()
        {
            LoadItems();
            int i = IndexOfValue(editValue);
            Combo.SelectedIndex = i;
            if (i < 0) Combo.Text = DisplayText(editValue);
        }
        public int SelectedIndex
        {
            get { LoadItems(); return Combo.SelectedIndex; }
            set { LoadItems(); EditValue = ValueAt(value); if (Combo.SelectedIndex != value && value < Combo.Items.Count) Combo.SelectedIndex = value; }
        }
        protected internal override void RefreshProperties()
        {
            base.RefreshProperties();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Enabled = !Properties.ReadOnly;
            LoadItems();
        }
    }


    // LookUpEdit family: a combo listing DataSource rows by DisplayMember, valued by ValueMember.
    public partial class LookUpEditBase : ComboBoxEdit
    {
        System.Collections.IList rows = new List<object>();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)((BaseEdit)this).Properties;
        protected override System.Collections.IList ItemList => rows;
        // The drop-down reloads the display texts, not the raw rows that ComboBoxEdit would list.
        protected override void LoadItems() => RefreshProperties();
        protected internal override void RefreshProperties()
        {
            rows = Properties.Rows().ToList();
            var cb = (ComboBox)Inner;
            updating++;
            try
            {
                cb.Items.Clear();
                foreach (var r in rows) cb.Items.Add(new Display(RepositoryItemLookUpEditBase.Field(r, Properties.DisplayMember)?.ToString() ?? ""));
                cb.SelectedIndex = IndexOfValue(editValue);
                cb.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                cb.AutoCompleteMode = AutoCompleteMode.SuggestAppend; cb.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            finally { updating--; }
            if (Inner is TextBoxBase tb) tb.ReadOnly = Properties.ReadOnly;
            Inner.Enabled = !Properties.ReadOnly;
        }
        sealed class Display { readonly string t; public Display(string t) { this.t = t; } public override string ToString() => t; }
        protected override int IndexOfValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            for (int i = 0; i < rows.Count; i++) if (RepositoryItemLookUpEditBase.SameValue(RepositoryItemLookUpEditBase.Field(rows[i], Properties.ValueMember), value)) return i;
            return -1;
        }
        protected override object ValueAt(int index) => index >= 0 && index < rows.Count ? RepositoryItemLookUpEditBase.Field(rows[index], Properties.ValueMember) : null;
        // Typed text is taken as the row whose display text or key it is; on leaving, as the first row whose display
        // text holds it. Text that names no row leaves the value as it was.
        protected override object ParseText(string text)
        {
            int i = ((ComboBox)Inner).SelectedIndex;
            if (i < 0 && !string.IsNullOrEmpty(text)) i = RowOfText(text, false);
            return i >= 0 ? ValueAt(i) : (string.IsNullOrEmpty(text) ? null : editValue);
        }
        int RowOfText(string text, bool part)
        {
            for (int i = 0; i < rows.Count; i++)
            {
                string shown = Convert.ToString(RepositoryItemLookUpEditBase.Field(rows[i], Properties.DisplayMember));
                if (part ? shown.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0
                    : SearchFields.Any(f => string.Equals(Convert.ToString(RepositoryItemLookUpEditBase.Field(rows[i], f)), text, StringComparison.CurrentCultureIgnoreCase))
                      || string.Equals(Convert.ToString(RepositoryItemLookUpEditBase.Field(rows[i], Properties.ValueMember)), text, StringComparison.CurrentCultureIgnoreCase)) return i;
            }
            return -1;
        }
        // The fields a typed text is looked for in: the display text, and in a grid look-up the popup view's visible columns.
        protected virtual IEnumerable<string> SearchFields => new[] { Properties.DisplayMember };
        void TakeText()
        {
            var cb = (ComboBox)Inner;
            if (cb.SelectedIndex >= 0 || Properties.ReadOnly) return;
            int i = string.IsNullOrEmpty(cb.Text) ? -1 : RowOfText(cb.Text, false);
            if (i < 0 && !string.IsNullOrEmpty(cb.Text)) i = RowOfText(cb.Text, true);
            if (i >= 0) SetValueFromUser(ValueAt(i));
            updating++; try { ShowValue(); } finally { updating--; }
        }
        protected override void ShowValue()
        {
            var cb = (ComboBox)Inner;
            if (cb.Items.Count != rows.Count || rows.Count == 0) RefreshProperties();
            cb.SelectedIndex = IndexOfValue(editValue);
            if (cb.SelectedIndex < 0) cb.Text = "";
        }
        static object Row(object r) => r is System.Data.DataRowView rv ? rv : r;
        public event EventHandler<PopupSelectionChangedEventArgs> SelectionChanged;
        public LookUpEditBase()
        {
            ((ComboBox)Inner).SelectionChangeCommitted += (s, e) => SelectionChanged?.Invoke(this, new PopupSelectionChangedEventArgs());
            Inner.Leave += (s, e) => TakeText();
        }
        public int ItemIndex { get => ((ComboBox)Inner).SelectedIndex; set => SelectedIndex = value; }
        // The value is the row's ValueMember, never the display text the combo shows.
        public override object EditValue { get => editValue; set => base.EditValue = value; }
        public override string Text { get => base.Text; set { } }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
    }
    public partial class GridLookUpEditBase : LookUpEditBase
    {
        /// <summary>
        /// The drop-down is the combo list of display texts inherited from LookUpEditBase, not the
        /// grid popup with columns that the suite shows. The View is only filled so that code can
        /// read rows and the focused row from it.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
        protected override void OnEditValueChanged() { ShowInView(); base.OnEditValueChanged(); }
        protected internal override void RefreshProperties() { base.RefreshProperties(); ShowInView(); }
        protected override IEnumerable<string> SearchFields => base.SearchFields.Concat(Properties.View.VisibleColumns.Select(c => c.FieldName));
        // The popup view lists the editor's rows with the row of its value focused, as the code reads them from it.
        void ShowInView()
        {
            var view = Properties.View;
            var grid = view.GridControl;
            if (grid.BindingContext == null) grid.BindingContext = new BindingContext();
            if (grid.DataSource != Properties.DataSource) grid.DataSource = Properties.DataSource;
            int h = view.LocateByValue(Properties.ValueMember, editValue);
            if (h != DevExpress.XtraGrid.GridControl.InvalidRowHandle) view.FocusedRowHandle = h;
        }
    }
    public partial class GridLookUpEdit : GridLookUpEditBase
    {
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
    public partial class SearchLookUpEdit : GridLookUpEditBase
    {
        public void ForceInitialize() => RefreshProperties();
        /// <summary>
        /// Unlike the suite's SearchLookUpEdit, no find panel appears in the popup: the drop-down
        /// is the same plain combo list, with only the combo's suggest-append completion.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }
    public partial class TreeListLookUpEdit : LookUpEditBase
    {
        /// <summary>
        /// The rows are listed flat in the combo, not as the tree list popup that the suite shows,
        /// so any parent and child structure in the data is not displayed.
        /// </summary>
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTreeListLookUpEdit();
        public new RepositoryItemTreeListLookUpEdit Properties => (RepositoryItemTreeListLookUpEdit)base.Properties;
    }

    // Checked combo: a read-only text of the checked items and a drop-down checked list.
    public partial class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        public override void ShowPopup()
        {
            Properties.SyncItems();
            var list = new CheckedListBox { CheckOnClick = true, Width = Math.Max(Width, 150), Height = 150 };
            foreach (var i in Properties.Items) list.Items.Add(i, i.CheckState == CheckState.Checked);
            list.ItemCheck += (s, e) => BeginInvoke((Action)(() =>
            {
                for (int k = 0; k < Properties.Items.Count; k++) Properties.Items[k].CheckState = list.GetItemChecked(k) ? CheckState.Checked : CheckState.Unchecked;
                SetValueFromUser(CheckedText()); updating++; try { ShowValue(); } finally { updating--; }
            }));
            var dd = new ToolStripDropDown { Padding = Padding.Empty };
            dd.Items.Add(new ToolStripControlHost(list) { AutoSize = false, Size = list.Size });
            dd.Show(this, new Point(0, Height));
        }
        string CheckedText() => CheckedTextOf(Properties);
        static string CheckedTextOf(RepositoryItemCheckedComboBoxEdit p) { p.SyncItems(); return string.Join(p.SeparatorChar + " ", p.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value?.ToString())); }
        public override object EditValue
        {
            get => CheckedText();
            set
            {
                var vals = (value?.ToString() ?? "").Split(Properties.SeparatorChar).Select(v => v.Trim()).ToList();
                foreach (var i in Properties.Items) i.CheckState = vals.Contains(i.Value?.ToString()) ? CheckState.Checked : CheckState.Unchecked;
                base.EditValue = CheckedText();
            }
        }
        protected override void ShowValue() => Inner.Text = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
    }

    public partial class DateEdit : PopupBaseEdit
    {
        public DateEdit()
        {
            var p = Picker;
            EventHandler tomar = (s, e) => { if (updating == 0) SetValueFromUser(p.Checked ? (object)Tomado(p.Value) : null); };
            p.ValueChanged += tomar;
            // Mono's picker ticks its check box (mouse down, space) without a ValueChanged: the day it shows is taken then.
            p.MouseUp += (s, e) => tomar(s, e);
            p.KeyUp += (s, e) => tomar(s, e);
            // Mono's picker takes digits only into a clicked part: a date typed whole (01/10/2026, or 10/2026) is taken here.
            string typed = "";
            p.Enter += (s, e) => typed = "";
            p.KeyPress += (s, e) =>
            {
                if (char.IsDigit(e.KeyChar) || e.KeyChar == '/' || ComHora && (e.KeyChar == ' ' || e.KeyChar == ':')) typed += e.KeyChar;
                if (DateTime.TryParseExact(typed, new[] { "d/M/yyyy", "M/yyyy", "d/M/yyyy H:mm" }, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d) && d >= p.MinDate)
                { p.Checked = true; p.Value = d; SetValueFromUser(d); }
            };
        }
        protected override Control CreateInner() => new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override bool OwnDropButton => true;
        DateTimePicker Picker => (DateTimePicker)Inner;
        // A mask with the time ("g") takes the hour and minute shown; any other the day alone.
        bool ComHora => Picker.Format == DateTimePickerFormat.Custom && Picker.CustomFormat.IndexOfAny(new[] { 'H', 'h' }) >= 0;
        DateTime Tomado(DateTime v) => ComHora ? v.AddTicks(-(v.Ticks % TimeSpan.TicksPerMinute)) : v.Date;
        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }
        public override object EditValue
        {
            get => editValue;
            set => base.EditValue = value is string s ? (DateTime.TryParse(s, out var d) ? d : (object)null) : value is DBNull ? null : value;
        }
        protected override object ParseText(string text) => editValue;
        public override string Text { get => editValue is DateTime ? Picker.Text : ""; set => EditValue = value; }
        protected override void ShowValue()
        {
            if (editValue is DateTime d && d >= Picker.MinDate && d <= Picker.MaxDate) { Picker.Value = d; Picker.Checked = true; }
            else Picker.Checked = false;
        }
        protected internal override void RefreshProperties()
        {
            Picker.Enabled = !Properties.ReadOnly;
            string mask = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(mask)) mask = Properties.MaskSettings.MaskExpression ?? Properties.Mask.EditMask;
            if (mask == "g") mask = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern + " " + CultureInfo.CurrentCulture.DateTimeFormat.ShortTimePattern;
            if (!string.IsNullOrEmpty(mask) && mask.Length > 1) { Picker.Format = DateTimePickerFormat.Custom; Picker.CustomFormat = mask; }
        }
    }


    public partial class BaseSpinEdit : TextEdit { }
    public partial class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            var n = (NumericUpDown)Inner;
            n.ValueChanged += (s, e) => { if (updating == 0) SetValueFromUser(n.Value); };
        }
        // Left-aligned: Mono's NumericUpDown draws right-aligned text under its buttons.
        protected override Control CreateInner() => new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue, DecimalPlaces = 2 };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        // Read from the text: Mono's NumericUpDown drops the first keystroke after a programmatic change from its Value.
        protected override object ParseText(string text) => decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var d) ? d : ((NumericUpDown)Inner).Value;
        public decimal Value { get => Convert.ToDecimal(EditValue ?? 0m); set => EditValue = value; }
        public override object EditValue { get => editValue ?? 0m; set => base.EditValue = value == null || value is DBNull ? 0m : Convert.ToDecimal(value); }
        protected override void ShowValue()
        {
            var n = (NumericUpDown)Inner;
            decimal v = Convert.ToDecimal(editValue ?? 0m);
            if (v < n.Minimum) v = n.Minimum; if (v > n.Maximum) v = n.Maximum;
            n.Value = v;
        }
        protected internal override void RefreshProperties()
        {
            var n = (NumericUpDown)Inner;
            n.ReadOnly = Properties.ReadOnly;
            if (Properties.MaxValue > Properties.MinValue) { n.Minimum = Properties.MinValue; n.Maximum = Properties.MaxValue; }
            n.Increment = Properties.Increment;
            n.DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
        }
    }

    public partial class MemoEdit : TextEdit
    {
        protected override Control CreateInner() => new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        public string[] Lines { get => ((TextBox)Inner).Lines; set => ((TextBox)Inner).Lines = value; }
    }

    public partial class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            var c = Box;
            c.CheckStateChanged += (s, e) =>
            {
                if (updating > 0) return;
                SetValueFromUser(c.CheckState == CheckState.Checked ? Properties.ValueChecked : c.CheckState == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed);
                CheckedChanged?.Invoke(this, EventArgs.Empty);
                CheckStateChanged?.Invoke(this, EventArgs.Empty);
                Properties.RaiseCheckedChanged(this);
            };
            editValue = false;
        }
        protected override Control CreateInner() => new CheckBox();
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        CheckBox Box => (CheckBox)Inner;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public bool Checked { get => Box.Checked; set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public CheckState CheckState { get => Box.CheckState; set => EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed; }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (updating > 0) { CheckedChanged?.Invoke(this, EventArgs.Empty); CheckStateChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseCheckedChanged(this); }
        }
        protected override void ShowValue()
        {
            Box.CheckState = Matches(editValue, Properties.ValueChecked) ? CheckState.Checked
                : Matches(editValue, Properties.ValueUnchecked) || editValue == null || editValue is DBNull ? CheckState.Unchecked : CheckState.Indeterminate;
        }
        static bool Matches(object v, object target) => Equals(v, target) || (v != null && target != null && v.ToString().Equals(target.ToString(), StringComparison.OrdinalIgnoreCase));
        protected internal override void RefreshProperties()
        {
            Box.Text = Properties.Caption; Box.Enabled = !Properties.ReadOnly; Box.ThreeState = Properties.AllowGrayed; if (Properties.Appearance.Font != null) Box.Font = Properties.Appearance.Font;
            // A value set before ValueChecked/ValueUnchecked is shown again against them.
            updating++; try { ShowValue(); } finally { updating--; }
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
    }


    public partial class RadioGroup : BaseEdit
    {
        int selectedIndex = -1, pedido = -1;
        protected override Control CreateInner()
        {
            var p = new FlowLayoutPanel { WrapContents = true, AutoScroll = false };
            p.SizeChanged += (s, e) => FitRow(p);
            return p;
        }
        // Items that overflow a row too low for a second one share its width, as the suite lays them out, instead of
        // wrapping out of sight.
        static void FitRow(FlowLayoutPanel p)
        {
            var items = p.Controls.OfType<RadioButton>().ToList();
            if (items.Count == 0 || p.FlowDirection != FlowDirection.LeftToRight) return;
            foreach (var rb in items) rb.AutoSize = true;
            if (items.Sum(rb => rb.PreferredSize.Width + rb.Margin.Horizontal) <= p.ClientSize.Width || p.ClientSize.Height >= 2 * (items[0].PreferredSize.Height + items[0].Margin.Vertical)) return;
            foreach (var rb in items) { rb.AutoSize = false; rb.AutoEllipsis = true; rb.Width = p.ClientSize.Width / items.Count - rb.Margin.Horizontal; }
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;
        /// <summary>
        /// Columns is only tested against 1: one column stacks the items top-down, and any other
        /// count lets them flow left to right. That differs from the suite, which arranges the
        /// items into exactly that number of columns.
        /// </summary>
        protected internal override void RefreshProperties()
        {
            Inner.Controls.Clear();
            // An EditValue set before the items were added selects its item once they are.
            if (selectedIndex < 0 && editValue != null) selectedIndex = Properties.Items.GetItemIndexByValue(editValue);
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int k = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, AutoSize = true, Enabled = Properties.Items[i].Enabled && !Properties.ReadOnly, Checked = i == selectedIndex };
                rb.CheckedChanged += (s, e) => { if (rb.Checked && updating == 0) SelectedIndex = k; };
                rb.Click += (s, e) => OnClick(e);
                Inner.Controls.Add(rb);
            }
            ((FlowLayoutPanel)Inner).FlowDirection = Properties.Columns == 1 ? FlowDirection.TopDown : FlowDirection.LeftToRight;
            FitRow((FlowLayoutPanel)Inner);
        }
        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value < 0 || value >= Properties.Items.Count) { EditValue = null; return; }
                // Items may share a value (often null): the index chosen is kept, not the first item with that value.
                pedido = value;
                try { EditValue = Properties.Items[value].Value; if (selectedIndex != value) ShowValue(); }
                finally { pedido = -1; }
            }
        }
        protected override void ShowValue()
        {
            int i = pedido >= 0 ? pedido : Properties.Items.GetItemIndexByValue(editValue);
            bool changed = i != selectedIndex;
            selectedIndex = i;
            if (Inner.Controls.Count != Properties.Items.Count) RefreshProperties();
            for (int k = 0; k < Inner.Controls.Count; k++) ((RadioButton)Inner.Controls[k]).Checked = k == i;
            if (changed) { SelectedIndexChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this); }
        }
        new void SetValueFromUser(object v) => base.SetValueFromUser(v);
        public override string Text { get => selectedIndex >= 0 ? Properties.Items[selectedIndex].Description : ""; set { } }
    }

    public partial class PictureEdit : BaseEdit
    {
        protected override Control CreateInner() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => ((PictureBox)Inner).Image; set => EditValue = value; }
        public event EventHandler ImageChanged;
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ImageChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ShowValue()
        {
            var pb = (PictureBox)Inner;
            if (editValue is Image img) pb.Image = img;
            else if (editValue is byte[] bytes && bytes.Length > 0) { try { pb.Image = Image.FromStream(new System.IO.MemoryStream(bytes)); } catch (ArgumentException) { pb.Image = null; } }
            else pb.Image = null;
        }
        protected internal override void RefreshProperties()
        {
            ((PictureBox)Inner).SizeMode = Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }
    }
}
