/*
 * Links IDCULTURA to IDANALISE as plain properties, with code and description columns for each;
 * MINIMO and MAXIMO are strings, so no numeric comparison happens here.
 */
using System;

namespace DAO
{
public class ViewLabCulturaAnalise
{
    public int IDCULTURAGRUPO { get; set; }
    public string MINIMO { get; set; }
    public string MAXIMO { get; set; }
    public int IDCULTURA { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<int> CODCULTURA { get; set; }
    public string DESCRICAO { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DescAnalise { get; set; }
}
}
