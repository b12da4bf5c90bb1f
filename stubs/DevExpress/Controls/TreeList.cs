// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraTreeList as a WinForms TreeView built from KeyFieldName/ParentFieldName.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum TreeListBestFitMode { Default, Fast, Full }
    public enum DragNodesMode { None, Single, Multiple }
    public enum DefaultNodeCheckBoxStyle { Default, Check, Radio }

    public partial class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } public bool PopulateServiceColumns { get; set; } }
    public partial class TreeListOptionsSelection { public bool MultiSelect { get; set; } }
    public partial class TreeListOptionsFind { public bool AlwaysVisible { get; set; } public DevExpress.Data.Filtering.FilterCondition Condition { get; set; } public DevExpress.Data.Filtering.FindPanelParserKind ParserKind { get; set; } }
    public partial class TreeListOptionsView { public DefaultNodeCheckBoxStyle CheckBoxStyle { get; set; } public bool ShowIndentAsRowStyle { get; set; } public bool ShowHorzLines { get; set; } = true; public TreeListBestFitMode BestFitMode { get; set; } }
    public partial class TreeListOptionsPrint { public bool PrintTreeButtons { get; set; } public bool PrintPreview { get; set; } }
    public partial class TreeListOptionsDragAndDrop { public DragNodesMode DragNodesMode { get; set; } }
    public partial class TreeListAppearanceCollection { public AppearanceObject SelectedRow { get; } = new AppearanceObject(); public AppearanceObject FocusedRow { get; } = new AppearanceObject(); }

    public partial class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
    public partial class GetCustomNodeCellStyleEventArgs : EventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) { Node = node; Column = column; Appearance = appearance; }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
    public partial class AfterDropNodeEventArgs : EventArgs
    {
        public AfterDropNodeEventArgs(TreeListNode node, TreeListNode destinationNode) { Node = node; DestinationNode = destinationNode; }
        public TreeListNode Node { get; }
        public TreeListNode DestinationNode { get; }
    }
    public delegate void AfterDropNodeEventHandler(object sender, AfterDropNodeEventArgs e);

    public partial class TreeList : Control, ISupportInitialize
    {
        readonly TreeView view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, AllowDrop = true };
        object dataSource;
        TreeListNode last;
        public TreeList()
        {
            Size = new Size(200, 200);
            Controls.Add(view);
            Columns = new TreeListColumnCollection(this);
            view.AfterSelect += (s, e) => { var n = FocusedNode; Selecionar(n); FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(last, n)); last = n; };
            view.AfterCheck += (s, e) => { if (e.Node.Tag is TreeListNode n) n.Checked = e.Node.Checked; };
            view.DoubleClick += (s, e) => OnDoubleClick(e);
            view.Click += (s, e) => OnClick(e);
            view.KeyDown += (s, e) => OnKeyDown(e);
            view.ItemDrag += (s, e) => { if (OptionsDragAndDrop.DragNodesMode != DragNodesMode.None) view.DoDragDrop(e.Item, DragDropEffects.Move); };
            view.DragOver += (s, e) => e.Effect = e.Data.GetDataPresent(typeof(TreeNode)) ? DragDropEffects.Move : DragDropEffects.None;
            view.DragDrop += (s, e) => DropNode((TreeNode)e.Data.GetData(typeof(TreeNode)), view.GetNodeAt(view.PointToClient(new Point(e.X, e.Y))));
        }
        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public object DataSource { get => dataSource; set { dataSource = value; RefreshDataSource(); } }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public int TreeLevelWidth { get; set; }
        public int MinWidth { get; set; }
        public int HorzScrollStep { get; set; }
        public int FixedLineWidth { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Of all the option objects, only OptionsSelection.MultiSelect, OptionsView.CheckBoxStyle
        /// and OptionsDragAndDrop.DragNodesMode are ever read. Editing, the find panel, printing
        /// and the remaining view settings have no effect here. DevExpress honours them, and it
        /// allows in-place editing by default.
        /// </summary>
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsFind OptionsFind { get; } = new TreeListOptionsFind();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsPrint OptionsPrint { get; } = new TreeListOptionsPrint();
        public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        readonly List<TreeListNode> selection = new List<TreeListNode>();
        /// <summary>
        /// Each read returns a new list, so adding to or clearing the result leaves the selection
        /// unchanged. DevExpress's Selection is a collection tied to the control, and calls on it
        /// change which nodes are selected.
        /// </summary>
        public List<TreeListNode> Selection => selection.ToList();
        // With MultiSelect a node focused with ctrl held (a ctrl+click) joins the selection; any other focus starts it anew.
        void Selecionar(TreeListNode n)
        {
            if (!OptionsSelection.MultiSelect || ModifierKeys != Keys.Control) selection.Clear();
            if (n != null && !selection.Contains(n)) selection.Add(n);
            Pintar();
        }
        // The TreeView highlights the focused node alone: the other selected ones are painted so.
        void Pintar()
        {
            if (!OptionsSelection.MultiSelect) return;
            foreach (var n in AllNodes().Where(n => n.View != null))
            {
                bool sel = selection.Contains(n) && n.View != view.SelectedNode;
                n.View.BackColor = sel ? SystemColors.Highlight : n.Style?.BackColor ?? Color.Empty;
                n.View.ForeColor = sel ? SystemColors.HighlightText : n.Style?.ForeColor ?? Color.Empty;
            }
        }
        public TreeListNode FocusedNode { get => view.SelectedNode?.Tag as TreeListNode; set => view.SelectedNode = value?.View; }
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
        public event AfterDropNodeEventHandler AfterDropNode;
        // A dragged node moves under the node it is dropped on, and its parent field takes that node's key.
        void DropNode(TreeNode dragged, TreeNode target)
        {
            if (!(dragged?.Tag is TreeListNode node) || target == dragged || IsUnder(target, dragged)) return;
            var dest = target?.Tag as TreeListNode;
            (node.ParentNode?.Nodes ?? Nodes).Remove(node);
            (dest?.Nodes ?? Nodes).Add(node);
            node.ParentNode = dest;
            node.SetValue(ParentFieldName, dest == null ? null : Field(dest.Row, KeyFieldName));
            dragged.Remove();
            (target?.Nodes ?? view.Nodes).Add(dragged);
            AfterDropNode?.Invoke(this, new AfterDropNodeEventArgs(node, dest));
        }
        static bool IsUnder(TreeNode n, TreeNode ancestor) { for (; n != null; n = n.Parent) if (n == ancestor) return true; return false; }
        public void BeginInit() { }
        public void EndInit() { }
        public void ExpandAll() => view.ExpandAll();
        /// <summary>
        /// Does nothing in this stub, whereas DevExpress resizes the columns to fit their content.
        /// </summary>
        public void BestFitColumns() { }
        public void UncheckAll() { foreach (var n in AllNodes()) n.Checked = false; }
        IEnumerable<TreeListNode> AllNodes() { var st = new Stack<TreeListNode>(Nodes); while (st.Count > 0) { var n = st.Pop(); yield return n; foreach (var c in n.Nodes) st.Push(c); } }
        public void RefreshDataSource()
        {
            Nodes.Clear();
            selection.Clear();
            var rows = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit { DataSource = dataSource }.Rows();
            var byKey = new Dictionary<string, TreeListNode>();
            int id = 0;
            foreach (var r in rows) { var n = new TreeListNode(this, r, id++); byKey[Convert.ToString(Field(r, KeyFieldName))] = n; }
            foreach (var n in byKey.Values.OrderBy(n => n.Id))
            {
                var parent = Convert.ToString(Field(n.Row, ParentFieldName));
                if (byKey.TryGetValue(parent, out var p) && p != n) { p.Nodes.Add(n); n.ParentNode = p; } else Nodes.Add(n);
            }
            // Only the Check style shows boxes here; Radio shows none, whereas DevExpress draws
            // radio buttons for it.
            view.CheckBoxes = OptionsView.CheckBoxStyle == DefaultNodeCheckBoxStyle.Check;
            view.BeginUpdate();
            view.Nodes.Clear();
            foreach (var n in Nodes) view.Nodes.Add(n.CreateView());
            view.EndUpdate();
            if (view.Nodes.Count > 0) view.SelectedNode = view.Nodes[0]; // the first node takes the focus, as a loaded TreeList's does
        }
        internal static object Field(object row, string name) => DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(row, name);
        internal string TextOf(TreeListNode n)
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
            // The visible columns are joined into one line of text with " - ". A column's Format,
            // ColumnEdit, Width and AppearanceCell are not applied. DevExpress instead draws each
            // column in its own formatted cell.
            var text = string.Join(" - ", cols.Select(c => Convert.ToString(n.GetValue(c))));
            // NodeCellStyle is raised only once per node, only when its text is built, and only
            // for the first visible column. DevExpress raises it for every cell each time the cell
            // is painted.
            if (NodeCellStyle != null && cols.Count > 0) { var e = new GetCustomNodeCellStyleEventArgs(n, cols[0], new AppearanceObject()); NodeCellStyle(this, e); n.Style = e.Appearance; }
            return text;
        }
    }

    public partial class TreeListNodes : List<TreeListNode> { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        readonly TreeList tree;
        bool check;
        internal TreeNode View;
        internal DevExpress.Utils.AppearanceObject Style;
        internal TreeListNode(TreeList tree, object row, int id) { this.tree = tree; Row = row; Id = id; }
        public object Row { get; }
        public int Id { get; }
        public TreeList TreeList => tree;
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool Expanded { get => View?.IsExpanded ?? false; set { if (value) View?.Expand(); else View?.Collapse(); } }
        public bool Checked { get => check; set { check = value; if (View != null && View.Checked != value) View.Checked = value; } }
        /// <summary>
        /// Indeterminate is stored as unchecked here, unlike DevExpress, whose nodes keep a third,
        /// indeterminate state.
        /// </summary>
        public CheckState CheckState { get => check ? CheckState.Checked : CheckState.Unchecked; set => Checked = value == CheckState.Checked; }
        public object Tag { get; set; }
        public object this[object column] => GetValue(column);
        public object GetValue(object column) => TreeList.Field(Row, column is DevExpress.XtraTreeList.Columns.TreeListColumn c ? c.FieldName : Convert.ToString(column));
        public string GetDisplayText(object column) => Convert.ToString(GetValue(column));
        public void SetValue(object column, object value)
        {
            string f = column is DevExpress.XtraTreeList.Columns.TreeListColumn c ? c.FieldName : Convert.ToString(column);
            if (Row is System.Data.DataRowView rv) rv[f] = value ?? DBNull.Value;
            else System.ComponentModel.TypeDescriptor.GetProperties(Row).Find(f, true)?.SetValue(Row, value);
            if (View != null) View.Text = tree.TextOf(this);
        }
        internal TreeNode CreateView()
        {
            View = new TreeNode(tree.TextOf(this)) { Tag = this, Checked = check };
            if (Style != null && !Style.ForeColor.IsEmpty) View.ForeColor = Style.ForeColor;
            if (Style != null && !Style.BackColor.IsEmpty) View.BackColor = Style.BackColor;
            foreach (var n in Nodes) View.Nodes.Add(n.CreateView());
            return View;
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn : Component
    {
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
        public DevExpress.Utils.AppearanceObject AppearanceCell { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
    }
    public partial class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList tree;
        internal TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public void AddRange(TreeListColumn[] cols) => base.AddRange(cols);
        public TreeListColumn this[string fieldName] => Find(c => c.FieldName == fieldName);
    }
}
