/*
 * Describes a stored order item twice: as an object with one auto-property per field, and as the
 * column layout of in-memory tables. CriaDataTableAlt returns a new empty table with one column
 * per property, 47 in all, with matching names and types. CriaDataTable returns the same layout
 * minus IDPEDIDOITEM and TIPOOP, 45 columns, so every column after IDPEDIDO sits at a lower index
 * there. No member of this class copies values between an object and a row, so callers fill each
 * side themselves.
 */
using System;
using System.Data;

namespace DAO.MemoryData
{
    /// <summary>
    /// Every property is virtual with a plain getter and setter, so a subclass can override any of
    /// them; none checks or converts its value.
    /// </summary>
    public class MDPedidoItem 
    { 
        /// <summary>
        /// IDPEDIDO is the first column in both layouts, at index 0.
        /// </summary>
        public virtual int IDPEDIDO { get; set; } 
        /// <summary>
        /// Has a column only in CriaDataTableAlt; rows built from CriaDataTable have no cell for
        /// it.
        /// </summary>
        public virtual int IDPEDIDOITEM { get; set; } 
        public virtual int IDPRODUTO { get; set; } 
        /// <summary>
        /// Its column sits near the end of both layouts, after VLRDESCONTOTOT, not next to
        /// IDPRODUTO, so code reading cells by index must not assume the property order.
        /// </summary>
        public virtual int IDPRODUTOVAR { get; set; } 
        /// <summary>
        /// Decimal properties start at 0 on a new object, while the matching cells in either table
        /// start as DBNull, because no column here sets a DefaultValue.
        /// </summary>
        public virtual decimal QTDE { get; set; } 
        public virtual decimal PREVENDA { get; set; } 
        public virtual decimal VLRDESCONTO { get; set; } 
        public virtual decimal VLRUNIT { get; set; } 
        public virtual decimal VLRVENDATOT { get; set; } 
        public virtual decimal ICMS { get; set; } 
        public virtual decimal BASEICMS { get; set; } 
        public virtual string DESCNF { get; set; } 
        public virtual decimal PRCCUSTO { get; set; } 
        public virtual decimal VLRCOMISSAO { get; set; } 
        public virtual decimal IPI { get; set; } 
        public virtual decimal BASEICMS_ST { get; set; } 
        public virtual decimal VALORICMS_ST { get; set; } 
        public virtual decimal VLROUTROS { get; set; } 
        public virtual decimal VLRFRETE { get; set; } 
        public virtual decimal FATORSAI { get; set; } 
        public virtual int CODTABPRECO { get; set; } 
        public virtual int SEQITEM { get; set; } 
        public virtual decimal QTANT { get; set; } 
        public virtual int IDLOTE { get; set; } 
        public virtual string COMPLEMENTO { get; set; } 
        public virtual decimal PREVENDAORI { get; set; } 
        public virtual int IDSOLICITAITEM { get; set; } 
        public virtual decimal VLRSEGURO { get; set; } 
        /// <summary>
        /// A new object holds DateTime.MinValue here, but an unfilled DTMOV cell holds DBNull; code
        /// moving values between the two must map one to the other.
        /// </summary>
        public virtual DateTime DTMOV { get; set; } 
        public virtual string ARMAREGISTRO { get; set; } 
        /// <summary>
        /// Like DTMOV, starts at DateTime.MinValue on a new object.
        /// </summary>
        public virtual DateTime ARMADTVALIDADE { get; set; } 
        public virtual int IDARMA { get; set; } 
        /// <summary>
        /// Only CriaDataTableAlt has a TIPOOP column; a value set here has no cell in a
        /// CriaDataTable row.
        /// </summary>
        public virtual string TIPOOP { get; set; } 
        public virtual decimal VLRDESCONTOTOT { get; set; }    
        /// <summary>
        /// Both layouts add its column right after IDPRODUTOVAR, before the tax reform columns.
        /// </summary>
        public virtual int IDPEDIDOITEMORIGINAL { get; set; }                                                               

        //Campos da Reforma Tributaria
        public virtual decimal ALIQ_CBS { get; set; }
        public virtual decimal BASE_CBS { get; set; }
        public virtual decimal VLR_CBS { get; set; }
        public virtual decimal ALIQ_IBS_UF { get; set; }
        public virtual decimal VLR_IBS_UF { get; set; }
        public virtual decimal ALIQ_IBS_MUN { get; set; }
        public virtual decimal VLR_IBS_MUN { get; set; }
        public virtual decimal BASE_IBS { get; set; }
        /// <summary>
        /// BASE_IBS, VLR_IBS and ALIQ_IBS are independent of the UF and MUN values above; nothing
        /// in this class adds those up.
        /// </summary>
        public virtual decimal VLR_IBS { get; set; }
        public virtual decimal ALIQ_IBS { get; set; }
        public virtual decimal ALIQ_REDUZ { get; set; }
        /// <summary>
        /// VALORIPI is a separate value from the IPI property; each has its own column in both
        /// layouts and neither is derived from the other here.
        /// </summary>
        public virtual decimal VALORIPI { get; set; }

        /// <summary>
        /// Builds the 45-column layout without IDPEDIDOITEM and TIPOOP; column order follows the
        /// adds, so QTDE is at index 2 here.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            DataTable ldt = new DataTable();
            // ldc is replaced by a new DataColumn before each Add, since a column that already
            // belongs to a table cannot be added again.
            DataColumn ldc = new DataColumn();

            // Type.GetType takes the full type name; an unknown name gives null instead of a type.
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPEDIDO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPRODUTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "QTDE";
            // QTDE and the other money and rate columns are decimal, keeping the exact values of
            // the decimal properties.
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PREVENDA";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRDESCONTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRUNIT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRVENDATOT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "ICMS";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "BASEICMS";
            ldt.Columns.Add(ldc);
            // String columns such as DESCNF keep MaxLength at -1, so text of any length is
            // accepted.
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "DESCNF";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PRCCUSTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRCOMISSAO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "IPI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "BASEICMS_ST";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VALORICMS_ST";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLROUTROS";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRFRETE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "FATORSAI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "CODTABPRECO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "SEQITEM";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "QTANT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            // IDLOTE is an int column with no default, so a row without a lot holds DBNull rather
            // than 0, unlike the IDLote column in MDPedido1's table.
            ldc.ColumnName = "IDLOTE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "COMPLEMENTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PREVENDAORI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDSOLICITAITEM";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRSEGURO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.DateTime");
            // DTMOV and ARMADTVALIDADE are the layout's only DateTime columns.
            ldc.ColumnName = "DTMOV";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "ARMAREGISTRO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.DateTime");
            ldc.ColumnName = "ARMADTVALIDADE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDARMA";
            ldt.Columns.Add(ldc);
            // VLRDESCONTOTOT uses the Add(name, type) overload, which creates and adds the column
            // in one call with the same result as the three-step pattern around it.
            ldt.Columns.Add("VLRDESCONTOTOT", typeof(decimal));
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            // IDPRODUTOVAR comes after VLRDESCONTOTOT rather than beside IDPRODUTO, giving it
            // index 31 here.
            ldc.ColumnName = "IDPRODUTOVAR";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPEDIDOITEMORIGINAL";
            ldt.Columns.Add(ldc);

            // The reform columns close the layout at indexes 33 to 44, in the same order as in
            // CriaDataTableAlt.
            ldt.Columns.Add("ALIQ_CBS", typeof(decimal));
            ldt.Columns.Add("BASE_CBS", typeof(decimal));
            ldt.Columns.Add("VLR_CBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS_UF", typeof(decimal));
            ldt.Columns.Add("VLR_IBS_UF", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS_MUN", typeof(decimal));
            ldt.Columns.Add("VLR_IBS_MUN", typeof(decimal));
            ldt.Columns.Add("BASE_IBS", typeof(decimal));
            ldt.Columns.Add("VLR_IBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_REDUZ", typeof(decimal));
            ldt.Columns.Add("VALORIPI", typeof(decimal));
            // Each call returns a new, unnamed table with no rows and no primary key, so repeated
            // IDPEDIDO values are accepted.
            return ldt;
        }
        /// <summary>
        /// Builds the 47-column layout, one column per property: the CriaDataTable layout with
        /// IDPEDIDOITEM after IDPEDIDO and TIPOOP before VLRDESCONTOTOT, all other names and types
        /// unchanged.
        /// </summary>
        public static DataTable CriaDataTableAlt()
        {
            DataTable ldt = new DataTable();
            DataColumn ldc = new DataColumn();

            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPEDIDO";
            ldt.Columns.Add(ldc);
            // IDPEDIDOITEM takes index 1, so each later column sits one index higher than in
            // CriaDataTable, e.g. QTDE at 3 rather than 2.
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPEDIDOITEM";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPRODUTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "QTDE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PREVENDA";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRDESCONTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRUNIT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRVENDATOT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "ICMS";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "BASEICMS";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "DESCNF";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PRCCUSTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRCOMISSAO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "IPI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "BASEICMS_ST";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VALORICMS_ST";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLROUTROS";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRFRETE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "FATORSAI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "CODTABPRECO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "SEQITEM";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "QTANT";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDLOTE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "COMPLEMENTO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "PREVENDAORI";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDSOLICITAITEM";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Decimal");
            ldc.ColumnName = "VLRSEGURO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.DateTime");
            ldc.ColumnName = "DTMOV";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.String");
            ldc.ColumnName = "ARMAREGISTRO";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.DateTime");
            ldc.ColumnName = "ARMADTVALIDADE";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDARMA";
            ldt.Columns.Add(ldc);
            // TIPOOP is the second extra column; from here on the shift is two, so VLRDESCONTOTOT
            // is at 32 instead of 30.
            ldt.Columns.Add("TIPOOP", typeof(string));
            ldt.Columns.Add("VLRDESCONTOTOT", typeof(decimal));
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            // IDPRODUTOVAR lands at index 33 here, two above its place in CriaDataTable.
            ldc.ColumnName = "IDPRODUTOVAR";
            ldt.Columns.Add(ldc);
            ldc = new DataColumn();
            ldc.DataType = System.Type.GetType("System.Int32");
            ldc.ColumnName = "IDPEDIDOITEMORIGINAL";
            ldt.Columns.Add(ldc);

            // Reform columns come last again, at indexes 35 to 46 here against 33 to 44 in
            // CriaDataTable.
            ldt.Columns.Add("ALIQ_CBS", typeof(decimal));
            ldt.Columns.Add("BASE_CBS", typeof(decimal));
            ldt.Columns.Add("VLR_CBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS_UF", typeof(decimal));
            ldt.Columns.Add("VLR_IBS_UF", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS_MUN", typeof(decimal));
            ldt.Columns.Add("VLR_IBS_MUN", typeof(decimal));
            ldt.Columns.Add("BASE_IBS", typeof(decimal));
            ldt.Columns.Add("VLR_IBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_IBS", typeof(decimal));
            ldt.Columns.Add("ALIQ_REDUZ", typeof(decimal));
            ldt.Columns.Add("VALORIPI", typeof(decimal));
            // Like CriaDataTable, returns a fresh empty table; changing a column in one method
            // without the other makes the two layouts drift apart.
            return ldt;
        }
        /// <summary>
        /// Left null; both layout methods are static and hand back a new table rather than storing
        /// it here.
        /// </summary>
        internal DataTable Tbl = null;
    }     
}
