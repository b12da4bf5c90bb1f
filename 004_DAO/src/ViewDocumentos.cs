/*
 * Holds metadata for one file as settable properties with no logic. Only IDDOCUMENTO is
 * non-nullable, so it reads 0 until set.
 */
using System;

namespace DAO
{
    public class ViewDocumentos
    {
        public int IDDOCUMENTO { get; set; }
        public Nullable<int> IDEMPRESA{get;set;}
        public  string FILENAME { get; set; }
        public string DISPLAYNAME { get; set; }
        public string EXTENSAO { get; set; }
        public string CONTENT_TYPE { get; set; }
        /// <summary>
        /// FILESIZE is a long?, so values above the int range fit, and it reads null when no size
        /// was set.
        /// </summary>
        public Nullable<long> FILESIZE{get;set;}
        public Nullable<DateTime> UPLOADDATE { get; set; }
        public string TPDOC { get; set; }
        public Nullable<int> IDDOC { get; set; }
        public Nullable<DateTime> DTCADASTRO { get; set; }
        public string NomeOp { get; set; }
}
}
