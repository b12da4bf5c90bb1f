/*
 * Flat row shape with no navigation properties: every integer column is nullable, and the code,
 * description and SITUACAO are strings, so a result row can hold NULL in any of them.
 */
namespace DAO
{
    using System;
    
    public class ATPLOCALPORPAI_Result
    {
        public Nullable<int> IDEMPRESA { get; set; }
        public Nullable<int> IDEQUIPE { get; set; }
        public string CODEQUIPE { get; set; }
        public string DESCRICAO { get; set; }
        public string SITUACAO { get; set; }
        public Nullable<int> IDFILIAL { get; set; }
        public Nullable<int> IDPAI { get; set; }
    }
}
