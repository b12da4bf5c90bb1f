/*
 * Describes one budget line (two ids, a code, description, quantity, unit value, total, a deletion
 * flag and a discount) and builds an empty DataTable whose columns carry the same names in the
 * same order. Nothing here fills the table from objects or reads rows back.
 */
using System;
using System.Data;

namespace BrivoFen.Utils
{
    public class OrcamentoItens
    {
       
        public virtual int IDTAXA{ get; set; }
        public virtual int IDLOCTAXA { get; set; }
        public virtual int CODIGO { get; set; }
        public virtual string DESCRICAO { get; set; }
        public virtual decimal QTD { get; set; }
        public virtual decimal VLRUNIT { get; set; }
        public virtual decimal VLRTOTAL{ get; set; }
        public virtual string EXCLUIR { get; set; }
        public virtual decimal DESCONTO { get; set; }


        
        internal System.Data.DataTable Tbl = null;
        /// <summary>
        /// Only four columns get defaults. IDTAXA and IDLOCTAXA start at 0, EXCLUIR at "N" and
        /// DESCONTO at 0m. A row from NewRow therefore has those set and DBNull in CODIGO,
        /// DESCRICAO, QTD, VLRUNIT and VLRTOTAL. VLRTOTAL is not an expression column, so it is
        /// never derived from QTD and VLRUNIT.
        /// </summary>
        public static DataTable CriarDataTable()
        {

            System.Data.DataTable dataTable = new System.Data.DataTable();

            System.Data.DataColumn dtColuna = new System.Data.DataColumn();

            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "IDTAXA";
            dtColuna.DefaultValue = 0;
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "IDLOCTAXA";
            dtColuna.DefaultValue = 0;
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "CODIGO";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.String");
            dtColuna.ColumnName = "DESCRICAO";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Decimal");
            dtColuna.ColumnName = "QTD";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Decimal");
            dtColuna.ColumnName = "VLRUNIT";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Decimal");
            dtColuna.ColumnName = "VLRTOTAL";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.String");
            dtColuna.ColumnName = "EXCLUIR";
            dtColuna.DefaultValue = "N";
            dataTable.Columns.Add(dtColuna);

            // Columns.Add(name, type) returns the new column, so its decimal default can be set in
            // the same statement.
            dataTable.Columns.Add("DESCONTO", typeof(decimal)).DefaultValue = 0m;
                   
            return dataTable;
        }
    }
}
