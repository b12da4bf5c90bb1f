/*
 * Carries one row of five nullable decimal thresholds and a RELATIVA_DE to RELATIVA_ATE range for
 * an optional IDANALISERELATIVA, with code and description columns for both analyses. No ordering
 * between the thresholds or between the two range ends is checked here.
 */
using System;

namespace DAO
{
public class ViewLabAnaliseNivel
{
    public int IDANALISENIVEL { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<int> IDANALISERELATIVA { get; set; }
    public Nullable<decimal> MUITOBAIXO { get; set; }
    public Nullable<decimal> BAIXO { get; set; }
    public Nullable<decimal> ADEQUADO { get; set; }
    public Nullable<decimal> ALTO { get; set; }
    public Nullable<decimal> MUITOALTO { get; set; }
    public Nullable<decimal> RELATIVA_DE { get; set; }
    public Nullable<decimal> RELATIVA_ATE { get; set; }

    public Nullable<int> CODANALISE { get; set; }
    public string DescAnalise { get; set; }
    public Nullable<int> CodAnaliseRelativa { get; set; }
    public string DescAnaliseRelativa { get; set; }
}
}
