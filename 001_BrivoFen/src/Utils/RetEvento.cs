/*
 * XmlSerializer mapping for retEvento: the infEvento child binds to InfEvento, versao is parsed as
 * a double, and any loose text goes to Text.
 */
using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    [XmlRoot(ElementName = "retEvento")]
    public class RetEvento
    {
        [XmlElement(ElementName = "infEvento")]
        public InfEvento InfEvento { get; set; }
        [XmlAttribute(AttributeName = "versao")]
        public double Versao { get; set; }
        [XmlText]
        public string Text { get; set; }
    }
}
