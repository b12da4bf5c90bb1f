namespace BrivoFen.Cobranca.Controls
{
    /// <summary>
    /// The owner (proprietário) picker of the collection screens: the customer picker, whose wIdProprietario
    /// and LabelCliente the contracts read and set.
    /// </summary>
    public class ucPesProprietarioPesq : BrivoFen.Controls.ucPesClientePesq
    {
    }
}
