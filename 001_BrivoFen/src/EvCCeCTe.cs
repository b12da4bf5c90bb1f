using System.Xml.Serialization;

/// <summary>
/// Representa o grupo 'evCCeCTe' e contém os detalhes para a carta de correção.
/// </summary>
public class EvCCeCTe
{
    /// <summary>
    /// Correction letter details. The fields are serialized in declaration order.
    /// </summary>
    [XmlElement("descEvento")]
    public string DescEvento { get; set; }

    [XmlElement("infCorrecao")]
    public InfoCorrecao InfoCorrecao { get; set; }

    [XmlElement("xCondUso")]
    public string CondicaoUso { get; set; }
}
