/*
 * Plain id and name pair for a payment type, both strings.
 */
namespace BrivoFen.Utils
{
    public class TipoPagamento
    {
        public string ID {  get; set; }
        public string Tipo {get; set;}
    }
}
