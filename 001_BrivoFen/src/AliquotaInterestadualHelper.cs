/*
 * Picks an interstate rate in percent: imported goods get 4, an origin in the six-state list
 * shipping to a destination in the second list gets 7, and any other pair gets 12.
 */
using System.Linq;

public static class AliquotaInterestadualHelper
{
    public static decimal ObterAliquota(string ufOrigem, string ufDestino, bool produtoImportado = false)
    {
        // Uppercasing makes "sp" match "SP"; a null argument throws here.
        ufOrigem = ufOrigem.ToUpper();
        ufDestino = ufDestino.ToUpper();

        var nordeste_e_outros = new[] { "AC", "AL", "AM", "AP", "BA", "CE", "DF", "ES", "GO", "MA", "MT", "MS", "PA", "PB", "PE", "PI", "RN", "RO", "RR", "SE", "TO" };

        // The import flag is checked before either state list, so it overrides both.
        if (produtoImportado)
            return 4.00m;

        if (IsSulSudesteExcetoES(ufOrigem) && nordeste_e_outros.Contains(ufDestino))
            return 7.00m;

        return 12.00m; // demais regiões internas
    }

    private static bool IsSulSudesteExcetoES(string uf)
    {
        var origensPermitidas = new[] { "SP", "RJ", "MG", "PR", "SC", "RS" };
        return origensPermitidas.Contains(uf);
    }
}
