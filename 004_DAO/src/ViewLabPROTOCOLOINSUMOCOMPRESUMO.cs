/*
 * Carries one summary row as plain auto-properties that repeat most ViewLabPROTOCOLOINSUMORESUMO
 * columns and add IDLOCAL and stock figures. The two classes share no base type and differ in
 * IDPRODUTO nullability, so one cannot stand in for the other.
 */
using System;

namespace DAO
{
public class ViewLabPROTOCOLOINSUMOCOMPRESUMO
{
    public int IDPROTOCOLO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public int IDLOCAL { get; set; }
    public Nullable<int> IDPRODUTO { get; set; }
    public Nullable<int> CODPRODUTO { get; set; }
    public string DescProduto { get; set; }
    public string IDUNIDADE { get; set; }
    public string TIPOPROD { get; set; }

    public Nullable<int> QTITENS { get; set; }
    public Nullable<int> QTAMOSTRAS { get; set; }
    public Nullable<decimal> QTDETOTAL { get; set; }
    public Nullable<decimal> PRCCUSTOMEDIO { get; set; }
    public Nullable<decimal> VLRTOTAL { get; set; }

    /// <summary>
    /// SALDOESTOQUE, ESTOQUESUFICIENTE and QTDEFALTANTE are stored values and are not computed from
    /// ESTOQUEATUAL and QTDETOTAL in this class.
    /// </summary>
    public Nullable<decimal> ESTOQUEATUAL { get; set; }
    public Nullable<decimal> SALDOESTOQUE { get; set; }
    public string ESTOQUESUFICIENTE { get; set; }
    public Nullable<decimal> QTDEFALTANTE { get; set; }
}
}
