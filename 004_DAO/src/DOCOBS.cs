/*
 * Holds a free-text note attached to a movement, which is identified only by IDMOV and TIPOMOV.
 */
namespace DAO
{
    using System;
    
    public class DOCOBS
    {
        public int IDOBS { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        /// <summary>
        /// There is no navigation property, so nothing in this class checks that IDMOV exists for
        /// the given TIPOMOV.
        /// </summary>
        public Nullable<int> IDMOV { get; set; }
        public string TIPOMOV { get; set; }
        public string OBS { get; set; }
        public Nullable<int> OPCAD { get; set; }
        public Nullable<System.DateTime> DTCADASTRO { get; set; }
    }
}
