/*
 * Declares a four-property object and a matching empty DataTable schema; nothing here copies data
 * between them.
 */
using System;
using System.Data;

namespace DAO.MemoryData
{
    public class MDNFEDev
    {
        internal System.Data.DataTable Tbl;

        public virtual int IDNFE { get; set; }
        public virtual String NFEREF { get; set; }
        public virtual int NFENUM { get; set; }
        public virtual String NFESERIE { get; set; }

        /// <summary>
        /// Columns come out in the order added, so IDNFE ends up last even though it is the first
        /// property.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            DataTable mTable = new DataTable();
            mTable.Columns.Add("NFEREF", typeof(string));
            mTable.Columns.Add("NFENUM", typeof(int));
            mTable.Columns.Add("NFESERIE", typeof(string));
            DataColumn dc = new DataColumn();
            dc.DataType = Type.GetType("System.Int32");
            dc.ColumnName = "IDNFE";
            mTable.Columns.Add(dc);

            return mTable;
        }
    }
}
