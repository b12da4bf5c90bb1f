/*
 * Trims a phone string and strips parentheses, hyphens and spaces; null input gives null.
 */
using System;
using BrivoFen.Utils.Classes_DFe;
using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    public static class DFeHelper
    {
        public static string LimparTelefone(string telefone) => telefone?.Trim().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
    }
}
