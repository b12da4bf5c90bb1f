/*
 * Keeps an inventory-style record in two forms: a plain object with one property per field, and a
 * DataTable schema with sixteen typed columns. Data moves between the two through static methods
 * that all take the table as a parameter. CriaDataTable builds the empty table. incluirNoDataTable
 * appends one row filled from its arguments. GetAll reads every row back into a list of new
 * objects. Because every lookup is by column name, the table passed in must come from
 * CriaDataTable or carry the same names and types.
 */
using System;
using System.Data;
using System.Collections.Generic;

namespace DAO.MemoryData
{
    /// <summary>
    /// Each property is virtual and has no checks on set, so any value passes through unchanged,
    /// including null strings and negative amounts.
    /// </summary>
    public class MDInventario
    {
        internal DataTable Tbl;

        private int _IdProduto;
        public virtual int IdProduto
        {
            get { return _IdProduto; }
            set { _IdProduto = value; }
        }
        private int _CodProduto;
        public virtual int CodProduto
        {
            get { return _CodProduto; }
            set { _CodProduto = value; }
        }
        private string _Descricao;
        public virtual string Descricao
        {
            get { return _Descricao; }
            set { _Descricao = value; }
        }
        private string _UnidSai;
        public virtual string UnidSai
        {
            get { return _UnidSai; }
            set { _UnidSai = value; }
        }
        private string _RefForn;
        public virtual string RefForn
        {
            get { return _RefForn; }
            set { _RefForn = value; }
        }
        private string _CodBarra;
        public virtual string CodBarra
        {
            get { return _CodBarra; }
            set { _CodBarra = value; }
        }
        private decimal _Qtde;
        public virtual decimal Qtde
        {
            get { return _Qtde; }
            set { _Qtde = value; }
        }
        private decimal _PrecoVenda;
        public virtual decimal PrecoVenda
        {
            get { return _PrecoVenda; }
            set { _PrecoVenda = value; }
        }
        private decimal _PrecoVenda2;
        public virtual decimal PrecoVenda2
        {
            get { return _PrecoVenda2; }
            set { _PrecoVenda2 = value; }
        }
        private decimal _PrecoVenda3;
        public virtual decimal PrecoVenda3
        {
            get { return _PrecoVenda3; }
            set { _PrecoVenda3 = value; }
        }
        public virtual decimal PrecoVenda4 { get; set; }
        private decimal _PrecoCusto;
        public virtual decimal PrecoCusto
        {
            get { return _PrecoCusto; }
            set { _PrecoCusto = value; }
        }
        private decimal _Diferenca;
        public virtual decimal Diferenca
        {
            get { return _Diferenca; }
            set { _Diferenca = value; }
        }
        private decimal _DiferencaValor;
        public virtual decimal DiferencaValor
        {
            get { return _DiferencaValor; }
            set { _DiferencaValor = value; }
        }
        private decimal _EstoqueAtual;
        public virtual decimal EstoqueAtual
        {
            get { return _EstoqueAtual; }
            set { _EstoqueAtual = value; }
        }
        private bool _Flag;
        public virtual bool Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }

        /// <summary>
        /// Builds a new table with no rows and no primary key, so duplicate IdProduto values are
        /// accepted. The columns keep the DataTable defaults: they allow DBNull and have no default
        /// value, so a row from NewRow holds DBNull in every column until assigned. Type.GetType
        /// with these System names resolves to the same types as typeof(int), typeof(string),
        /// typeof(decimal) and typeof(bool).
        /// </summary>
        public static System.Data.DataTable CriaDataTable()
        {
            System.Data.DataTable mTable = new System.Data.DataTable();
            System.Data.DataColumn dc;
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "IdProduto";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "CodProduto";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "Descricao";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "UnidSai";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "RefForn";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "CodBarra";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Qtde";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "PrecoVenda";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "PrecoVenda2";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "PrecoVenda3";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "PrecoVenda4";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "PrecoCusto";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "Diferenca";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "DiferencaValor";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "EstoqueAtual";
            mTable.Columns.Add(dc);
            dc = new System.Data.DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "Flag";
            mTable.Columns.Add(dc);
            // The caller owns the returned table; each call builds a separate instance and nothing
            // here keeps a reference to it.
            return mTable;
        }

        /// <summary>
        /// Turns every row into a new object, in the table's row order. An empty table gives an
        /// empty list, never null. The int casts throw InvalidCastException on DBNull, and so does
        /// Convert.ToDecimal, except that a DBNull DiferencaValor or EstoqueAtual reads as zero and
        /// a DBNull Flag reads as false. Convert.ToString turns DBNull into an empty
        /// string instead.
        /// </summary>
        public static List<MDInventario> GetAll(System.Data.DataTable wTabela)
        {
            List<MDInventario> _List = new List<MDInventario>();
            // Enumerates Rows directly, so wTabela must not gain or lose rows while this loop
            // runs; the method itself only reads from it.
            foreach (DataRow r in wTabela.Rows)
            {
                // Rows added by incluirNoDataTable hold DBNull in DiferencaValor, EstoqueAtual and
                // Flag, and the IsNull checks still let them convert. For example, a row added
                // with Diferenca 2.5 yields Diferenca 2.5, DiferencaValor 0, EstoqueAtual 0 and
                // Flag false. The (int) unboxing needs the stored value to be exactly Int32, which
                // the Int32 columns from CriaDataTable guarantee.
                _List.Add(new MDInventario
                {
                    IdProduto = ((int)r["IdProduto"]),
                    CodProduto = ((int)r["CodProduto"]),
                    Descricao = Convert.ToString(r["Descricao"]),
                    UnidSai = Convert.ToString(r["UnidSai"]),
                    RefForn = Convert.ToString(r["RefForn"]),
                    CodBarra = Convert.ToString(r["CodBarra"]),
                    Qtde = Convert.ToDecimal(r["Qtde"]),
                    PrecoVenda = Convert.ToDecimal(r["PrecoVenda"]),
                    PrecoVenda2 = Convert.ToDecimal(r["PrecoVenda2"]),
                    PrecoVenda3 = Convert.ToDecimal(r["PrecoVenda3"]),
                    PrecoCusto = Convert.ToDecimal(r["PrecoCusto"]),
                    Diferenca = Convert.ToDecimal(r["Diferenca"]),
                    DiferencaValor = r.IsNull("DiferencaValor") ? 0m : Convert.ToDecimal(r["DiferencaValor"]),
                    EstoqueAtual = r.IsNull("EstoqueAtual") ? 0m : Convert.ToDecimal(r["EstoqueAtual"]),
                    Flag = !r.IsNull("Flag") && Convert.ToBoolean(r["Flag"])

                });
            }
            // The list holds new objects, so editing them leaves the rows untouched, and later
            // changes to the table do not show in the list.
            return _List;
        }

        public static Boolean Insert(MDInventario wInventario)
        {
            return true;
        }

        public static Boolean Update(MDInventario wInventario)
        {
            return true;
        }

        /// <summary>
        /// Fills twelve columns from the arguments and appends the row. PrecoVenda4,
        /// DiferencaValor, EstoqueAtual and Flag are not parameters, so they stay DBNull in the new
        /// row. The table has no key, so two calls with the same IdProduto add two rows.
        /// </summary>
        public static void incluirNoDataTable(int IdProduto, 
            int CodProduto, string descricao, string UnidSai, string RefForn, string CodBarra, decimal qtde, decimal PrecoVenda,
            decimal PrecoVenda2, decimal PrecoVenda3, decimal PrecoCusto, decimal Diferenca, DataTable mTable)
        {
            // NewRow gives a detached row with mTable's schema; it becomes part of the table only
            // at Rows.Add.
            DataRow linha = mTable.NewRow();
            // Indexing by name throws ArgumentException when mTable lacks the column, and the
            // half-filled row is then never added.
            linha["IdProduto"] = IdProduto;
            linha["CodProduto"] = CodProduto;
            linha["Descricao"] = descricao;
            linha["UnidSai"] = UnidSai;
            linha["RefForn"] = RefForn;
            linha["CodBarra"] = CodBarra;
            linha["Qtde"] = qtde;
            linha["PrecoVenda"] = PrecoVenda;
            linha["PrecoVenda2"] = PrecoVenda2;
            linha["PrecoVenda3"] = PrecoVenda3;
            linha["PrecoCusto"] = PrecoCusto;
            linha["Diferenca"] = Diferenca;
            // Rows.Add appends the row at the end of the collection, so GetAll returns it last.
            mTable.Rows.Add(linha);
        }

        public static void alteraNoDataTable(int IdProduto, decimal Qtde, DataTable mTable)
        {
        }
    }
}
