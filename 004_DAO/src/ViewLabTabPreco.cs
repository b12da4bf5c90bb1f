/*
 * Holds one price row that ties IDTABELA to IDANALISE with a nullable decimal VALOR, plus code and
 * description columns for both; the three int keys default to 0.
 */
using System;

namespace DAO
{
public class ViewLabTabPreco
{
    public int IDTABPRECO { get; set; }
    public int IDTABELA { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<decimal> VALOR { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DescAnalise { get; set; }
    public Nullable<int> CODTABELA { get; set; }
    public string DescTabela { get; set; }
}
}
