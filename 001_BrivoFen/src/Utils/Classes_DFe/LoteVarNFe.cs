/*
 * Plain property bag with no logic; IdProdVar is the only nullable field, so an entry may carry no
 * linked id, while unset dates stay at DateTime.MinValue.
 */
using System;

namespace BrivoFen.Utils.Classes_DFe
{
    /// <summary>
    /// Armazena a informação de Lote do produto antes de salvar no banco de dados
    /// </summary>
    public class LoteVarNFe
    {
        public string nLote { get; set; }

        public decimal qLote { get; set; }

        public DateTime dFab { get; set; }

        public DateTime dVal { get; set; }

        public string cAgreg { get; set; }

        public int? IdProdVar { get; set; }
    }
}
