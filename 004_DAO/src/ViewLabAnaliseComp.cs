/*
 * Holds one component line as plain properties; IDANALISECOMP, IDANALISE and QTDE default to zero,
 * and IDINSUMO and CODPRODUTO default to null.
 */
using System;

namespace DAO
{
public class ViewLabAnaliseComp
{
    public int IDANALISECOMP { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<int> IDINSUMO { get; set; }
    public decimal QTDE { get; set; }
    public Nullable<int> CODPRODUTO { get; set; }
    public string DESCINSUMO { get; set; }
}
}
