// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraGrid.GridControl, a DataGridView shown through its MainView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Stands in for GridControl with a DataGridView and a footer label. Setting DataSource or
        /// DataMember, EndInit, RefreshDataSource and ForceInitialize all just rebind the main
        /// view, and assigning MainView attaches it.
        /// </summary>
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;

        internal readonly DataGridView Grid;
        internal readonly Label Footer;
        object dataSource;
        BaseView mainView;

        public GridControl()
        {
            Grid = new Grade
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None,
            };
            // Cell errors are swallowed instead of bringing up the DataGridView's default error
            // dialog.
            Grid.DataError += (s, e) => e.ThrowException = false;
            Footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleRight, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
            Controls.Add(Grid);
            Controls.Add(Footer);
            Size = new Size(400, 200);
        }

        public object DataSource { get => dataSource; set { dataSource = value; mainView?.Bind(); } }
        string dataMember = "";
        public string DataMember { get => dataMember; set { if (dataMember == (value ?? "")) return; dataMember = value ?? ""; if (dataSource != null) mainView?.Bind(); } }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.Attach(this); } }
        }
        public BaseView DefaultView => mainView;
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public object MenuManager { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public bool ShowOnlyPredefinedDetails { get; set; }

        /// <summary>
        /// BeginInit does nothing here, whereas DevExpress defers view initialization until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => mainView?.Bind();
        public void BeginUpdate() => Grid.SuspendLayout();
        public void EndUpdate() { Grid.ResumeLayout(); Grid.Invalidate(); }
        public void RefreshDataSource() => mainView?.Bind();
        public void ForceInitialize() => mainView?.Bind();
    }

    // Mono's bound DataGridView moves its list's position on a click, and that clears the rows picked before; the click
    // with ctrl then flips the row it just picked. With ctrl the rows picked before stay and the clicked one is added or
    // taken away.
    class Grade : DataGridView
    {
        protected override void OnMouseDown(MouseEventArgs e)
        {
            int row = HitTest(e.X, e.Y).RowIndex;
            if (!MultiSelect || SelectionMode != DataGridViewSelectionMode.FullRowSelect || (ModifierKeys & Keys.Control) == 0 || row < 0) { base.OnMouseDown(e); return; }
            var picked = SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).ToList();
            base.OnMouseDown(e);
            ClearSelection();
            foreach (int i in picked) if (i != row && i < Rows.Count) Rows[i].Selected = true;
            if (!picked.Contains(row)) Rows[row].Selected = true;
        }
    }

    public partial class ControlNavigator
    {
        public Padding Margin { get; set; }
        public bool Enabled { get; set; } = true;
        public AnchorStyles Anchor { get; set; }
    }

    public partial class GridLevelNode
    {
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }
}
