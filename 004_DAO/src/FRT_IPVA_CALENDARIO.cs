/*
 * Holds one calendar entry: a UF, an optional ANO, a FINAL_PLACA string, and a PARCELA with its
 * MES and DIA, plus an OBS note.
 */
namespace DAO
{
    using System;
    
    public class FRT_IPVA_CALENDARIO
    {
        public int IDIPVACAL { get; set; }
        public string UF { get; set; }
        public Nullable<int> ANO { get; set; }
        public string FINAL_PLACA { get; set; }
        /// <summary>
        /// PARCELA, MES and DIA are bytes, so each holds 0 to 255.
        /// </summary>
        public byte PARCELA { get; set; }
        public byte MES { get; set; }
        public byte DIA { get; set; }
        public string OBS { get; set; }
    }
}
