/*
 * Lookup row for purchase payment types: an id, an optional company and code, and a description.
 */
namespace DAO
{
    using System;
    using System.Collections.Generic;
    
    public partial class EstCompraTipPag
    {
        public int IDCOMPRATIPPAG { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> CODCOMPRATIPPAG { get; set; }
        public string DESCRICAO { get; set; }
    }
}
