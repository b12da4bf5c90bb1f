/*
 * Three plain code and description pairs, for GNRE detail revenues, products and revenues; none
 * declares an ID field or navigation property.
 */
namespace DAO
{
    public class EstGNREDetReceita
    {
        public string CODDETRECEITA { get; set; }
        public string DESCRICAO { get; set; }
    }

    public class EstGNREPRODUTOS
    {
        public string CODPRODUTO { get; set; }
        public string DESCRICAO { get; set; }
    }

    public class EstGNREReceitas
    {
        public string CODRECEITA { get; set; }
        public string DESCRICAO { get; set; }
    }
}
