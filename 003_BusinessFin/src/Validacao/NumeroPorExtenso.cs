using System;
using System.Collections.Generic;

namespace Validacao
{
    /// <summary>
    /// Writes an amount of money in Portuguese words, in reais and centavos, as receipts print
    /// it: SetNumero(1234.56m) then ToString() gives "mil duzentos e trinta e quatro reais e
    /// cinquenta e seis centavos". The amount is rounded to the centavo; the sign is ignored.
    /// </summary>
    public class NumeroPorExtenso
    {
        private static readonly string[] Unidades = { "", "um", "dois", "três", "quatro", "cinco", "seis", "sete", "oito", "nove",
            "dez", "onze", "doze", "treze", "quatorze", "quinze", "dezesseis", "dezessete", "dezoito", "dezenove" };
        private static readonly string[] Dezenas = { "", "", "vinte", "trinta", "quarenta", "cinquenta", "sessenta", "setenta", "oitenta", "noventa" };
        private static readonly string[] Centenas = { "", "cento", "duzentos", "trezentos", "quatrocentos", "quinhentos", "seiscentos", "setecentos", "oitocentos", "novecentos" };
        // Singular and plural names of each group of three digits, from the thousands up.
        private static readonly string[,] Escalas = { { "mil", "mil" }, { "milhão", "milhões" }, { "bilhão", "bilhões" }, { "trilhão", "trilhões" } };

        private decimal numero;

        public void SetNumero(decimal valor)
        {
            numero = Math.Round(Math.Abs(valor), 2, MidpointRounding.AwayFromZero);
        }

        public override string ToString()
        {
            long inteiro = (long)decimal.Truncate(numero);
            int centavos = (int)((numero - inteiro) * 100);

            if (inteiro == 0 && centavos == 0)
                return "zero reais";

            string texto = "";
            if (inteiro > 0)
            {
                texto = EscreveInteiro(inteiro);
                // "um milhão de reais", "dois milhões de reais": whole millions and up take "de".
                if (inteiro >= 1000000 && inteiro % 1000000 == 0)
                    texto += " de";
                texto += inteiro == 1 ? " real" : " reais";
            }
            if (centavos > 0)
            {
                if (texto != "")
                    texto += " e ";
                texto += EscreveGrupo(centavos) + (centavos == 1 ? " centavo" : " centavos");
            }
            return texto;
        }

        private static string EscreveInteiro(long valor)
        {
            // Groups of three digits, lowest first.
            List<int> grupos = new List<int>();
            while (valor > 0)
            {
                grupos.Add((int)(valor % 1000));
                valor /= 1000;
            }

            List<string> partes = new List<string>();
            List<int> valores = new List<int>();
            for (int i = grupos.Count - 1; i >= 0; i--)
            {
                int g = grupos[i];
                if (g == 0)
                    continue;
                string parte;
                if (i == 0)
                    parte = EscreveGrupo(g);
                else if (i == 1)
                    parte = g == 1 ? "mil" : EscreveGrupo(g) + " mil";
                else
                    parte = EscreveGrupo(g) + " " + Escalas[i - 1, g == 1 ? 0 : 1];
                partes.Add(parte);
                valores.Add(g);
            }

            // The last group is joined by "e" when it is below one hundred or a round hundred
            // ("mil e cem", "dois milhões e quinhentos mil"); the others by a space.
            string texto = partes[0];
            for (int i = 1; i < partes.Count; i++)
            {
                bool ultimo = i == partes.Count - 1;
                texto += (ultimo && (valores[i] < 100 || valores[i] % 100 == 0)) ? " e " : " ";
                texto += partes[i];
            }
            return texto;
        }

        private static string EscreveGrupo(int valor)
        {
            if (valor == 100)
                return "cem";

            int c = valor / 100;
            int resto = valor % 100;
            List<string> partes = new List<string>();
            if (c > 0)
                partes.Add(Centenas[c]);
            if (resto > 0)
            {
                if (resto < 20)
                    partes.Add(Unidades[resto]);
                else
                {
                    string dezena = Dezenas[resto / 10];
                    if (resto % 10 > 0)
                        dezena += " e " + Unidades[resto % 10];
                    partes.Add(dezena);
                }
            }
            return string.Join(" e ", partes);
        }
    }
}
