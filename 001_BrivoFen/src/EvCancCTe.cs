using System.Xml.Serialization;

/// <summary>
/// Representa o grupo 'evCancCTe' e contém os detalhes para o cancelamento.
/// </summary>
public class EvCancCTe
{
    /// <summary>
    /// Cancellation details serialized under detEvento.
    /// </summary>
    [XmlElement("descEvento")]
    public string DescEvento { get; set; }

    [XmlElement("nProt")]
    public string NProt { get; set; }

    [XmlElement("xJust")]
    public string XJust { get; set; }
}
