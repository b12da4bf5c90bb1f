namespace DAO
{
    public partial class ViewFrtLocacao
    {
        /// <summary>Column names of the view, for grid cells and sort orders (frmGerenciamentoReserva).</summary>
        public enum Fields
        {
            IDLOCACAO,
            DTEVENTO,
            SITUACAO,
            TIPO
        }
    }
}
