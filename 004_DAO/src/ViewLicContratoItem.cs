/*
 * Holds one item line as plain properties. QTDE is a non-nullable decimal that defaults to 0, and
 * QtdUsado, SaldoAtual and VlrTotal are assigned values, so none of them is recomputed here from
 * QTDE or PRCUNIT.
 */
using System;

namespace DAO
{
public class ViewLicContratoItem
{
    public int IDCONTRATOITEM { get; set; }
    public int IDCONTRATO { get; set; }
    public decimal QTDE { get; set; }
    public Nullable<decimal> PRCUNIT { get; set; }
    public string MARCA { get; set; }
    public Nullable<int> ITEMLOTE { get; set; }
    public string ITEM { get; set; }
    public string APRESENTA { get; set; }

    public Nullable<decimal> QtdUsado { get; set; }
    public Nullable<decimal> SaldoAtual { get; set; }

    public Nullable<int> IDPRODUTO { get; set; }

    public Nullable<decimal> VlrTotal { get; set; }
}
}
