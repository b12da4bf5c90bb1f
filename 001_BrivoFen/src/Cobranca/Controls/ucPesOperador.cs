namespace BrivoFen.Cobranca.Controls
{
    /// <summary>
    /// The operator picker of the collection contracts: the seller picker answered as operator (wIdOperador, getOperador).
    /// </summary>
    public class ucPesOperador : BrivoFen.Controls.ucPesVendedor
    {
    }
}
