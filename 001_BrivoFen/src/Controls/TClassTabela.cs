namespace BrivoFen.Controls
{
    /// <summary>
    /// The product tables a product lookup (Tabela) searches: 0 the stock products, Sped (1) the
    /// fiscal product table.
    /// </summary>
    public static class TClassTabela
    {
        public const int Sped = 1;
    }
}
