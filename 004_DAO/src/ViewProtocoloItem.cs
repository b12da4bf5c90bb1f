/*
 * Holds one record's values as get/set properties with no computation. The four ID fields are
 * non-nullable ints, while quantities, amounts, codes and ORD may be null.
 */
using System;

namespace DAO
{
    public class ViewProtocoloItem
    {
        public int IDPROTOCOLOITEM { get; set; }
        public int IDPROTOCOLO { get; set; }
        public int IDGRUPO { get; set; }
        public int IDANALISE { get; set; }
        public Nullable<int> QTDAMOSTRA { get; set; }
        public Nullable<decimal> VLRUNIT { get; set; }
        public Nullable<decimal> VLRDESCONTO { get; set; }
        public Nullable<int> CODGRUPO { get; set; }
        public string DescGrupo { get; set; }
        public Nullable<int> CODANALISE { get; set; }
        public string DescAnalise { get; set; }
        public string COLETADO { get; set; }
        public Nullable<int> ORD { get; set; }
        /// <summary>
        /// VlrLiquido and VLRTOTAL are stored values. They are not calculated from QTDAMOSTRA,
        /// VLRUNIT or VLRDESCONTO, so they can disagree if set inconsistently.
        /// </summary>
        public Nullable<decimal> VlrLiquido { get; set; }
        public Nullable<decimal> VLRTOTAL { get; set; }
        public string DescAnaliseLonga { get; set; }
    }
}
