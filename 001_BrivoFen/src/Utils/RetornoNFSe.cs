/*
 * Groups four strings, NumeroNota, CodigoVerificacao, NumeroRps and Protocolo, with no logic; each
 * starts null.
 */
namespace BrivoFen.Utils
{
    public class RetornoNFSe
    {
        #region Campos e Propriedades

        public string NumeroNota { get; set; }
        public string CodigoVerificacao { get; set; }
        public string NumeroRps { get; set; }
        public string Protocolo { get; set; }

        #endregion
    }
}
