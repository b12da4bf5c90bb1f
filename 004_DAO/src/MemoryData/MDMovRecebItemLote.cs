/*
 * Builds a new, empty DataTable named MDRecebItemLote whose typed columns hold integer ids, a lot
 * code, a decimal quantity and two dates.
 */
using System;
using System.Data;

namespace DAO.MemoryData
{
    public class MDMovRecebItemLote 
    {
        public static DataTable CriaDataTable()
        {
            // No column has a default value, so new rows hold DBNull until filled.
            DataTable ldt = new DataTable("MDRecebItemLote");
            ldt.Columns.Add("IDPRODUTO", typeof(int));
            ldt.Columns.Add("IDRECEBITEM", typeof(int));
            ldt.Columns.Add("SEQITEM", typeof(int));
            ldt.Columns.Add("IDPRODUTOVAR", typeof(int));
            ldt.Columns.Add("CODLOTE", typeof(string));
            ldt.Columns.Add("QTDE", typeof(decimal));
            ldt.Columns.Add("DTVALIDADE", typeof(DateTime));
            ldt.Columns.Add("DTFAB", typeof(DateTime));
            return ldt;
        }
    }
}
