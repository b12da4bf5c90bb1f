/*
 * Keeps MDEtiqueta records in an in-memory DataTable instead of a database. CriaDataTable builds a
 * table with five typed columns, incluirNoDataTable appends one row to such a table, and GetAll
 * reads every row back into a list of MDEtiqueta objects. The last two methods therefore need a
 * table that has the column names CriaDataTable defines. The static methods share no state, and
 * each works only on the table it is given.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace DAO.MemoryData
{
    public class MDEtiqueta
    {
        private Int32 _Id;
        private Int32 _Codigo;
        private String _Descricao;
        private String _CodBarra;
        private decimal _Valor;

        /// <summary>
        /// Each property is virtual and backed by its own field, and GetAll fills them through an
        /// object initializer.
        /// </summary>
        public virtual Int32 Id
        {
            get { return this._Id; }
            set { this._Id = value; }
        }
        public virtual Int32 Codigo
        {
            get { return this._Codigo; }
            set { this._Codigo = value; }
        }
        public virtual decimal Valor
        {
            get { return this._Valor; }
            set { this._Valor = value; }
        }
        public virtual string Descricao
        {
            get { return this._Descricao; }
            set { this._Descricao = value; }
        }
        public virtual string CodBarra
        {
            get { return this._CodBarra; }
            set { this._CodBarra = value; }
        }


        internal DataTable Tbl = null;

        public MDEtiqueta() { }

        /// <summary>
        /// Returns a new, empty table. The column names Id, Codigo, Descricao, CodBarra and Valor
        /// are the keys that GetAll and incluirNoDataTable index by, so renaming one here breaks
        /// both methods.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            DataTable tbl = new DataTable();
            DataColumn coluna = new DataColumn();

            coluna.DataType = System.Type.GetType("System.Int32");
            coluna.ColumnName = "Id";
            tbl.Columns.Add(coluna);

            coluna = new DataColumn();
            coluna.DataType = System.Type.GetType("System.Int32");
            coluna.ColumnName = "Codigo";
            tbl.Columns.Add(coluna);

            coluna = new DataColumn();
            coluna.DataType = System.Type.GetType("System.String");
            coluna.ColumnName = "Descricao";
            tbl.Columns.Add(coluna);

            coluna = new DataColumn();
            coluna.DataType = System.Type.GetType("System.String");
            coluna.ColumnName = "CodBarra";
            tbl.Columns.Add(coluna);

            coluna = new DataColumn();
            coluna.DataType = System.Type.GetType("System.Decimal");
            coluna.ColumnName = "Valor";
            tbl.Columns.Add(coluna);

            return tbl;
        }

        /// <summary>
        /// Builds one MDEtiqueta per row, in the table's row order. An empty table yields an empty
        /// list, not null.
        /// </summary>
        public static List<MDEtiqueta> GetAll(DataTable wTabela)
        {
            List<MDEtiqueta> Dados = new List<MDEtiqueta>();

            foreach(DataRow Linha in wTabela.Rows)
            {
                // Id and Codigo are unboxed with a direct cast, so a DBNull cell throws
                // InvalidCastException. Convert.ToString turns DBNull into an empty string, but
                // Convert.ToDecimal on DBNull also throws.
                Dados.Add(new MDEtiqueta
                {
                    Id = (Int32)Linha["Id"],
                    Codigo = (Int32)Linha["Codigo"],
                    Descricao = Convert.ToString(Linha["Descricao"]),
                    CodBarra = Convert.ToString(Linha["CodBarra"]),
                    Valor = Convert.ToDecimal(Linha["Valor"])
                });
            }

            return Dados;
        }

        public static bool Insert(MDInventario wInventario)
        {
            return true;
        }

        public static bool Update(MDInventario wInventario)
        {
            return true;
        }

        //adiciona o item correspondente a classe no mDataTable
        public static void incluirNoDataTable(Int32 Id, Int32 Codigo, String Descricao, String CodBarra, decimal Valor, 
                    DataTable mTable)
        {
            // NewRow gives a detached row shaped by mTable's columns, and only the final Rows.Add
            // attaches it. For example, incluirNoDataTable(1, 10, "A", "123", 2.50m, tbl) followed
            // by GetAll(tbl) returns one item with Codigo 10 and Valor 2.50.
            DataRow dr = mTable.NewRow();
            dr["Id"] = Id;
            dr["Codigo"] = Codigo;
            dr["Descricao"] = Descricao;
            dr["CodBarra"] = CodBarra;
            dr["Valor"] = Valor;
            mTable.Rows.Add(dr);
        }

        public static void alteraNoDataTable(Int32 IdProduto, decimal Qtde, DataTable mTable)
        {

        }

    }


}
