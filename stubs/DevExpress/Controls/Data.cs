// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.Data (summaries, sorting, selection, filtering) and DevExpress.Utils.Menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Data
{
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum SummaryMode { AllRows, Selection, Mixed }
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public partial class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }
        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public partial class SelectionChangingEventArgs : CancelEventArgs
    {
        public CollectionChangeAction Action { get; internal set; }
        public int ControllerRow { get; internal set; }
    }
    public delegate void SelectionChangingEventHandler(object sender, SelectionChangingEventArgs e);
}

namespace DevExpress.Data.Filtering
{
    public enum FilterCondition { Default, Contains, StartsWith, Like, Equals }
    public enum FindPanelParserKind { Default, And, Or, Exact, Standard, Custom }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>
    /// An empty interface in this stub, while the DevExpress interface declares the members a menu
    /// manager uses to show and handle popup menus.
    /// </summary>
    public interface IDXMenuManager { }
}
