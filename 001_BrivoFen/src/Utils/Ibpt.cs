/*
 * Plain property bag for an entry keyed by code, UF and EX, holding national, state, imported and
 * municipal rates and values; it carries no logic.
 */
#nullable disable
namespace BrivoFen.Utils
{
  public class Ibpt
  {
    public string Codigo { get; set; }

    public string UF { get; set; }

    public int EX { get; set; }

    public string Descricao { get; set; }

    /// <summary>
    /// Nacional, Importado and their ValorTributo counterparts are float, while the state and
    /// municipal members are double, so arithmetic that mixes them promotes to double.
    /// </summary>
    public float Nacional { get; set; }

    public double Estadual { get; set; }

    public float Importado { get; set; }

    public double Municipal { get; set; }

    public string Tipo { get; set; }

    public string VigenciaInicio { get; set; }

    public string VigenciaFim { get; set; }

    public string Chave { get; set; }

    public string Versao { get; set; }

    public string Fonte { get; set; }

    public double Valor { get; set; }

    public float ValorTributoNacional { get; set; }

    public float ValorTributoEstadual { get; set; }

    public float ValorTributoImportado { get; set; }

    public double ValorTributoMunicipal { get; set; }
  }
}
