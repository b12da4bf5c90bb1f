/*
 * Row keyed by IDFERIADO whose DATA is held as a string rather than a DateTime.
 */
namespace DAO
{
    public class FERIADOS
    {
        public int IDFERIADO { get; set; }
        public string DATA { get; set; }
        public int IDEMPRESA { get; set; }
        public string DESCRICAO { get; set; }
    }
}
