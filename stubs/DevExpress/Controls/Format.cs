// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.XtraEditors format rules, evaluated on the row's values.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }
    public enum FormatConditionComparisonType { Greater, GreaterOrEqual }
    public enum FormatConditionValueType { Automatic, Number, Percent }

    public partial class FormatConditionRuleBase { }

    public partial class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; }
        internal virtual bool IsFit(object value, object row) => false;

        // Evaluates a criteria expression against one row through a one-row DataTable.
        internal static bool Evaluate(string expression, object row)
        {
            if (string.IsNullOrWhiteSpace(expression) || row == null) return false;
            var t = new DataTable();
            if (row is DataRowView rv) row = rv.Row;
            if (row is DataRow dr) { t = dr.Table.Clone(); t.ImportRow(dr); }
            else
            {
                var props = TypeDescriptor.GetProperties(row);
                var values = new List<object>();
                foreach (PropertyDescriptor p in props) { t.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType); values.Add(p.GetValue(row) ?? DBNull.Value); }
                t.Rows.Add(values.ToArray());
            }
            string expr = Regex.Replace(expression, @"<>\s*null\b", "IS NOT NULL", RegexOptions.IgnoreCase);
            expr = Regex.Replace(expr, @"=\s*null\b", "IS NULL", RegexOptions.IgnoreCase);
            // Expressions here run through DataTable.Select in ADO.NET expression syntax, after
            // only the = null and <> null forms are rewritten, so one that syntax rejects gives
            // false; DevExpress parses its own criteria language.
            try { return t.Select(expr).Length > 0; } catch (Exception) { return false; }
        }
    }

    public partial class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public string Expression { get; set; }
        internal override bool IsFit(object value, object row)
        {
            if (Condition == FormatCondition.Expression) return Evaluate(Expression, row);
            if (value == null || value is DBNull) return false;
            int c;
            try { c = Comparer<object>.Default.Compare(Convert.ChangeType(value, Value1?.GetType() ?? value.GetType()), Value1); } catch (Exception) { c = string.Compare(value.ToString(), Value1?.ToString(), StringComparison.Ordinal); }
            switch (Condition)
            {
                case FormatCondition.Equal: return c == 0;
                case FormatCondition.NotEqual: return c != 0;
                case FormatCondition.Greater: return c > 0;
                case FormatCondition.GreaterOrEqual: return c >= 0;
                case FormatCondition.Less: return c < 0;
                case FormatCondition.LessOrEqual: return c <= 0;
                // Between and NotBetween never match in this stub, since it has no second bound,
                // unlike DevExpress, which tests the value against Value1 and Value2.
                default: return false;
            }
        }
    }

    public partial class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; }
        internal override bool IsFit(object value, object row) => Evaluate(Expression, row);
    }

    public partial class FormatConditionRuleIconSet : FormatConditionRuleBase
    {
        public FormatConditionIconSet IconSet { get; set; }
    }
    public partial class FormatConditionIconSet
    {
        public string CategoryName { get; set; }
        public string Name { get; set; }
        public FormatConditionValueType ValueType { get; set; }
        public List<FormatConditionIconSetIcon> Icons { get; } = new List<FormatConditionIconSetIcon>();
    }
    public partial class FormatConditionIconSetIcon
    {
        public string PredefinedName { get; set; }
        public decimal Value { get; set; }
        public FormatConditionComparisonType ValueComparison { get; set; }
    }
}
