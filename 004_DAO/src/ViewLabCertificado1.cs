/*
 * Stores one certificate result line as settable properties with no behaviour. The five int keys
 * IDCERTIFICADO1, IDANALISE, IDCERTIFICADO, IDAMOSTRA1 and IDAMOSTRA default to 0, and RESULTADO,
 * NIVEL and GARANTIA are free strings.
 */
using System;

namespace DAO
{
public class ViewLabCertificado1
{
    public int IDCERTIFICADO1 { get; set; }
    public int IDANALISE { get; set; }
    public string RESULTADO { get; set; }
    public string OBS { get; set; }
    public int IDCERTIFICADO { get; set; }
    public int IDAMOSTRA1 { get; set; }
    public int IDAMOSTRA { get; set; }
    public string IDENTIF { get; set; }
    public string SUBCLIENTE { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DESCRICAO { get; set; }
    public string MEDIDA { get; set; }
    public Nullable<int> CODCERTIFICADO { get; set; }
    public string GARANTIA { get; set; }
    public string NIVEL { get; set; }
}
}
