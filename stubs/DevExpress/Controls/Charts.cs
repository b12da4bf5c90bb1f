// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraCharts drawn by System.Windows.Forms.DataVisualization, and DevExpress.XtraPivotGrid event arguments.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using Dv = System.Windows.Forms.DataVisualization.Charting;

namespace DevExpress.XtraCharts
{
    public enum FillMode { Empty, Solid, Gradient, Hatch }
    public partial class FillStyle { public FillMode FillMode { get; set; } }

    public partial class SeriesViewBase : System.ComponentModel.ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public partial class SideBySideBarSeriesView : SeriesViewBase { public bool ColorEach { get; set; } public FillStyle FillStyle { get; } = new FillStyle(); }
    public partial class LineSeriesView : SeriesViewBase { }
    public partial class PieSeriesView : SeriesViewBase { }

    public partial class Series : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Series() { }
        public Series(string name, ViewType viewType) { Name = name; }
        public string Name { get; set; }
        public int SeriesID { get; set; }
        public SeriesViewBase View { get; set; }
        public object DataSource { get; set; }
        public string ArgumentDataMember { get; set; }
        public string ValueDataMembersSerializable { get; set; }
        public string LegendTextPattern { get; set; }
        public string LegendName { get; set; }
        public bool DataSorted { get; set; }
        public DefaultBoolean LabelsVisibility { get; set; }
    }
    public enum ViewType { Bar, Line, Pie }

    public partial class ChartTitle
    {
        public string Text { get; set; }
        public int TitleID { get; set; }
        public DevExpress.Drawing.DXFont DXFont { get; set; }
    }
    public partial class Legend : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public int LegendID { get; set; }
        public DefaultBoolean Visibility { get; set; }
    }
    public partial class Axis { public object VisibleInPanesSerializable { get; set; } public bool Interlaced { get; set; } public int MinorCount { get; set; } }
    public partial class Diagram : System.ComponentModel.ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public partial class XYDiagram : Diagram
    {
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public bool Rotated { get; set; }
    }

    public partial class ChartControl : Control, System.ComponentModel.ISupportInitialize
    {
        readonly Dv.Chart chart = new Dv.Chart { Dock = DockStyle.Fill };
        object dataSource;
        public ChartControl() { Size = new Size(300, 200); Controls.Add(chart); }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshData(); } }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<ChartTitle> Titles { get; } = new List<ChartTitle>();
        public List<Series> Series { get; } = new List<Series>();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public void BeginInit() { }
        public void EndInit() => RefreshData();
        public void RefreshData()
        {
            chart.Series.Clear(); chart.ChartAreas.Clear(); chart.Titles.Clear(); chart.Legends.Clear();
            var area = new Dv.ChartArea("area");
            chart.ChartAreas.Add(area);
            foreach (var t in Titles) chart.Titles.Add(new Dv.Title(t.Text));
            if (Legend.Visibility != DefaultBoolean.False) chart.Legends.Add(new Dv.Legend());
            foreach (var s in Series)
            {
                var ds = new Dv.Series(s.Name ?? "") { ChartType = s.View is LineSeriesView ? Dv.SeriesChartType.Line : s.View is PieSeriesView ? Dv.SeriesChartType.Pie : Dv.SeriesChartType.Column, IsValueShownAsLabel = s.LabelsVisibility == DefaultBoolean.True };
                var rows = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit { DataSource = s.DataSource ?? dataSource }.Rows();
                string valueMember = (s.ValueDataMembersSerializable ?? "").Split(';')[0];
                foreach (var r in rows)
                {
                    var x = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(r, s.ArgumentDataMember);
                    var y = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(r, valueMember);
                    try { ds.Points.AddXY(Convert.ToString(x), y == null || y is DBNull ? 0 : Convert.ToDouble(y)); } catch (FormatException) { }
                }
                chart.Series.Add(ds);
            }
        }
    }
}

namespace DevExpress.XtraPivotGrid
{
    public enum PivotGridValueType { Value, Total, GrandTotal, CustomTotal }
    public partial class PivotFieldDisplayTextEventArgs : EventArgs
    {
        public PivotFieldDisplayTextEventArgs(object value, string displayText, PivotGridValueType valueType, bool isColumn) { Value = value; DisplayText = displayText; ValueType = valueType; IsColumn = isColumn; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public PivotGridValueType ValueType { get; }
        public bool IsColumn { get; }
    }
}
