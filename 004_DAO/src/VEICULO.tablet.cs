/*
 * Declares one part of the VEICULO class with an id, plate text, company id, description and type.
 */
namespace DAO
{
    using System;
    
    public partial class VEICULO
    {
        public int IDVEICULO { get; set; }
        public string CODPLACA { get; set; }
        public Nullable<int> IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
        public string TIPOVEIC { get; set; }
    }
}
