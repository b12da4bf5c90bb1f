using System;
using System.Collections.Generic;

public static class DifalCalculator
{
    public class ResultadoICMSUFDest
    {
        public decimal vBCUFDest { get; set; }
        public decimal vICMSUFDest { get; set; }
        public decimal vICMSUFRemet { get; set; } = 0.00m;
        public decimal vBCFCPUFDest { get; set; }
        public decimal vFCPUFDest { get; set; }
    }

    /// <summary>
    /// Rates are percentages, so 12 means 12%. Example with composite base: value 100, destination
    /// rate 18, interstate rate 12 gives base 100/0.82 = 121.95, ICMS 21.95, minus 12.00, so DIFAL
    /// is 9.95. A destination rate of 100 divides by zero.
    /// </summary>
    public static ResultadoICMSUFDest CalcularICMSUFDest(decimal valorProduto, decimal aliqInter, decimal aliqDestino, string ufDestino, decimal aliqFCP = 0)
    {
        // Converte valor percentual para decimal (ex: 12% => 0.12)
        decimal aliquotaInterestadualDecimal = aliqInter / 100m;
        decimal aliquotaDestinoDecimal = aliqDestino / 100m;
        decimal aliquotaFCPDecimal = aliqFCP / 100m;

        decimal baseCalculo;
        decimal difaMonetario;
        decimal baseFCP;
        decimal valorFCP;
        decimal vICMSUFRemet = 0.00m;

        // A null ufDestino throws here.
        bool usaBaseComposta = UFsBaseComposta.Contains(ufDestino.ToUpperInvariant());

        if (usaBaseComposta)
        {
            // Base composta: usada por AL, BA, GO, MA, MG, MS, PA, PB, PE, PI, PR, RJ, RS, SC, SE, SP, TO
            baseCalculo = valorProduto / (1 - aliquotaDestinoDecimal);
        }
        else
        {
            // Base simples: usada por RN, CE e outros
            baseCalculo = valorProduto;
        }

        decimal icmsDestino = baseCalculo * aliquotaDestinoDecimal;
        decimal icmsInterestadual = valorProduto * aliquotaInterestadualDecimal;

        decimal difa = icmsDestino - icmsInterestadual;
        // The difference is not clamped, so a destination rate below the interstate rate yields a
        // negative value.
        difaMonetario = Math.Round(difa, 2);

        baseFCP = Math.Round(baseCalculo, 2);
        // FCP is taken on the same base that is reported as its base (possibly composite).
        valorFCP = Math.Round(baseCalculo * aliquotaFCPDecimal, 2);

        return new ResultadoICMSUFDest
        {
            vBCUFDest = Math.Round(baseCalculo, 2),
            vICMSUFDest = difaMonetario,
            vICMSUFRemet = vICMSUFRemet,
            vBCFCPUFDest = baseFCP,
            vFCPUFDest = valorFCP
        };
    }

    /// <summary>
    /// This list must stay in sync with the copy in DifalHelper.
    /// </summary>
    private static readonly HashSet<string> UFsBaseComposta = new HashSet<string>
    {
        "AL", "BA", "GO", "MA", "MG", "MS", "PA", "PB", "PE", "PI", "PR", "RJ", "RS", "SC", "SE", "SP", "TO"
    };
}
