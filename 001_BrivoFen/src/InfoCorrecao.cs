using System.Xml.Serialization;

/// <summary>
/// Representa o subgrupo 'infCorrecao' de uma CC-e de CT-e.
/// </summary>
public class InfoCorrecao
{
    /// <summary>
    /// Holds the technical group, field and new value, as taken from CampoCorrigivel.
    /// </summary>
    [XmlElement("grupoAlterado")]
    public string GrupoAlterado { get; set; }

    [XmlElement("campoAlterado")]
    public string CampoAlterado { get; set; }

    [XmlElement("valorAlterado")]
    public string ValorAlterado { get; set; }
}
