/*
 * Stores one printing layout per CODBANCO, the only non-nullable field. It holds LIN and COL
 * integers for the value, the two EXT lines, NOMINAL and CIDADE, plus single COL values for day,
 * month and year, TAMCIDADE, QTLINHAS and a FORMATANO string. Every position is nullable, so
 * readers must handle missing ones. The class has no behavior.
 */
namespace DAO
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public partial class PARCHEQUE
    {
        public int CODBANCO { get; set; }
        public Nullable<int> LINVALOR { get; set; }
        public string DESCRICAO { get; set; }
        public Nullable<int> COLVALOR { get; set; }
        public Nullable<int> LINEXT1 { get; set; }
        public Nullable<int> COLEXT1 { get; set; }
        public Nullable<int> LINEXT2 { get; set; }
        public Nullable<int> COLEXT2 { get; set; }
        public Nullable<int> LINNOMINAL { get; set; }
        public Nullable<int> COLNOMINAL { get; set; }
        public Nullable<int> LINCIDADE { get; set; }
        public Nullable<int> COLCIDADE { get; set; }
        public Nullable<int> TAMCIDADE { get; set; }
        public Nullable<int> COLDIA { get; set; }
        public Nullable<int> COLMES { get; set; }
        public Nullable<int> COLANO { get; set; }
        public Nullable<int> QTLINHAS { get; set; }
        public string FORMATANO { get; set; }
    }
}
