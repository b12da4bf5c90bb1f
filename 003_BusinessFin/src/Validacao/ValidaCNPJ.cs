namespace Validacao
{
    /// <summary>
    /// Check digits of a company tax ID (CNPJ): 14 digits, the last two computed modulo 11 with
    /// weights 5..2,9..2 and 6..2,9..2. Dots, slash and dash are ignored.
    /// </summary>
    public static class ValidaCNPJ
    {
        public static bool IsCnpj(string cnpj)
        {
            string digitos = Digitos.Somente(cnpj);
            if (digitos == null || digitos.Length != 14)
                return false;

            int[] peso1 = { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] peso2 = { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
            return Digitos.DigitoModulo11(digitos, peso1) == digitos[12] - '0'
                && Digitos.DigitoModulo11(digitos, peso2) == digitos[13] - '0';
        }
    }

    /// <summary>
    /// Check digits of a personal tax ID (CPF): 11 digits, the last two computed modulo 11 with
    /// weights 10..2 and 11..2. Dots and dash are ignored.
    /// </summary>
    public static class ValidaCPF
    {
        public static bool IsCpf(string cpf)
        {
            string digitos = Digitos.Somente(cpf);
            if (digitos == null || digitos.Length != 11)
                return false;

            int[] peso1 = { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            int[] peso2 = { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
            return Digitos.DigitoModulo11(digitos, peso1) == digitos[9] - '0'
                && Digitos.DigitoModulo11(digitos, peso2) == digitos[10] - '0';
        }
    }

    internal static class Digitos
    {
        /// <summary>
        /// The digits of the value once the usual punctuation is removed; null when anything else
        /// is left.
        /// </summary>
        internal static string Somente(string valor)
        {
            if (valor == null)
                return null;
            string limpo = valor.Trim().Replace(".", "").Replace("-", "").Replace("/", "");
            foreach (char c in limpo)
                if (c < '0' || c > '9')
                    return null;
            return limpo;
        }

        /// <summary>
        /// Check digit over the first peso.Length digits: 11 minus the weighted sum modulo 11,
        /// and 0 when that remainder is below 2.
        /// </summary>
        internal static int DigitoModulo11(string digitos, int[] peso)
        {
            int soma = 0;
            for (int i = 0; i < peso.Length; i++)
                soma += (digitos[i] - '0') * peso[i];
            int resto = soma % 11;
            return resto < 2 ? 0 : 11 - resto;
        }
    }
}
