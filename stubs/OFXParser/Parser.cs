// Stand-in for the OFXParser library (not served by any registry): reads a bank statement in OFX format (SGML 1.x
// headers or XML 2.x) and returns its STMTTRN records as transactions.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using OFXParser.Entities;

namespace OFXParser.Entities
{
    public class Transaction
    {
        public string Type { get; set; }
        public DateTime Date { get; set; }
        public double TransactionValue { get; set; }
        public string Id { get; set; }
        public string Checksum { get; set; }
        public string Description { get; set; }
    }

    public class Extract
    {
        public string BankId { get; set; }
        public string AccountId { get; set; }
        public DateTime InitialDate { get; set; }
        public DateTime FinalDate { get; set; }
        public IList<Transaction> Transactions { get; } = new List<Transaction>();
    }
}

namespace OFXParser
{
    public static class Parser
    {
        public static Extract GenerateExtract(string path)
        {
            string text = File.ReadAllText(path, Encoding.GetEncoding("ISO-8859-1"));
            var extract = new Extract { BankId = Tag(text, "BANKID"), AccountId = Tag(text, "ACCTID") };
            extract.InitialDate = ParseDate(Tag(text, "DTSTART"));
            extract.FinalDate = ParseDate(Tag(text, "DTEND"));
            foreach (Match m in Regex.Matches(text, @"<STMTTRN>(.*?)(</STMTTRN>|(?=<STMTTRN>)|(?=</BANKTRANLIST>))", RegexOptions.Singleline | RegexOptions.IgnoreCase))
            {
                string b = m.Groups[1].Value;
                extract.Transactions.Add(new Transaction
                {
                    Type = Tag(b, "TRNTYPE"),
                    Date = ParseDate(Tag(b, "DTPOSTED")),
                    TransactionValue = double.TryParse((Tag(b, "TRNAMT") ?? "0").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0,
                    Id = Tag(b, "FITID"),
                    Checksum = Tag(b, "CHECKNUM"),
                    Description = Tag(b, "MEMO") ?? Tag(b, "NAME"),
                });
            }
            return extract;
        }

        // An SGML element ends at the next '<' or line end; an XML element at its closing tag.
        static string Tag(string block, string name)
        {
            var m = Regex.Match(block, "<" + name + ">([^<\r\n]*)", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value.Trim() : null;
        }

        static DateTime ParseDate(string s)
        {
            if (string.IsNullOrEmpty(s)) return DateTime.MinValue;
            s = Regex.Match(s, @"^\d+").Value;
            string fmt = s.Length >= 14 ? "yyyyMMddHHmmss" : s.Length >= 12 ? "yyyyMMddHHmm" : "yyyyMMdd";
            return DateTime.TryParseExact(s.Substring(0, fmt.Length), fmt, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : DateTime.MinValue;
        }
    }
}
