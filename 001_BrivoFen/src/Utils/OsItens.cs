using System;
using System.Data;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Layout of the service grid of a fleet work order: the properties describe the columns for
    /// the designer's binding, CriaDataTable builds the empty table.
    /// </summary>
    public class OsItens
    {
        public int IDOSITEM { get; set; }
        public int IDOS { get; set; }
        public int IDOSSERVICO { get; set; }
        public string DESCSERV { get; set; }
        public string HH { get; set; }
        public string STATUS { get; set; }
        public int IDFUNC { get; set; }
        public int CODFUNC { get; set; }
        public string NOME { get; set; }
        public DateTime DATAEXECUCAO { get; set; }
        public decimal ValorServico { get; set; }
        public string OBS { get; set; }
        public string Excluir { get; set; }

        /// <summary>The empty table; Excluir starts as "N" (a row is deleted on save when "S").</summary>
        public static DataTable CriaDataTable()
        {
            DataTable data = new DataTable();
            foreach (var prop in typeof(OsItens).GetProperties())
                data.Columns.Add(prop.Name, prop.PropertyType);
            data.Columns["Excluir"].DefaultValue = "N";
            return data;
        }
    }
}
