namespace BrivoFen.FrotaNet.graficos
{
    /// <summary>One bar of a billing chart: what the rentals are grouped by, and their total.</summary>
    public class TotalGrafico
    {
        public string Descricao { get; set; }
        public decimal Valor { get; set; }
    }
}
