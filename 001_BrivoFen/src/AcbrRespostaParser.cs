/*
 * Turns an INI-style text reply into an AcbrEventoResposta. Each "key=value" line is stored in one
 * dictionary and section header lines are skipped. Five known keys are then copied into the result
 * when present and parseable. Keys are case-sensitive, and a later duplicate overwrites an earlier
 * one, so keys from all sections share one flat namespace.
 */
using System;
using System.Collections.Generic;

public static class AcbrRespostaParser
{
    public static AcbrEventoResposta ParseRespostaEvento(string respostaIni)
    {
        var resposta = new AcbrEventoResposta();
        var valores = new Dictionary<string, string>();

        // Splitting on both CR and LF with empty entries removed handles CRLF and LF endings
        // alike; a null input throws here.
        var linhas = respostaIni.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        foreach (var linha in linhas)
        {
            if (linha.StartsWith("[") && linha.EndsWith("]"))
                continue;

            // A limit of 2 keeps any '=' inside the value, e.g. "XML=<a b=\"1\"/>" yields key
            // "XML" and the whole tag as its value.
            var partes = linha.Split(new[] { '=' }, 2);
            if (partes.Length == 2)
            {
                valores[partes[0].Trim()] = partes[1].Trim();
            }
        }

        // A missing or non-numeric CStat leaves the property at 0.
        if (valores.TryGetValue("CStat", out var cstatStr) && int.TryParse(cstatStr, out int cstat))
        {
            resposta.CStat = cstat;
        }

        if (valores.TryGetValue("XMotivo", out var xmotivo))
        {
            resposta.XMotivo = xmotivo;
        }

        if (valores.TryGetValue("nProt", out var nProt))
        {
            resposta.NumeroProtocolo = nProt;
        }
        
        if (valores.TryGetValue("dhRegEvento", out var dhRegEventoStr))
        {
            // Only the exact "dd/MM/yyyy HH:mm:ss" form is accepted; a value with a T separator or
            // without seconds leaves DhRegEvento null.
            if (DateTime.TryParseExact(dhRegEventoStr, "dd/MM/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime dhRegEvento))
            {
                resposta.DhRegEvento = dhRegEvento;
            }
        }

        if (valores.TryGetValue("XML", out var xmlIni))
        {
            resposta.XmlAutorizado = xmlIni;
        }

        return resposta;
    }
}
