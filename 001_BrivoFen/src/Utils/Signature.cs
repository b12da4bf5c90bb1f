/*
 * XmlSerializer mapping for a Signature element: SignedInfo and KeyInfo bind to nested objects,
 * while SignatureValue stays a raw string, and any loose element text is captured in Text
 * alongside the xmlns attribute value.
 */
using System.Xml.Serialization;

namespace BrivoFen.Utils
{
    [XmlRoot(ElementName = "Signature")]
    public class Signature
    {
        [XmlElement(ElementName = "SignedInfo")]
        public SignedInfo SignedInfo { get; set; }
        [XmlElement(ElementName = "SignatureValue")]
        public string SignatureValue { get; set; }
        [XmlElement(ElementName = "KeyInfo")]
        public KeyInfo KeyInfo { get; set; }
        [XmlAttribute(AttributeName = "xmlns")]
        public string Xmlns { get; set; }
        [XmlText]
        public string Text { get; set; }
    }
}
