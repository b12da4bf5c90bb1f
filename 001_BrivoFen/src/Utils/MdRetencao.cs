/*
 * Describes a record with ID, code, description, percentage and value, both as properties and as
 * the DataTable layout built by CriaDataTable, whose columns carry the same names as the
 * properties.
 */
using System.Data;

namespace BrivoFen.Utils
{
    public class MdRetencao
    {
        public virtual int IDRETENCAO { get; set; }
        public virtual int CODRETENCAO { get; set; }
        public virtual string DESCRICAO { get; set; }
        public virtual decimal PERCENTUAL { get; set; }
        public virtual decimal VALOR { get; set; }

        /// <summary>
        /// Starts null; CriaDataTable does not assign it and returns a new table instead.
        /// </summary>
        internal DataTable Tbl = null;

        public static DataTable CriaDataTable()
        {
            var tbl = new DataTable();
            tbl.Columns.Add("IDRETENCAO", typeof(int)).DefaultValue = 0;
            tbl.Columns.Add("CODRETENCAO", typeof(int)).DefaultValue = 0;
            tbl.Columns.Add("DESCRICAO", typeof(string)).DefaultValue = 0;
            tbl.Columns.Add("PERCENTUAL", typeof(decimal)).DefaultValue = 0m;
            tbl.Columns.Add("VALOR", typeof(decimal)).DefaultValue = 0m;
            return tbl;
        }
    }
}
