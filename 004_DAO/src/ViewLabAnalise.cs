/*
 * Holds one record of analysis settings plus group and subgroup code and description columns, all
 * as public auto-properties without logic; only IDANALISE is non-nullable, and it defaults to 0.
 */
using System;

namespace DAO
{
public class ViewLabAnalise
{
    public int IDANALISE { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DESCRICAO { get; set; }
    public string REFERENCIA { get; set; }
    public string MEDIDA { get; set; }
    public string FORMULA { get; set; }
    /// <summary>
    /// VLRMINIMO and VLRMAXIMO are independent nullable decimals, and nothing here enforces that
    /// the minimum is at most the maximum. VLRPADRAO and LIMITE are strings, and FORMULA is stored
    /// as text without being evaluated.
    /// </summary>
    public Nullable<decimal> VLRMINIMO { get; set; }
    public string NOTA { get; set; }
    public Nullable<decimal> VLRMAXIMO { get; set; }
    public string TIPOINFO { get; set; }
    public string AGRUPADO { get; set; }
    public string FORMATO { get; set; }
    public Nullable<int> ORDEM { get; set; }
    public Nullable<int> IDSUBGRUPO { get; set; }
    public Nullable<int> IDGRUPO { get; set; }
    public Nullable<int> CODGRUPO { get; set; }
    public string DescGrupo { get; set; }
    public Nullable<int> CODSUBGRUPO { get; set; }
    public string DescSubGrupo { get; set; }
    public string TIPO { get; set; }
    public Nullable<int> ORDEMIMP { get; set; }
    public string VLRPADRAO { get; set; }
    public string METODOLOGIA { get; set; }
    public string ABREVIATURA { get; set; }
    public string VPM { get; set; }
    public string LIMITE { get; set; }  
    public string SETOR { get; set; }
}
}
