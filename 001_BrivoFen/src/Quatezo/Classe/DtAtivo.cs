/*
 * Describes one asset record as properties and builds an empty DataTable with one column per
 * property, using the same names and types.
 */
using System;
using System.Data;

namespace BrivoFen.Quatezo.Classe
{
    class DtAtivo
    {
        internal DataTable Tbl = null;

        public int Codigo { get; set; }
        public int ID { get; set; }
        public string Serie { get; set; }
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataNota { get; set; }
        public string NumeroNota { get; set; }

        public static DataTable CriaDataTable()
        {

            DataTable Tabela = new DataTable();

            Tabela.Columns.Add("Codigo", typeof(int));
            Tabela.Columns.Add("ID", typeof(int));
            Tabela.Columns.Add("Serie", typeof(string));
            Tabela.Columns.Add("Descricao", typeof(string));
            // Gives Valor a default of 0, so rows added without a value hold zero instead of
            // DBNull; the other columns start as DBNull.
            Tabela.Columns.Add("Valor", typeof(decimal)).DefaultValue = 0m;
            Tabela.Columns.Add("DataNota", typeof(DateTime));
            Tabela.Columns.Add("NumeroNota", typeof(string));


            return Tabela;
        }

    }
}
