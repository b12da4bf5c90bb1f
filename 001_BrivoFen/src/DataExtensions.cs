/*
 * Maps each DataRow column onto the same-named public property of T by reflection, and ToList
 * applies that mapping to every row of a table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

public static class DataExtensions
{
    public static T ToObject<T>(this DataRow dataRow) where T : new()
    {
        T item = new T();
        foreach (DataColumn column in dataRow.Table.Columns)
        {
            // The lookup uses the exact column name, so a case difference or a missing property
            // leaves that property at its default.
            PropertyInfo property = typeof(T).GetProperty(column.ColumnName);
            // DBNull columns are skipped, so the property keeps the default set by new T().
            if (property != null && dataRow[column] != DBNull.Value)
            {
                try
                {
                    // Nullable targets are unwrapped, e.g. an int? property converts the value to
                    // int; a failed conversion is swallowed and the property keeps its default.
                    Type propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    var safeValue = Convert.ChangeType(dataRow[column], propertyType);
                    property.SetValue(item, safeValue, null);
                }
                catch
                {
                    // Se a conversão falhar, mantemos o valor padrão (null)
                }
            }
        }
        return item;
    }

    public static List<T> ToList<T>(this DataTable dataTable) where T : new()
    {
        // Rows are mapped in table order; an empty table gives an empty list.
        return dataTable.AsEnumerable().Select(row => row.ToObject<T>()).ToList();
    }
}
