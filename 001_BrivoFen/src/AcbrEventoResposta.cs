using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

public class AcbrEventoResposta
{
    public int CStat { get; set; }
    public string XMotivo { get; set; }
    public string NumeroProtocolo { get; set; }
    public DateTime? DhRegEvento { get; set; }
    public string XmlAutorizado { get; set; }

    /// <summary>
    /// Writes the XML unchanged to "&lt;chCTe&gt;-&lt;nSeqEvento&gt;-procEventoCTe.xml" inside the
    /// given folder. A missing XML throws to the caller; parse, lookup and IO errors are written
    /// to the console and thrown on to the caller.
    /// </summary>
    public void SalvarXml(string caminho)
    {
        if (string.IsNullOrEmpty(XmlAutorizado))
        {
            throw new InvalidOperationException("Não há XML autorizado para salvar.");
        }

        try
        {
            // Usa XDocument para parsear o XML do CT-e e extrair os dados necessários
            XDocument xmlDoc = XDocument.Parse(XmlAutorizado);
            XNamespace ns = "http://www.portalfiscal.inf.br/cte";

            // Elements are looked up in the CT-e namespace only. Elements without that namespace
            // are not found and cause the exception below.
            string chaveCTe = xmlDoc.Descendants(ns + "chCTe").FirstOrDefault()?.Value;
            // The sequence is padded to two digits, so "1" becomes "01".
            string nSeqEvento = xmlDoc.Descendants(ns + "nSeqEvento").FirstOrDefault()?.Value.PadLeft(2, '0');

            if (string.IsNullOrEmpty(chaveCTe) || string.IsNullOrEmpty(nSeqEvento))
            {
                throw new Exception("Não foi possível extrair a chave ou o sequencial do evento do XML.");
            }

            // Monta o nome do arquivo no formato correto: CHAVECTE-SEQ-procEventoCTe.xml
            string nomeArquivo = $"{chaveCTe}-{nSeqEvento}-procEventoCTe.xml";
            string caminhoCompleto = Path.Combine(caminho, nomeArquivo);

            File.WriteAllText(caminhoCompleto, XmlAutorizado);
            Console.WriteLine($"XML do evento salvo com sucesso em: {caminhoCompleto}");
        }
        catch (Exception ex)
        {
            Console.WriteLine($"Erro ao salvar o XML: {ex.Message}");
            throw;
        }
    }
}
