namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Books or edits a contract rental: the reservation form, saving new rows with TIPO "CT".
    /// </summary>
    public class frmCadOSContrato : frmCadReserva
    {
        public frmCadOSContrato()
        {
            Tipo = "CT";
            Text = "Contrato";
            Name = "frmCadOSContrato";
        }
    }
}
