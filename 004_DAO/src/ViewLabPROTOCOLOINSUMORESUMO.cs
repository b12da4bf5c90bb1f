/*
 * Holds one summary row as settable properties with no logic. IDPROTOCOLO and IDPRODUTO are int
 * and default to 0, and QTDETOTAL, PRCCUSTOMEDIO and VLRTOTAL are independent nullable decimals,
 * so VLRTOTAL is not derived from the other two here.
 */
using System;

namespace DAO
{
public class ViewLabPROTOCOLOINSUMORESUMO
{
    public int IDPROTOCOLO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public int IDPRODUTO { get; set; }
    public Nullable<int> CODPRODUTO { get; set; }
    public string DescProduto { get; set; }
    public string IDUNIDADE { get; set; }
    public string TIPOPROD { get; set; }

    public Nullable<int> QTITENS { get; set; }
    public Nullable<int> QTAMOSTRAS { get; set; }
    public Nullable<decimal> QTDETOTAL { get; set; }
    public Nullable<decimal> PRCCUSTOMEDIO { get; set; }
    public Nullable<decimal> VLRTOTAL { get; set; }
}
}
