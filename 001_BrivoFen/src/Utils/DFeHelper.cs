using FSSO;
using FSSO.DFe.ConvertMDFe;
using FSSO.Files;
using MotorTributarioNet.Entities.Enumeracoes;
using MotorTributarioNet.ExtensionMethods;
using BrivoFen.DAO.MemoryData;
using BrivoFen.Utils.Classes_CTe;
using System;
using XmlHandler.CTe;
using static BrivoFen.Utils.Classes_DFe.Gerador.Consts;
using BrivoFen.Utils.Classes_DFe;
using BrivoFen.Utils.ImunesCTe;
using BrivoFen.Utils.ImunesMDFe;
using System.Xml.Serialization;
using BrivoFen.Utils.Classes_DFe.Gerador;
using MotorTributarioNet.Enums;

namespace BrivoFen.Utils
{
    public static class DFeHelper
    {
        /// <summary>
        /// Null in gives null out. Only parentheses, hyphens and spaces are removed, so " (11)
        /// 3456-7890 " becomes "1134567890". Dots and "+" are kept.
        /// </summary>
        public static string LimparTelefone(string telefone) => telefone?.Trim().Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
    }
}
