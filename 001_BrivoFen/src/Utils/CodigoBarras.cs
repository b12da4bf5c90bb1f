using System.Linq;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Checks a GTIN bar code (EAN-8, UPC-A, EAN-13, DUN-14) by its check digit.
    /// </summary>
    public static class CodigoBarras
    {
        public enum TipoCodigoBarras
        {
            /// <summary>Any GTIN length is accepted.</summary>
            NaoDefinido,
            EAN8,
            UPCA,
            EAN13,
            DUN14
        }

        public static bool ValidarCodigoDeBarras(string codigo, TipoCodigoBarras tipo)
        {
            if (string.IsNullOrEmpty(codigo) || !codigo.All(char.IsDigit))
                return false;

            switch (tipo)
            {
                case TipoCodigoBarras.EAN8: if (codigo.Length != 8) return false; break;
                case TipoCodigoBarras.UPCA: if (codigo.Length != 12) return false; break;
                case TipoCodigoBarras.EAN13: if (codigo.Length != 13) return false; break;
                case TipoCodigoBarras.DUN14: if (codigo.Length != 14) return false; break;
                default:
                    if (codigo.Length != 8 && codigo.Length != 12 && codigo.Length != 13 && codigo.Length != 14)
                        return false;
                    break;
            }

            // GTIN check digit: from the right, the digits before it weigh 3, 1, 3, ...
            int soma = 0;
            for (int i = codigo.Length - 2, peso = 3; i >= 0; i--, peso = 4 - peso)
                soma += (codigo[i] - '0') * peso;
            int digito = (10 - soma % 10) % 10;
            return digito == codigo[codigo.Length - 1] - '0';
        }
    }
}
