using System;
using System.Data;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Layout of the item grid of a purchase order or a purchase request (one product a row):
    /// the properties describe the columns for the designer's binding, CriaDataTable builds the
    /// empty table the forms fill.
    /// </summary>
    public class MDReceb1
    {
        public int ID { get; set; }
        public int IDRecebItem { get; set; }
        public int IdSolicitaItem { get; set; }
        public int IDContratoItem { get; set; }
        public int SeqItem { get; set; }
        public int Codigo { get; set; }
        public string Descricao { get; set; }
        public string DescItem { get; set; }
        public string codProdEst { get; set; }
        public string descProdEst { get; set; }
        public string RefForn { get; set; }
        public string cEAN { get; set; }
        public string Unidade { get; set; }
        public string NCM { get; set; }
        public string CEST { get; set; }
        public string CST { get; set; }
        public string CFOP { get; set; }
        public string Situacao { get; set; }
        public string Excluir { get; set; }
        public string Antecipado { get; set; }
        public string Pesagem { get; set; }
        public decimal Qtde { get; set; }
        public decimal Fator { get; set; }
        public decimal VlrUnit { get; set; }
        public decimal VlrTot { get; set; }
        public decimal Markup { get; set; }
        public decimal Prevenda { get; set; }
        public decimal Prevenda2 { get; set; }
        public decimal vDesc { get; set; }
        public decimal vFrete { get; set; }
        public decimal vSeguro { get; set; }
        public decimal vOutro { get; set; }
        public decimal vBC { get; set; }
        public decimal pICMS { get; set; }
        public decimal vICMS { get; set; }
        public decimal vICMSDeson { get; set; }
        public decimal vBCST { get; set; }
        public decimal vST { get; set; }
        public decimal vFCPST { get; set; }
        public decimal pIPI { get; set; }
        public decimal vIPI { get; set; }
        public decimal pPIS { get; set; }
        public decimal vPIS { get; set; }
        public decimal pCOFINS { get; set; }
        public decimal vCOFINS { get; set; }

        /// <summary>
        /// The empty item table, one column per property above; Excluir starts as "N" so new rows
        /// pass the "Excluir &lt;&gt; 'S'" filters.
        /// </summary>
        public static DataTable CriaDataTable()
        {
            DataTable data = new DataTable();
            foreach (var prop in typeof(MDReceb1).GetProperties())
                data.Columns.Add(prop.Name, prop.PropertyType);
            data.Columns["Excluir"].DefaultValue = "N";
            return data;
        }
    }
}
