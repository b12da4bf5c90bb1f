/*
 * XmlSerializer mapping for an evento element: infEvento and Signature bind to child objects, the
 * versao attribute is parsed as a double, and loose element text lands in Text.
 */
using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    [XmlRoot(ElementName = "evento")]
    public class Evento
    {
        [XmlElement(ElementName = "infEvento")]
        public InfEvento InfEvento { get; set; }
        [XmlElement(ElementName = "Signature")]
        public Signature Signature { get; set; }
        [XmlAttribute(AttributeName = "versao")]
        public double Versao { get; set; }
        [XmlText]
        public string Text { get; set; }
    }
}
