/*
 * Pairs two analysis records, IDANALISEPRINCIPAL and IDANALISE, each with its own code and
 * description, as plain settable properties whose int keys default to 0.
 */
using System;

namespace DAO
{
public class ViewLabAnaliseGrupo
{
    public int IDANALISEGRUPO { get; set; }
    public int IDANALISEPRINCIPAL { get; set; }
    public int IDANALISE { get; set; }
    public Nullable<int> CODANALISEPRINCIPAL { get; set; }
    public string DescAnalisePrincipal { get; set; }
    public Nullable<int> CODANALISE { get; set; }
    public string DescAnalise { get; set; }
}
}
