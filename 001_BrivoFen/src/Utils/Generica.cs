/*
 * Pairs a row-like class of numbered, NFe-keyed item fields with a factory for a DataTable. The
 * table's columns match those properties by name and type, so an instance and a table row can
 * carry the same data.
 */
using System;
using System.Data;

#nullable disable
namespace BrivoFen.Utils
{
  public class Generica
  {
    /// <summary>
    /// Left null here; nothing in this class fills it or ties it to CriaDataTable.
    /// </summary>
    internal DataTable Tbl = null;

    public int Seq { get; set; }

    public int ID { get; set; }

    public int IdItem { get; set; }

    public string ChaveNFe { get; set; }

    public string NFe { get; set; }

    public string Descricao1 { get; set; }

    public string Descricao2 { get; set; }

    public decimal Sulco { get; set; }

    public string Excluir { get; set; }

    public string Situacao { get; set; }

    /// <summary>
    /// Returns a new, empty table on every call. Columns without a DefaultValue, such as Seq and
    /// ID, hold DBNull in a new row until they are set.
    /// </summary>
    public static DataTable CriaDataTable()
    {
      DataTable table = new DataTable();
      DataColumn column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "Seq";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "ID";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.Int32");
      column.ColumnName = "IdItem";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "ChaveNFe";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "NFe";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "Descricao1";
      table.Columns.Add(column);
      column = new DataColumn();
      column.DataType = Type.GetType("System.String");
      column.ColumnName = "Descricao2";
      table.Columns.Add(column);
      table.Columns.Add("Sulco", typeof (Decimal));
      // New rows start with Excluir "N" and Situacao "AT" unless the caller assigns other values.
      table.Columns.Add("Excluir", typeof (string)).DefaultValue = "N";
      table.Columns.Add("Situacao", typeof (string)).DefaultValue = "AT";
      return table;
    }
  }
}
