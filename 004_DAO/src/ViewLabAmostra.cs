/*
 * Holds one flat record that joins sample fields with code and description columns from related
 * records, as public auto-properties with no logic. IDAMOSTRA, IDPROTOCOLO and IDGRUPO are
 * non-nullable int and read 0 when unset, while every other number and the DTCOLETA date are
 * Nullable and read null. LATITUDE and LONGITUDE are kept as strings, so no numeric parsing or
 * range check happens here.
 */
using System;

namespace DAO
{
public class ViewLabAmostra
{
    public int IDAMOSTRA { get; set; }
    public int IDPROTOCOLO { get; set; }
    public string REG { get; set; }
    public Nullable<System.DateTime> DTCOLETA { get; set; }
    public string SUBCLIENTE { get; set; }
    public string IDENTIF { get; set; }
    public Nullable<int> IDROTINA { get; set; }
    public Nullable<int> IDCERTIFICADO { get; set; }
    public Nullable<int> CODPROTOCOLO { get; set; }
    public Nullable<int> CODROTINA { get; set; }
    public string DescRotina { get; set; }
    public string DescGrupos { get; set; }

    /// <summary>
    /// CODGRUPO, DESCRICAO and IDGRUPO are set independently of DescGrupos, and nothing in this
    /// class keeps them in agreement.
    /// </summary>
    public Nullable<int> CODGRUPO { get; set; }
    public string DESCRICAO { get; set; }
    public int IDGRUPO { get; set; }
    public Nullable<int> ORD { get; set; }
    public Nullable<int> CODAMOSTRA { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<int> IDCULTURA { get; set; }
    public Nullable<int> CODCULTURA { get; set; }
    public string DescCultura { get; set; }
    public string CODPIVOT { get; set; }
    public string CODTALHAO { get; set; }
    public string PROFUNDIDADE { get; set; }
    public Nullable<int> IDCLICCSETOR { get; set; }
    public Nullable<int> IDCLICC { get; set; }
    public string DescUnidade { get; set; }

    public Nullable<int> ANO { get; set; }
    public string EMBRAPA_LINK { get; set; }
    public string PRODUTO { get; set; }
    public string CARACTERISTICA { get; set; }
    public string LOTE { get; set; }
    public string LATITUDE { get; set; }
    public string BIOMA { get; set; }
    public string LONGITUDE { get; set; }
    public string ORDEMSOLO { get; set; }
}
}
