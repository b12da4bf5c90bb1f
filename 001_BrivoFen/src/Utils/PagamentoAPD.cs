using System;
using System.Data;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Layout of the instalment grid of a payment authorisation (APD): the properties describe the
    /// columns for the designer's binding, CriarDataTable builds the empty table.
    /// </summary>
    public class PagamentoAPD
    {
        public int PARCELA { get; set; }
        public DateTime DATAVENCIMENTO { get; set; }
        public decimal VALOR { get; set; }
        public int IDRETENCAO { get; set; }
        public int CODRETENCAO { get; set; }
        public string DESCRICAO { get; set; }
        public decimal PERCENTUAL { get; set; }

        public static DataTable CriarDataTable()
        {
            DataTable data = new DataTable();
            foreach (var prop in typeof(PagamentoAPD).GetProperties())
                data.Columns.Add(prop.Name, prop.PropertyType);
            return data;
        }
    }
}
