/*
 * Holds an uploaded file: its names, extension, content type and raw bytes, plus size, upload date
 * and the record it belongs to.
 */
namespace DAO
{
    using System;
    
    public class DOCUMENTOS
    {
        public int IDDOCUMENTO { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string FILENAME { get; set; }
        public string DISPLAYNAME { get; set; }
        public string EXTENSAO { get; set; }
        public string CONTENT_TYPE { get; set; }
        /// <summary>
        /// The whole file content lives in memory in this array whenever the entity is loaded.
        /// </summary>
        public byte[] ARQUIVO { get; set; }
        public Nullable<long> FILESIZE { get; set; }
        public Nullable<System.DateTime> UPLOADDATE { get; set; }
        /// <summary>
        /// TPDOC and IDDOC form a type-and-id pair with no navigation property, so the owning
        /// record is not checked here.
        /// </summary>
        public string TPDOC { get; set; }
        public Nullable<int> IDDOC { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
    }
}
