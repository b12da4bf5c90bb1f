/*
 * Keeps entries in a DataTable keyed by a generated string Id and maps those rows to and from
 * MDMovReceb objects. incluirNoDataTable appends an entry with a fresh Guid and GetAll copies
 * every row into objects. Update writes an object's values back onto the row whose Id matches, so
 * objects passed to it should carry an Id read by GetAll from the same table.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DAO.MemoryData
{
    public class MDMovReceb
    {
        internal System.Data.DataTable Tbl;
        public virtual string Id { get; set; }
        public virtual int IdTipPag { get; set; }
        public virtual string Descricao { get; set; }
        public virtual decimal Valor { get; set; }
        public virtual decimal Troco { get; set; }
        public virtual int QtParc { get; set; }
        public virtual string NumAut { get; set; }

        public static DataTable CriaDataTable()
        {
            System.Data.DataTable mTable = new System.Data.DataTable();
            System.Data.DataColumn dc;

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.String");
            dc.ColumnName = "Id";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.Int32");
            dc.ColumnName = "IdTipPag";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.Decimal");
            dc.ColumnName = "Valor";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.Decimal");
            dc.ColumnName = "Troco";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.String");
            dc.ColumnName = "Descricao";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.Int32");
            dc.ColumnName = "QtParc";
            mTable.Columns.Add(dc);

            dc = new System.Data.DataColumn();
            dc.DataType = Type.GetType("System.String");
            dc.ColumnName = "NumAut";
            mTable.Columns.Add(dc);

            // Making Id the primary key forbids DBNull and duplicate Ids; Rows.Add throws
            // ConstraintException on a repeat.
            System.Data.DataColumn[] keys = new System.Data.DataColumn[1];
            keys[0] = mTable.Columns["Id"];
            mTable.PrimaryKey = keys;

            return mTable;
        }

        public static void incluirNoDataTable(int idtippag, string descricao, decimal valor, decimal troco, int qtparc, string numaut, DataTable mTable)
        {
            DataRow linha = mTable.NewRow();
            // A new Guid string per row keeps the key unique without the caller supplying one; two
            // calls with identical arguments still add two rows with different Ids.
            linha["Id"] = Guid.NewGuid().ToString();
            linha["IdTipPag"] = idtippag;
            linha["Descricao"] = descricao;
            linha["Valor"] = valor;
            linha["Troco"] = troco;
            linha["QtParc"] = qtparc;
            linha["NumAut"] = numaut;

            mTable.Rows.Add(linha);
        }

        /// <summary>
        /// Copies each row in table order, and an empty table gives an empty list. The (string),
        /// (int) and (decimal) casts and Convert.ToInt32 throw InvalidCastException on DBNull,
        /// while Convert.ToString turns a DBNull Descricao or NumAut into an empty string.
        /// </summary>
        public static List<MDMovReceb> GetAll(System.Data.DataTable wTabela)
        {
            List<MDMovReceb> _List = new List<MDMovReceb>();
            foreach (DataRow r in wTabela.Rows)
            {
                _List.Add(new MDMovReceb
                {
                    Id = ((string)r["Id"]),
                    IdTipPag = ((int)r["IdTipPag"]),
                    Descricao = Convert.ToString(r["Descricao"]),
                    Valor = ((decimal)r["Valor"]),
                    Troco = ((decimal)r["Troco"]),
                    QtParc = Convert.ToInt32(r["QtParc"]),
                    NumAut = Convert.ToString(r["NumAut"])
                });
            }
            return _List;
        }

        public static Boolean Insert(MDMovReceb wDocVar)
        {
            return true;
        }

        /// <summary>
        /// Finds the row by Id with a DataTable filter, then overwrites five columns in place. The
        /// DataRow belongs to mTable, so the table shows the change at once; Id and IdTipPag are
        /// left as they were.
        /// </summary>
        public static Boolean Update(MDMovReceb wDocVar, DataTable mTable)
        {
            // Doubling each single quote keeps an Id containing ' inside the string literal; for
            // example ab'c becomes Id = 'ab''c'. A null Id becomes an empty string through
            // Convert.ToString.
            string filterExpression = "Id = '" + Convert.ToString(wDocVar.Id).Replace("'", "''") + "'";
            DataRow[] resultados = mTable.Select(filterExpression);
            // If no row matches, resultados is empty and this index throws
            // IndexOutOfRangeException before any column is written.
            resultados[0]["Descricao"] = wDocVar.Descricao;
            resultados[0]["Valor"] = wDocVar.Valor;
            resultados[0]["Troco"] = wDocVar.Troco;
            resultados[0]["QtParc"] = wDocVar.QtParc;
            resultados[0]["NumAut"] = wDocVar.NumAut;
            return true;
        }
    }
}
