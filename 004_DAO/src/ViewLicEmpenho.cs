/*
 * Carries one record as settable properties with no behaviour. IDEMPENHO, IDCLIENTE, IDCONTRATO
 * and CODCLI default to 0, and NOME and NUMCONTRATO sit beside their keys without being looked up.
 */
using System;

namespace DAO
{
public class ViewLicEmpenho
{
    public int IDEMPENHO { get; set; }
    public Nullable<int> IDEMPRESA { get; set; }
    public Nullable<System.DateTime> DTEMPENHO { get; set; }
    public string NUMEMPENHO { get; set; }
    public string SITUACAO { get; set; }
    public string SETOR { get; set; }
    public int IDCLIENTE { get; set; }
    public int IDCONTRATO { get; set; }

    public int CODCLI { get; set; }
    public string NOME { get; set; }
    public string NUMCONTRATO { get; set; }
}
}
