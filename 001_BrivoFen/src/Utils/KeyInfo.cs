/*
 * XmlSerializer mapping whose only member binds the X509Data child of a KeyInfo element.
 */
using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    [XmlRoot(ElementName = "KeyInfo")]
    public class KeyInfo
    {
        [XmlElement(ElementName = "X509Data")]
        public X509Data X509Data { get; set; }
    }

}
