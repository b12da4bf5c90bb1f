/*
 * Describes one line of a GNRE guide, tied to an invoice by series, model, number and key, with a
 * value, a due date and revenue codes. IDGNRE holds the parent's key, and the EstGNRE property
 * exposes that same parent record.
 */
namespace DAO
{
    using System;
    
    public class EstGNREItem
    {
        public int IDGNREITEM { get; set; }
        public string SERIE { get; set; }
        public Nullable<int> MODELO { get; set; }
        public Nullable<int> NFNUM { get; set; }
        public string CHAVENFE { get; set; }
        public string TIPO_ORIGEM { get; set; }
        public string PRODUTO { get; set; }
        public Nullable<System.DateTime> DTVENC { get; set; }
        public string TIPO_VALOR { get; set; }
        public Nullable<decimal> VALOR { get; set; }
        public int IDCLIENTE { get; set; }
        public string RECEITA { get; set; }
        public string DETALHAMENTORECEITA { get; set; }
        public string CAMPO_EXTRA_CODIGO { get; set; }
        public string CAMPO_EXTRA_VALOR { get; set; }
        /// <summary>
        /// Required int, matching EstGNRE.IDGNRE, so an item cannot be stored without a parent
        /// value.
        /// </summary>
        public int IDGNRE { get; set; }

        public virtual EstGNRE EstGNRE { get; set; }
    }
}
