/*
 * Eight settable values with no logic. IDTABRODIZIO and IDCATEGVEIC are non-nullable and default
 * to 0, while CODCATEGVEIC may be null.
 */
namespace DAO
{
    public class ViewFrtTABRODIZIO
    {
        public int IDTABRODIZIO { get; set; }

        public int? CODTABRODIZIO { get; set; }

        public int? IDEMPRESA { get; set; }

        public string DESCRICAO { get; set; }

        public string SITUACAO { get; set; }

        public int IDCATEGVEIC { get; set; }

        public string Expr1 { get; set; }

        public int? CODCATEGVEIC { get; set; }
    }
}
