/*
 * Stores one item line as plain properties. QTDE and VLRUNIT are non-nullable decimals that
 * default to 0, and ITEM, APRESENTA, MARCA and ITEMLOTE are separate properties that are not
 * resolved from IDCONTRATOITEM here.
 */
using System;

namespace DAO
{
public class ViewLicEmpenhoItem
{
    public int IDEMPENHOITEM { get; set; }
    public decimal QTDE { get; set; }
    public decimal VLRUNIT { get; set; }
    public int IDCONTRATOITEM { get; set; }
    public int IDEMPENHO { get; set; }

    public string ITEM { get; set; }
    public string APRESENTA { get; set; }
    public string MARCA { get; set; }
    public Nullable<int> ITEMLOTE { get; set; }
}
}
