namespace DAO
{
    /// <summary>
    /// Date references a search does not offer, by their index in the date choice (BrivoFen.Controls.ucDataRef):
    /// the entry search (frmAPD, EstAPDBo.MontaPesquisa) filters only on "0" and "1" and disables these.
    /// </summary>
    public enum enumData
    {
        Liberacao = 2,
        Baixa = 3,
        Backup = 4
    }
}
