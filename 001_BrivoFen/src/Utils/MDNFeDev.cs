/*
 * Holds IDNFE, NFENUM and NFEREF values, and builds an empty DataTable with columns NFEREF,
 * NFENUM, NFESERIE and IDNFE, typed string, int, string and int.
 */
using System.Data;

namespace BrivoFen.Utils
{
  public class MDNFEDev
  {
    public int IDNFE { get; set; }
    public int NFENUM { get; set; }
    public string NFEREF { get; set; }

    public static DataTable CriaDataTable()
    {
      var data = new DataTable();
      data.Columns.Add("NFEREF", typeof(string));
      data.Columns.Add("NFENUM", typeof(int));
      data.Columns.Add("NFESERIE", typeof(string));
      data.Columns.Add("IDNFE", typeof(int));

      return data;
    }
  }
}
