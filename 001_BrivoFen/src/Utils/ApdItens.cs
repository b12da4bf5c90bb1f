/*
 * Describes one item line (id, owning code, group, description, quantity, unit value and total)
 * and builds an empty DataTable whose columns mirror those fields, so item lists can be held in
 * tabular form. The class and the table are separate: nothing here copies properties into rows or
 * reads rows back into objects.
 */
using System;
using System.Data;

namespace BrivoFen.Utils
{
    public class ApdItens
    {

        public virtual int IdApdItem { get; set; }
        public virtual int CodApd { get; set; }
        public virtual int GRUPO { get; set; }
        public virtual string DESCRICAO { get; set; }
        public virtual int QTDE { get; set; }
        public virtual decimal VLRUNIT { get; set; }
        public virtual decimal VLRTOTAL { get; set; }


        internal System.Data.DataTable Tbl = null;
        /// <summary>
        /// Returns a new table with seven columns in property order. Each column name equals its
        /// property name except CodApd, whose column is named CODIGO. No column has a default, so a
        /// new row holds DBNull in every field until it is set. VLRTOTAL is a plain column and is
        /// not computed from QTDE and VLRUNIT.
        /// </summary>
        public static DataTable CriarItensAPD()
        {

            System.Data.DataTable dataTable = new System.Data.DataTable();

            System.Data.DataColumn dtColuna = new System.Data.DataColumn();

            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "IdApdItem";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "CODIGO";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "GRUPO";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.String");
            dtColuna.ColumnName = "DESCRICAO";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Int32");
            dtColuna.ColumnName = "QTDE";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Decimal");
            dtColuna.ColumnName = "VLRUNIT";
            dataTable.Columns.Add(dtColuna);

            dtColuna = new System.Data.DataColumn();
            dtColuna.DataType = System.Type.GetType("System.Decimal");
            dtColuna.ColumnName = "VLRTOTAL";
            dataTable.Columns.Add(dtColuna);

            return dataTable;
        }
    }
}
