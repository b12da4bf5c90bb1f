// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraCharts drawn on the control itself, and DevExpress.XtraPivotGrid event arguments.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
    /// <summary>
    /// Stores chart and series settings and paints the chart itself. Titles go at the top and a
    /// legend on the right when the area is wider than 200 pixels. Below them comes either a pie of
    /// the first series or bars and lines over shared argument slots, with values read from each
    /// series' data source or the chart's.
    /// </summary>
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
        /// <summary>
        /// The view type is ignored and View stays null, which paints as bars; DevExpress creates
        /// the matching view for the type.
        /// </summary>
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
        /// <summary>
        /// The font is ignored: titles are painted in the control's font, 2 points larger and bold.
        /// </summary>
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
        /// <summary>
        /// Rotated is never read, so bars always rise from a horizontal axis, while in DevExpress
        /// it swaps the axes.
        /// </summary>
        public bool Rotated { get; set; }
    }

    // Mono's System.Windows.Forms.DataVisualization is not implemented (its collections throw), so the chart draws
    // itself: titles, a legend, and each series' points (argument, value) from its data source as bars, lines or a pie.
    public partial class ChartControl : Control, System.ComponentModel.ISupportInitialize
    {
        static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod, Color.Teal, Color.SlateGray };
        object dataSource;
        public ChartControl() { Size = new Size(300, 200); BackColor = Color.White; DoubleBuffered = true; SetStyle(ControlStyles.ResizeRedraw, true); }
        public object DataSource { get => dataSource; set { dataSource = value; RefreshData(); } }
        public Diagram Diagram { get; set; }
        public Legend Legend { get; } = new Legend();
        /// <summary>
        /// Only Legend's Visibility is read when painting; legends added here are not drawn, unlike
        /// DevExpress, which draws each of them.
        /// </summary>
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<ChartTitle> Titles { get; } = new List<ChartTitle>();
        public List<Series> Series { get; } = new List<Series>();
        public Series[] SeriesSerializable { get => Series.ToArray(); set { Series.Clear(); Series.AddRange(value); } }
        public void BeginInit() { }
        public void EndInit() => RefreshData();
        public void RefreshData() => Invalidate();

        /// <summary>The series' points: its ArgumentDataMember and first value member of each row of its (or the chart's) data source.</summary>
        internal List<KeyValuePair<string, double>> Points(Series s)
        {
            var pts = new List<KeyValuePair<string, double>>();
            var rows = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit { DataSource = s.DataSource ?? dataSource }.Rows();
            string valueMember = (s.ValueDataMembersSerializable ?? "").Split(';')[0];
            foreach (var r in rows)
            {
                var x = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(r, s.ArgumentDataMember);
                var y = DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase.Field(r, valueMember);
                try { pts.Add(new KeyValuePair<string, double>(Convert.ToString(x), y == null || y is DBNull ? 0 : Convert.ToDouble(y))); } catch (FormatException) { } catch (InvalidCastException) { }
            }
            return pts;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var area = Rectangle.Inflate(ClientRectangle, -6, -6);
            foreach (var t in Titles.Where(t => !string.IsNullOrEmpty(t.Text)))
            {
                using (var f = new Font(Font.FontFamily, Font.Size + 2, FontStyle.Bold))
                {
                    var size = g.MeasureString(t.Text, f);
                    g.DrawString(t.Text, f, Brushes.Black, area.Left + (area.Width - size.Width) / 2, area.Top);
                    area.Y += (int)size.Height + 2; area.Height -= (int)size.Height + 2;
                }
            }
            var data = Series.Select(s => new { s, pts = Points(s) }).ToList();
            bool pie = data.Count > 0 && data[0].s.View is PieSeriesView;
            var names = pie ? data[0].pts.Select(p => p.Key).ToList() : data.Select(d => d.s.Name ?? "").ToList();
            if (Legend.Visibility != DefaultBoolean.False && names.Count > 0 && area.Width > 200)
            {
                for (int i = 0; i < names.Count && 4 + i * 16 < area.Height; i++)
                {
                    using (var b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, area.Right - 110, area.Top + 4 + i * 16, 10, 10);
                    g.DrawString(names[i], Font, Brushes.Black, new RectangleF(area.Right - 96, area.Top + i * 16 + 1, 96, 16));
                }
                area.Width -= 116;
            }
            if (data.Count == 0 || area.Width < 20 || area.Height < 20) return;
            if (pie)
            {
                var pts = data[0].pts.Where(p => p.Value > 0).ToList();
                double total = pts.Sum(p => p.Value), angle = -90;
                int d = Math.Min(area.Width, area.Height);
                var r = new Rectangle(area.Left + (area.Width - d) / 2, area.Top + (area.Height - d) / 2, d, d);
                for (int i = 0; i < pts.Count; i++)
                {
                    float sweep = (float)(360 * pts[i].Value / total);
                    using (var b = new SolidBrush(Palette[data[0].pts.IndexOf(pts[i]) % Palette.Length])) g.FillPie(b, r, (float)angle, sweep);
                    angle += sweep;
                }
                return;
            }
            var args = data.SelectMany(x => x.pts.Select(p => p.Key)).Distinct().ToList();
            double max = Math.Max(0, data.SelectMany(x => x.pts).Select(p => p.Value).DefaultIfEmpty(0).Max());
            double min = Math.Min(0, data.SelectMany(x => x.pts).Select(p => p.Value).DefaultIfEmpty(0).Min());
            if (args.Count == 0 || max == min) return;
            var plot = new Rectangle(area.Left + 50, area.Top + 4, area.Width - 54, area.Height - 24);
            float Y(double v) => (float)(plot.Bottom - (v - min) / (max - min) * plot.Height);
            g.DrawLine(Pens.Gray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.Gray, plot.Left, Y(0), plot.Right, Y(0));
            g.DrawString(max.ToString("n0"), Font, Brushes.Black, area.Left, plot.Top);
            if (min < 0) g.DrawString(min.ToString("n0"), Font, Brushes.Black, area.Left, plot.Bottom - Font.Height);
            float slot = (float)plot.Width / args.Count;
            var bars = data.Where(x => !(x.s.View is LineSeriesView)).ToList();
            for (int a = 0; a < args.Count; a++)
                g.DrawString(args[a], Font, Brushes.Black, new RectangleF(plot.Left + a * slot, plot.Bottom + 2, slot, Font.Height + 4));
            for (int i = 0; i < data.Count; i++)
            {
                var x = data[i];
                // Each series gets one palette colour. ColorEach and FillStyle are not read, so
                // all points of a bar series share a colour, while ColorEach in DevExpress gives
                // each point its own.
                var color = Palette[i % Palette.Length];
                var pos = x.pts.Select(p => new { a = args.IndexOf(p.Key), p.Value }).ToList();
                if (x.s.View is LineSeriesView)
                {
                    var line = pos.Select(p => new PointF(plot.Left + (p.a + 0.5f) * slot, Y(p.Value))).ToArray();
                    using (var pen = new Pen(color, 2)) if (line.Length > 1) g.DrawLines(pen, line);
                    continue;
                }
                float w = slot * 0.8f / Math.Max(1, bars.Count);
                int k = bars.FindIndex(b => b.s == x.s);
                using (var b = new SolidBrush(color))
                    foreach (var p in pos)
                    {
                        float left = plot.Left + p.a * slot + slot * 0.1f + k * w, top = Math.Min(Y(p.Value), Y(0));
                        g.FillRectangle(b, left, top, Math.Max(1, w - 1), Math.Abs(Y(p.Value) - Y(0)));
                        if (x.s.LabelsVisibility == DefaultBoolean.True) g.DrawString(p.Value.ToString("n2"), Font, Brushes.Black, left, top - Font.Height);
                    }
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
