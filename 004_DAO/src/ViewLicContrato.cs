/*
 * Holds one record as settable auto-properties with no logic. IDCONTRATO, IDCLIENTE, CODCLI and
 * Expr1 are int and read 0 when unset, while IDFILIAL and the four dates read null.
 */
using System;

namespace DAO
{
public class ViewLicContrato
{
    public int IDCONTRATO { get; set; }
    public string OBJETO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<System.DateTime> DTEMISSAO { get; set; }
    public Nullable<System.DateTime> DTINI { get; set; }
    public Nullable<System.DateTime> DTFIM { get; set; }
    public string SITUACAO { get; set; }
    public string NUMCONTRATO { get; set; }
    public int IDCLIENTE { get; set; }
    public string SRC { get; set; }
    public Nullable<int> IDFILIAL { get; set; }
    public string NUMPROCESSO { get; set; }
    public string NUMPREGAO { get; set; }
    public Nullable<System.DateTime> DTPREGAO { get; set; }

    public int CODCLI { get; set; }
    public int Expr1 { get; set; }
    public string NOME { get; set; }

    /// <summary>
    /// Total is a stored nullable decimal, not a sum over any items held by this class.
    /// </summary>
    public Nullable<decimal> Total { get; set; }
}
}
