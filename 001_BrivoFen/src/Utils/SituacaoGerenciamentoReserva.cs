/*
 * Plain pair of an Id and a reservation status text.
 */
namespace BrivoFen.Utils
{
    public class SituacaoGerenciamentoReserva
    {
        public string Id { get; set; }

        public string SituacaoReserva { get; set; }
    }

}
