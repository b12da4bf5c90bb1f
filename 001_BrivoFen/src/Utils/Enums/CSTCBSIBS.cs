namespace BrivoFen.Utils.Enums
{
    /// <summary>
    /// The IBS/CBS tax situation codes (CST), named "cst" plus the code: one for each
    /// CstCompativel of TabelaClassificacao.
    /// </summary>
    public enum CSTCBSIBS
    {
        cst000,
        cst010,
        cst011,
        cst200,
        cst220,
        cst221,
        cst222,
        cst400,
        cst410,
        cst510,
        cst515,
        cst550,
        cst620,
        cst800,
        cst810,
        cst811,
        cst820,
        cst830
    }
}
