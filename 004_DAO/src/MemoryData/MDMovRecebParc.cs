/*
 * Stores rows in a DataTable keyed by a generated string Id and maps them to and from
 * MDMovRecebParc objects. incluirNoDataTable adds a row whose ValorCalc starts equal to Valor, and
 * GetAll reads all rows into new objects. Update writes an object's Parc, Valor, ValorCalc and
 * Data back onto the row with the same Id. Each row also carries a caller-supplied IdTable string,
 * which none of these methods uses to select rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DAO.MemoryData
{
    /// <summary>
    /// Properties are virtual and unchecked; a new instance has null strings, zero numbers and
    /// DateTime.MinValue in Data until set.
    /// </summary>
    public class MDMovRecebParc
    {
        internal System.Data.DataTable Tbl;
        private string _Id;
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        private string _IdTable;
        public virtual string IdTable
        {
            get { return _IdTable; }
            set { _IdTable = value; }
        }

        private int _IdTipPag;
        public virtual int IdTipPag
        {
            get { return _IdTipPag; }
            set { _IdTipPag = value; }
        }
        private int _Parc;
        public virtual int Parc
        {
            get { return _Parc; }
            set { _Parc = value; }
        }
        private decimal _Valor;
        public virtual decimal Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        private decimal _ValorCalc;
        public virtual decimal ValorCalc
        {
            get { return _ValorCalc; }
            set { _ValorCalc = value; }
        }
        private DateTime _Data;
        public virtual DateTime Data
        {
            get { return _Data; }
            set { _Data = value; }
        }

        public static System.Data.DataTable CriaDataTable()
        {
            System.Data.DataTable mTable = new System.Data.DataTable();
            System.Data.DataColumn dc;

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Id";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "IdTable";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "IdTipPag";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "Parc";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.DateTime");
            dc.ColumnName = "Data";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Valor";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "ValorCalc";
            mTable.Columns.Add(dc);

            // With Id as primary key, the table rejects a second row with the same Id or a null
            // Id, which lets Update treat the first match as the only one.
            System.Data.DataColumn[] keys = new System.Data.DataColumn[1];
            keys[0] = mTable.Columns["Id"];
            mTable.PrimaryKey = keys;
            return mTable;
        }

        /// <summary>
        /// Columns are set by name, so the argument order (idtippag, parc, valor, data, IdTable,
        /// then the table) need not follow the column order.
        /// </summary>
        public static void incluirNoDataTable(int idtippag, int parc, decimal valor, DateTime data, string IdTable, DataTable mTable)
        {
            DataRow linha = mTable.NewRow();
            linha["Id"] = Guid.NewGuid().ToString();
            linha["IdTable"] = IdTable;
            linha["IdTipPag"] = idtippag;
            linha["Parc"] = parc;
            linha["Valor"] = valor;
            // ValorCalc starts as a copy of valor; for example, valor 150.00 gives Valor 150.00
            // and ValorCalc 150.00, and only Update can later make them differ.
            linha["ValorCalc"] = valor;
            linha["Data"] = data;
            mTable.Rows.Add(linha);
        }

        /// <summary>
        /// Reads every row in order into a new object, and an empty table gives an empty list. The
        /// casts throw InvalidCastException on DBNull in Id, IdTable, IdTipPag, Valor or ValorCalc,
        /// and Convert.ToInt32 and Convert.ToDateTime also throw on DBNull in Parc or Data.
        /// </summary>
        public static List<MDMovRecebParc> GetAll(System.Data.DataTable wTabela)
        {
            List<MDMovRecebParc> _List = new List<MDMovRecebParc>();
            foreach (DataRow r in wTabela.Rows)
            {
                _List.Add(new MDMovRecebParc
                {
                    Id = ((string)r["Id"]),
                    IdTable = ((string)r["IdTable"]),
                    IdTipPag = ((int)r["IdTipPag"]),
                    Parc = Convert.ToInt32(r["Parc"]),
                    Valor = ((decimal)r["Valor"]),
                    ValorCalc = ((decimal)r["ValorCalc"]),
                    Data = Convert.ToDateTime(r["Data"])
                });
            }
            return _List;
        }

        public static Boolean Insert(MDMovReceb wDocVar)
        {
            return true;
        }

        /// <summary>
        /// Looks up the row by its escaped Id and overwrites four columns in place; Id, IdTable and
        /// IdTipPag stay unchanged. When no row matches, the [0] index throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static Boolean Update(MDMovRecebParc wDocVar, DataTable mTable)
        {
            // Doubled single quotes keep an Id containing ' inside the filter literal.
            string filterExpression = "Id = '" + Convert.ToString(wDocVar.Id).Replace("'", "''") + "'";
            DataRow[] resultados = mTable.Select(filterExpression);
            resultados[0]["Parc"] = wDocVar.Parc;
            resultados[0]["Valor"] = wDocVar.Valor;
            resultados[0]["ValorCalc"] = wDocVar.ValorCalc;
            resultados[0]["Data"] = wDocVar.Data;
            return true;
        }
    }
}
