/*
 * Describes one GNRE item as typed properties and builds a matching empty DataTable. Each of the
 * 16 properties has a column of the same name, but the column order differs from the property
 * order, so code should look columns up by name rather than by position.
 */
using DAO;
using System;
using System.Data;

namespace BrivoFen.Utils
{
  public class MdGnreItem
  {
    /// <summary>
    /// All properties are virtual, so a derived type can override any of them.
    /// </summary>
    public virtual int IDGNRE { get; set; }
    public virtual int IDGNREITEM { get; set; }
    public virtual int IDRECEITA { get; set; }
    public virtual string DESCRECEITA { get; set; }
    public virtual int IDDETRECEITA { get; set; }
    public virtual string DESCDETRECEITA { get; set; }
    public virtual int IDPRODUTO { get; set; }
    public virtual int IDDOCUMENTO { get; set; }
    public virtual string NUMDOC { get; set; }
    public virtual string CHAVE { get; set; }
    public virtual string CONVENIO { get; set; }
    public virtual DateTime DATAVENCIMENTO { get; set; }
    public virtual int IDCLIENTE { get; set; }
    public virtual string CLIENTE { get; set; }
    public virtual string INFCOMPLEMENTAR { get; set; }
    public virtual decimal VALOR { get; set; }
    public static DataTable CriaDataTable()
    {
      var data = new DataTable();
      // DefaultValue fills rows made by NewRow: ids and VALOR start at 0, while string columns
      // without a default start as DBNull.
      data.Columns.Add("IDGNRE", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDGNREITEM", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDRECEITA", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDDETRECEITA", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDPRODUTO", typeof(int)).DefaultValue = 0;
      data.Columns.Add("IDDOCUMENTO", typeof(int)).DefaultValue = 0;
      data.Columns.Add("NUMDOC", typeof(string));
      data.Columns.Add("CHAVE", typeof(string));
      data.Columns.Add("CONVENIO", typeof(string));
      // DateTime.Today is read once, when the table is built, so rows added on a later day still
      // default to the build day's date.
      data.Columns.Add("DATAVENCIMENTO", typeof(DateTime)).DefaultValue = DateTime.Today;
      data.Columns.Add("IDCLIENTE", typeof(int)).DefaultValue = 0;
      data.Columns.Add("INFCOMPLEMENTAR", typeof(string));
      data.Columns.Add("VALOR", typeof(decimal)).DefaultValue = 0m;
      data.Columns.Add("CLIENTE", typeof(string));
      data.Columns.Add("DESCRECEITA", typeof(string));
      data.Columns.Add("DESCDETRECEITA", typeof(string));

      return data;
    }
  }
}
