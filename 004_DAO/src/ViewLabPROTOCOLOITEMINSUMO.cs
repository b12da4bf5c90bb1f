/*
 * Holds one line that ties a protocol item, group and analysis to a product, as public
 * auto-properties. The six int keys read 0 when unset, and QTDE and PRCCUSTO are non-nullable
 * decimals that default to 0.
 */
using System;

namespace DAO
{
public class ViewLabPROTOCOLOITEMINSUMO
{
    public int IDPROTOCOLOINSUMO { get; set; }
    public int IDPROTOCOLOITEM { get; set; }
    public int IDPROTOCOLO { get; set; }
    public int IDGRUPO { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<int> QTDAMOSTRA { get; set; }
    public int IDPRODUTO { get; set; }
    public Nullable<int> CODPRODUTO { get; set; }
    public string DescProduto { get; set; }
    public string IDUNIDADE { get; set; }
    public string TIPOPROD { get; set; }

    /// <summary>
    /// CustoCadastro is kept separately from PRCCUSTO, and QTDETOTAL and VLRTOTAL are assigned
    /// rather than calculated here from QTDE, QTDAMOSTRA or PRCCUSTO.
    /// </summary>
    public Nullable<decimal> CustoCadastro { get; set; }

    public decimal QTDE { get; set; }
    public decimal PRCCUSTO { get; set; }
    public Nullable<decimal> QTDETOTAL { get; set; }
    public Nullable<decimal> VLRTOTAL { get; set; }

    public string DescGrupo { get; set; }
    public string DescAnalise { get; set; }
}
}
