using System;
using System.Collections.Generic;

public static class DifalHelper
{
    private static readonly HashSet<string> UFsBaseComposta = new HashSet<string>
    {
        "AL", "BA", "GO", "MA", "MG", "MS", "PA", "PB", "PE", "PI", "PR", "RJ", "RS", "SC", "SE", "SP", "TO"
    };

    /// <summary>
    /// Verifica se a UF de destino usa base de cálculo composta no ICMS DIFAL.
    /// </summary>
    public static bool UsaBaseComposta(string ufDestino)
    {
        // Blank or null input throws, unlike DifalCalculator, where null throws a different
        // exception and blank returns false.
        if (string.IsNullOrWhiteSpace(ufDestino))
            throw new ArgumentException("UF destino inválida.");

        ufDestino = ufDestino.ToUpperInvariant();
        return UFsBaseComposta.Contains(ufDestino);
    }
}
