/*
 * Holds one record tied to a client by IDCLIENTE, keeping PLACA, DESCRICAO, MOTORISTA and CODFROTA
 * as plain strings with no navigation properties.
 */
namespace DAO
{
    public partial class CLIVEIC
    {
        public int IDCLIVEIC { get; set; }
        public int IDCLIENTE { get; set; }
        public string PLACA { get; set; }
        public string DESCRICAO { get; set; }
        public string MOTORISTA { get; set; }
        public string CODFROTA { get; set; }
    }
}
