// Part of the DevExpress stand-in (stubs/DevExpress): DevExpress.Compression.ZipArchive, which collects text entries
// and writes them as a real zip file (System.IO.Compression) on Save.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace DevExpress.Compression
{
    public class ZipArchive : IDisposable
    {
        readonly List<KeyValuePair<string, string>> entries = new List<KeyValuePair<string, string>>();

        public int Count => entries.Count;

        /// <summary>
        /// Returns nothing in this stub, where DevExpress's AddText returns the added item; a null
        /// content is stored as empty text.
        /// </summary>
        public void AddText(string name, string content) => entries.Add(new KeyValuePair<string, string>(name, content ?? ""));

        public void Save(string path)
        {
            using (var zip = System.IO.Compression.ZipFile.Open(path, File.Exists(path) ? ZipArchiveMode.Update : ZipArchiveMode.Create))
            {
                foreach (var e in entries)
                {
                    zip.GetEntry(e.Key)?.Delete();
                    using (var w = new StreamWriter(zip.CreateEntry(e.Key).Open(), new UTF8Encoding(false)))
                        w.Write(e.Value);
                }
            }
        }

        public void Dispose() => entries.Clear();
    }
}
