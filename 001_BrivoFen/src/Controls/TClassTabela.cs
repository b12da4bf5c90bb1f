namespace BrivoFen.Controls
{
    /// <summary>
    /// The price table a product lookup (Tabela) shows, as EstEstoqueBo.GetAllByEmpresaCC4's TabPreco:
    /// Sped (1) is the sale price PREVENDA, a higher n is PREVENDA_n.
    /// </summary>
    public static class TClassTabela
    {
        public const int Sped = 1;
    }
}
