/*
 * Describes one item record in two forms: an object with one virtual auto-property per field, and
 * an empty DataTable schema built by CriaDataTable. No code here copies between the two, so any
 * mapping lives with the caller and has to match these column names. The properties use int,
 * decimal, string and DateTime, and the columns use the same four types. One string column gets a
 * default value that is applied to each new row.
 */
using System;
using System.Data;


namespace DAO.MemoryData
{
    /// <summary>
    /// Properties have no validation. A new instance holds 0 for numbers, null for strings and
    /// DateTime.MinValue for dates, whereas a new table row holds DBNull in every unset column.
    /// </summary>
    public class MDNFEItem
    {

        internal System.Data.DataTable Tbl;

        /// <summary>
        /// IDNFEITEM and IDNFE are plain ints here. Neither the class nor CriaDataTable declares a
        /// key or relation, so neither uniqueness nor a link between them is enforced.
        /// </summary>
        public virtual int IDNFEITEM { get; set; }
        public virtual int IDNFE { get; set; }
        public virtual int IDPRODUTO { get; set; }
        public virtual decimal QTDE { get; set; }
        public virtual decimal VLRUNIT { get; set; }
        public virtual decimal IPI { get; set; }
        public virtual decimal ALIQICMS { get; set; }
        public virtual decimal VLRTOTAL { get; set; }
        public virtual string CODCFOP { get; set; }
        public virtual decimal BASECALC { get; set; }
        public virtual decimal BASESUBST { get; set; }
        public virtual decimal TOTALDESC { get; set; }
        public virtual string CODPRODFORN { get; set; }
        public virtual decimal VLRIPI { get; set; }
        public virtual decimal VLRFRETE { get; set; }
        public virtual decimal VLROUTRAS { get; set; }
        public virtual decimal VLRICMS { get; set; }
        public virtual decimal VLRST { get; set; }
        public virtual string CST { get; set; }
        public virtual int SEQITEM { get; set; }
        public virtual decimal PIS { get; set; }
        public virtual decimal COFINS { get; set; }
        public virtual decimal VLRPIS { get; set; }
        public virtual decimal VLRCOFINS { get; set; }
        public virtual decimal QTANT { get; set; }
        public virtual string LIBERA { get; set; }
        public virtual string COMPLEMENTO { get; set; }
        public virtual decimal VLSEG { get; set; }
        public virtual int NPEDITEM { get; set; }
        public virtual decimal BASEPIS { get; set; }
        public virtual decimal BASEIPI { get; set; }
        public virtual decimal BASECOFINS { get; set; }
        public virtual decimal VICMSDESON { get; set; }
        public virtual string MOTDESICMS { get; set; }
        public virtual int NUMPEDCOMPRA { get; set; }
        public virtual decimal PFCP { get; set; }
        public virtual decimal BASEFCP { get; set; }
        public virtual decimal VLRFCP { get; set; }
        public virtual string CSTPISCOFINS { get; set; }
        public virtual decimal VLRFCPST { get; set; }
        public virtual decimal PFCPST { get; set; }
        public virtual decimal PDEVOL { get; set; }
        public virtual decimal PFCPUFDEST { get; set; }
        public virtual decimal BCFCPUFDEST { get; set; }
        public virtual decimal VFCPUFDEST { get; set; }
        public virtual decimal PICMSINTER { get; set; }
        public virtual decimal PICMSINTERPART { get; set; }
        public virtual decimal VBCUFDEST { get; set; }
        public virtual decimal VICMSUFDEST { get; set; }
        public virtual decimal VICMSUFREMET { get; set; }
        public virtual decimal PICMSUFDEST { get; set; }
        public virtual decimal ICMSRBCALC { get; set; }
        public virtual decimal ALIQ_CBS { get; set; }
        public virtual decimal BASE_CBS { get; set; }
        public virtual decimal VLR_CBS { get; set; }
        public virtual decimal ALIQ_IBS_UF { get; set; }
        public virtual decimal VLR_IBS_UF { get; set; }
        public virtual decimal ALIQ_IBS_MUN { get; set; }
        public virtual decimal VLR_IBS_MUN { get; set; }
        public virtual decimal BASE_IBS { get; set; }
        public virtual decimal VLR_IBS { get; set; }
        public virtual decimal ALIQ_IBS { get; set; }
        public virtual decimal ALIQ_IS { get; set; }
        public virtual decimal BASE_IS { get; set; }
        public virtual decimal VLR_IS { get; set; }
        public virtual string REGIME_TRIB { get; set; }
        public virtual DateTime DT_VIGENCIA { get; set; }
        public virtual string OBS_TRIB { get; set; }
        public virtual int DEV_NUMITEM { get; set; }
        public virtual string DEV_CHAVENFE { get; set; }
        public virtual string TIPOOP { get; set; }
        public virtual string CLASS_TRIB_IBSCBS { get; set; }

        /// <summary>
        /// Returns a new table with no rows and no primary key. Columns.Add(name, type) leaves
        /// AllowDBNull true and sets no default, so every column except TIPOOP starts as DBNull in
        /// a row from NewRow. Ordinal positions follow the sequence of these calls.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            DataTable mTable = new DataTable();
            // Columns.Add(name, type) gives the same column as building a DataColumn and setting
            // DataType and ColumnName, as the other MemoryData classes do.
            mTable.Columns.Add("IDNFEITEM", typeof(int));
            mTable.Columns.Add("IDNFE", typeof(int));
            mTable.Columns.Add("IDPRODUTO", typeof(int));
            mTable.Columns.Add("QTDE", typeof(decimal));
            mTable.Columns.Add("VLRUNIT", typeof(decimal));
            mTable.Columns.Add("IPI", typeof(decimal));
            mTable.Columns.Add("ALIQICMS", typeof(decimal));
            mTable.Columns.Add("VLRTOTAL", typeof(decimal));
            mTable.Columns.Add("CODCFOP", typeof(string));
            mTable.Columns.Add("BASECALC", typeof(decimal));
            mTable.Columns.Add("BASESUBST", typeof(decimal));
            mTable.Columns.Add("TOTALDESC", typeof(decimal));
            mTable.Columns.Add("CODPRODFORN", typeof(string));
            mTable.Columns.Add("VLRIPI", typeof(decimal));
            mTable.Columns.Add("VLRFRETE", typeof(decimal));
            mTable.Columns.Add("VLROUTRAS", typeof(decimal));
            mTable.Columns.Add("VLRICMS", typeof(decimal));
            mTable.Columns.Add("VLRST", typeof(decimal));
            mTable.Columns.Add("CST", typeof(string));
            mTable.Columns.Add("SEQITEM", typeof(int));
            mTable.Columns.Add("PIS", typeof(decimal));
            mTable.Columns.Add("COFINS", typeof(decimal));
            mTable.Columns.Add("VLRPIS", typeof(decimal));
            mTable.Columns.Add("VLRCOFINS", typeof(decimal));
            mTable.Columns.Add("QTANT", typeof(decimal));
            mTable.Columns.Add("LIBERA", typeof(string));
            mTable.Columns.Add("COMPLEMENTO", typeof(string));
            mTable.Columns.Add("VLSEG", typeof(decimal));
            mTable.Columns.Add("NPEDITEM", typeof(int));
            mTable.Columns.Add("BASEPIS", typeof(decimal));
            mTable.Columns.Add("BASEIPI", typeof(decimal));
            mTable.Columns.Add("BASECOFINS", typeof(decimal));
            mTable.Columns.Add("VICMSDESON", typeof(decimal));
            mTable.Columns.Add("MOTDESICMS", typeof(string));
            mTable.Columns.Add("NUMPEDCOMPRA", typeof(int));
            mTable.Columns.Add("PFCP", typeof(decimal));
            mTable.Columns.Add("BASEFCP", typeof(decimal));
            mTable.Columns.Add("VLRFCP", typeof(decimal));
            mTable.Columns.Add("CSTPISCOFINS", typeof(string));
            mTable.Columns.Add("VLRFCPST", typeof(decimal));
            mTable.Columns.Add("PFCPST", typeof(decimal));
            mTable.Columns.Add("PDEVOL", typeof(decimal));
            mTable.Columns.Add("PFCPUFDEST", typeof(decimal));
            mTable.Columns.Add("VBCFCPUFDEST", typeof(decimal));
            mTable.Columns.Add("VFCPUFDEST", typeof(decimal));
            mTable.Columns.Add("PICMSINTER", typeof(decimal));
            mTable.Columns.Add("PICMSINTERPART", typeof(decimal));
            mTable.Columns.Add("VBCUFDEST", typeof(decimal));
            mTable.Columns.Add("VICMSUFDEST", typeof(decimal));
            mTable.Columns.Add("VICMSUFREMET", typeof(decimal));
            mTable.Columns.Add("PICMSUFDEST", typeof(decimal));
            mTable.Columns.Add("ICMSRBCALC", typeof(decimal));
            mTable.Columns.Add("ALIQ_CBS", typeof(decimal));
            mTable.Columns.Add("BASE_CBS", typeof(decimal));
            mTable.Columns.Add("VLR_CBS", typeof(decimal));
            mTable.Columns.Add("ALIQ_IBS_UF", typeof(decimal));
            mTable.Columns.Add("VLR_IBS_UF", typeof(decimal));
            mTable.Columns.Add("ALIQ_IBS_MUN", typeof(decimal));
            mTable.Columns.Add("VLR_IBS_MUN", typeof(decimal));
            mTable.Columns.Add("BASE_IBS", typeof(decimal));
            mTable.Columns.Add("VLR_IBS", typeof(decimal));
            mTable.Columns.Add("ALIQ_IBS", typeof(decimal));
            mTable.Columns.Add("ALIQ_IS", typeof(decimal));
            mTable.Columns.Add("BASE_IS", typeof(decimal));
            mTable.Columns.Add("VLR_IS", typeof(decimal));
            mTable.Columns.Add("REGIME_TRIB", typeof(string));
            // DT_VIGENCIA is the only DateTime column. A caller copying between row and object
            // must choose how DBNull in the row and DateTime.MinValue in the property map onto
            // each other.
            mTable.Columns.Add("DT_VIGENCIA", typeof(DateTime));
            mTable.Columns.Add("OBS_TRIB", typeof(string));
            mTable.Columns.Add("DEV_NUMITEM", typeof(int));
            mTable.Columns.Add("DEV_CHAVENFE", typeof(string));
            // Columns.Add returns the new column, so DefaultValue can be set in the same
            // statement. NewRow then fills TIPOOP with "I" unless the caller assigns another
            // value; changing DefaultValue later leaves rows already created untouched.
            mTable.Columns.Add("TIPOOP", typeof(string)).DefaultValue = "I";
            // Added last and without a default, CLASS_TRIB_IBSCBS stays DBNull in a new row until
            // assigned.
            mTable.Columns.Add("CLASS_TRIB_IBSCBS", typeof(string));

            // Each call builds a separate table owned by the caller, so rows added to one table
            // never appear in another.
            return mTable;
        }
    }
}
