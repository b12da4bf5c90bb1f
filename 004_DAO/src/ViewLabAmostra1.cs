/*
 * Stores one result row as settable auto-properties with no behaviour. IDAMOSTRA1, IDAMOSTRA and
 * IDANALISE are int and default to 0, and VALOR is a nullable decimal kept alongside the string
 * RESULTADO. The identification and code columns that follow are not linked to any other object
 * here.
 */
using System;

namespace DAO
{
public class ViewLabAmostra1
{
    public int IDAMOSTRA1 { get; set; }
    public int IDAMOSTRA { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<decimal> VALOR { get; set; }
    public string OBS { get; set; }
    public string RESULTADO { get; set; }
    public Nullable<System.DateTime> DTCADASTRO { get; set; }
    public Nullable<int> OPCAD { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DescAnalise { get; set; }
    public string IDENTIF { get; set; }
    public string SUBCLIENTE { get; set; }
    public string REG { get; set; }
    public Nullable<int> ORDEM { get; set; }
    public Nullable<int> IDROTINA { get; set; }
    public Nullable<int> CODAMOSTRA { get; set; }
    public string GARANTIA { get; set; }
    public Nullable<int> CODPROTOCOLO { get; set; }
}
}
