using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using static BrivoFen.Extensoes;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Provides version checking utilities for the system, including FTP-based updates,
    /// version comparison and changelog retrieval.
    /// </summary>
    public static class VersaoSistema
    {
        /// <summary>
        /// Determines if a newer version is available on FTP by comparing the running assembly version
        /// with the version string stored on the server.
        /// </summary>
        /// <returns><see langword="true"/> if a newer version is available; <see langword="false"/> if the current version is up to date.</returns>
        public static bool NovaVersao()
        {
            Versao = ReadFromFTP("versao.txt");

            var currentVersion = Assembly.GetExecutingAssembly().GetName().Version;
            var serverVersion = new Version(Versao);

            if (currentVersion.IsOlderThan(serverVersion))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Gets or sets the version string obtained from the FTP server (e.g., "11.18.9.3008").
        /// </summary>
        public static string Versao { get; set; }

        /// <summary>
        /// Gets or sets the download text string obtained from the FTP server.
        /// </summary>
        public static string Text { get; set; }

        /// <summary>
        /// Gets or sets the expected hash of the download.
        /// </summary>
        public static int HashFTP { get; set; }

        /// <summary>
        /// Gets or sets the size of the file on the FTP server.
        /// </summary>
        public static int FileLength { get; set; }

        /// <summary>
        /// Downloads the update installer (.exe) from the FTP server to the local temp directory.
        /// </summary>
        /// <returns><see langword="true"/> if the download completed successfully; <see langword="false"/> otherwise.</returns>
        public static bool Update()
        {
            try
            {
                if (File.Exists(@"C:\Temp\Setup BrivoFen " + Versao + ".exe"))
                {
                    if (EmUso(@"C:\Temp\Setup BrivoFen " + Versao + ".exe"))
                        throw new IOException("Arquivo sendo usado por outro processo");
                }

                Text = ReadFromFTP("o que há de novo!!.txt");

                if (downloadFile("Setup BrivoFen " + Versao + ".exe", "ftp://ftp.atualizacao.example/produto/", @"C:\Temp\") == null)
                    throw new IOException("Não foi possível baixar o instalador");

                return true;
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
        }

        /// <summary>
        /// Downloads a file using the GET method without credentials.
        /// </summary>
        /// <param name="url">Full URL of the file to download (e.g., "ftp://ftp.servidor.example/pasta/arquivo.txt").</param>
        /// <param name="local">Local pathfile where the file will be saved.</param>
        public static void BaixarArquivoFTP(string url, string local)
        {
            try
            {
                WebRequest request = WebRequest.Create(new Uri(url));
                request.Method = "GET";

                using (Stream reader = request.GetResponse().GetResponseStream())
                using (FileStream writer = new FileStream(local, FileMode.Create))
                {
                    byte[] buffer = new byte[2048];
                    int bytesRead = reader.Read(buffer, 0, buffer.Length);
                    while (bytesRead > 0)
                    {
                        writer.Write(buffer, 0, bytesRead);
                        bytesRead = reader.Read(buffer, 0, buffer.Length);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Downloads a file from the FTP server using authenticated FTP credentials.
        /// </summary>
        /// <param name="arquivo">Name of the file to download.</param>
        /// <param name="caminho">FTP base path (default: "ftp://ftp.atualizacao.example/produto/").</param>
        /// <param name="diretorio">Local directory to save the file (default: "C:\Temp\").</param>
        /// <returns>A <see cref="FileStream"/> with the downloaded file, or <see langword="null"/> on failure.</returns>
        public static FileStream downloadFile(string arquivo, string caminho = "ftp://ftp.atualizacao.example/produto/", string diretorio = @"C:\Temp\")
        {
            try
            {
                FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri(caminho + arquivo));
                ftp.Method = WebRequestMethods.Ftp.DownloadFile;
                ftp.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
                ftp.UsePassive = true;
                ftp.UseBinary = true;
                ftp.KeepAlive = false;

                FtpWebResponse arqDownl = (FtpWebResponse)ftp.GetResponse();
                Stream stream = arqDownl.GetResponseStream();
                byte[] buffer = new byte[2048];

                FileStream OutputStream = new FileStream (@ForceDirectory(diretorio) + arquivo, FileMode.Create);
                int readCount = stream.Read(buffer, 0, buffer.Length);
                while (readCount > 0)
                {
                    OutputStream.Write(buffer, 0, readCount);
                    readCount = stream.Read(buffer, 0, buffer.Length);
                }
                OutputStream.Close();
                stream.Close();
                arqDownl.Close();
                return OutputStream;
            }
    catch
            {
                return null;
    }      
        }

        /// <summary>
        /// Gets the size of a remote file on the FTP server in bytes.
        /// </summary>
        /// <param name="arquivo">Name of the file on the FTP server.</param>
        /// <returns>File size in bytes.</returns>
        public static long GetFileSize(string arquivo)
        {
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri("ftp://ftp.distribuicao.example/sistemas/produto/" + arquivo));
            ftp.Proxy = null;
            ftp.Credentials = new NetworkCredential("<FTP_SIZE_USER>", "<FTP_SIZE_PASSWORD>");
            ftp.Method = WebRequestMethods.Ftp.GetFileSize;
            int length = (int)ftp.GetResponse().ContentLength;
            FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
            response.Close();
            return length;
        }

        /// <summary>
        /// Reads a text file from the FTP server and returns its content as a string. 
        /// Used to retrieve version information and changelog descriptions.
        /// </summary>
        /// <param name="arquivo">Name of the file to read (e.g., "versao.txt").</param>
        /// <returns>The text content of the file, or an empty string on failure.</returns>
        public static string ReadFromFTP(string arquivo)
        {
            try
            {
                WebClient request = new WebClient();
                request.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
                return request.DownloadString("ftp://ftp.atualizacao.example/produto/" + arquivo);
            }
            catch
            {
                return "";
            }
           
        }

        /// <summary>
        /// Downloads the changelog RTF file from the FTP server to the temp directory.
        /// </summary>
        public static void ChangeLog()
        {
            FileStream down = VersaoSistema.downloadFile("o que há de novo!!.rtf", "ftp://ftp.atualizacao.example/produto/", @"C:\Temp\");
        }

        /// <summary>
        /// Checks whether a file is currently locked by another process.
        /// </summary>
        /// <param name="arquivo">Full path of the file to check.</param>
        /// <returns><see langword="true"/> if the file is locked by another process; <see langword="false"/> otherwise.</returns>
        public static bool EmUso(string arquivo)
        {
            try
            {
                using (File.Open(arquivo, FileMode.Open)) { }
            }
            catch (IOException e)
            {
                var errorCode = System.Runtime.InteropServices.Marshal.GetHRForException(e) & ((1 << 16) - 1);
                return errorCode == 32 || errorCode == 33;
            }

            return false;
        }
    }

    /// <summary>
    /// Provides extension methods for version comparison. 
    /// Supports two-part (major.minor), three-part (major.minor.patch), and 
    /// four-part (major.minor.patch.revision) version strings.
    /// Missing parts are treated as zero for comparison purposes.
    /// </summary>
    public static class VersionExtensions
    {
        /// <summary>
        /// Returns true if the current version is older than the other version.
        /// </summary>
        /// <param name="currentVersion">The current version string.</param>
        /// <param name="otherVersion">The other version string to compare.</param>
        /// <returns>True if the current version is older than the other version, false otherwise.</returns>
        /// <example>
        /// // For two-part versions:
        /// bool result = "2.5".IsOlderThan("2.6");           // true (2.5 < 2.6)
        /// bool result2 = "2.5".IsOlderThan("2.0.9");        // false (2.5 > 2.0.9)
        /// 
        /// // For three-part versions:
        /// bool result3 = "1.2.3".IsOlderThan("1.2.4");      // true (1.2.3 < 1.2.4)
        /// bool result4 = "2.0.0".IsOlderThan("1.9.9");      // false (2.0.0 > 1.9.9)
        /// bool result5 = "1.2.3".IsOlderThan("1.2");        // false (1.2.3 > 1.2.0)
        /// bool result6 = "1.2".IsOlderThan("1.2.3");        // true (1.2.0 < 1.2.3)
        /// 
        /// // For four-part versions:
        /// bool result7 = "1.2.3.4".IsOlderThan("1.2.3.5");  // true (1.2.3.4 < 1.2.3.5)
        /// bool result8 = "1.2.3.4".IsOlderThan("1.2");      // false (1.2.3.4 > 1.2.0.0)
        /// bool result9 = "1.2.3.4".IsOlderThan("1.2.3");    // false (1.2.3.4 > 1.2.3.0)
        /// bool result10 = "1.2.3".IsOlderThan("1.2.3.4");   // true (1.2.3.0 < 1.2.3.4)
        /// </example>
        public static bool IsOlderThan(this string currentVersion, string otherVersion) =>
            ToFlexibleVersion(currentVersion).CompareTo(ToFlexibleVersion(otherVersion)) < 0;

        /// <summary>
        /// Returns true if the current version is newer than the other version.
        /// </summary>
        /// <param name="currentVersion">The current version string.</param>
        /// <param name="otherVersion">The other version string to compare.</param>
        /// <returns>True if the current version is newer than the other version, false otherwise.</returns>
        /// <example>
        /// bool result = "2.6".IsNewerThan("2.5");           // true (2.6 > 2.5)
        /// bool result2 = "2.0.9".IsNewerThan("2.5");        // false (2.0.9 < 2.5)
        /// bool result3 = "1.9.9".IsNewerThan("2.0.0");      // false (1.9.9 < 2.0.0)
        /// bool result4 = "1.2.4".IsNewerThan("1.2.3");      // true (1.2.4 > 1.2.3)
        /// bool result5 = "1.2.3".IsNewerThan("1.2");        // true (1.2.3 > 1.2.0)
        /// bool result6 = "1.2".IsNewerThan("1.2.3");        // false (1.2.0 < 1.2.3)
        /// bool result7 = "1.2.3.5".IsNewerThan("1.2.3.4");  // true (1.2.3.5 > 1.2.3.4)
        /// bool result8 = "1.2.3.4".IsNewerThan("1.2");      // true (1.2.3.4 > 1.2.0.0)
        /// bool result9 = "1.2.3.4".IsNewerThan("1.2.3");    // true (1.2.3.4 > 1.2.3.0)
        /// </example>
        public static bool IsNewerThan(this string currentVersion, string otherVersion) =>
            ToFlexibleVersion(currentVersion).CompareTo(ToFlexibleVersion(otherVersion)) > 0;

        /// <summary>
        /// Returns true if the current version is the same as the other version.
        /// </summary>
        /// <param name="currentVersion">The current version string.</param>
        /// <param name="otherVersion">The other version string to compare.</param>
        /// <returns>True if the current version is the same as the other version, false otherwise.</returns>
        /// <example>
        /// bool result = "2.5".IsSameVersionAs("2.5");       // true (2.5 == 2.5)
        /// bool result2 = "2.0".IsSameVersionAs("2.0.0");    // true (2.0 == 2.0.0)
        /// bool result3 = "1.2.3".IsSameVersionAs("1.2.3.0"); // true (1.2.3 == 1.2.3.0)
        /// bool result4 = "2.5".IsSameVersionAs("2.6");      // false (2.5 != 2.6)
        /// bool result5 = "1.2.3.4".IsSameVersionAs("1.2.3.4"); // true (1.2.3.4 == 1.2.3.4)
        /// bool result6 = "1.2.3.4".IsSameVersionAs("1.2.3.5"); // false (1.2.3.4 != 1.2.3.5)
        /// </example>
        public static bool IsSameVersionAs(this string currentVersion, string otherVersion) =>
            ToFlexibleVersion(currentVersion).CompareTo(ToFlexibleVersion(otherVersion)) == 0;

        /// <summary>
        /// Returns true if the current version is older than the other version.
        /// </summary>
        /// <param name="current">The current version.</param>
        /// <param name="other">The other version to compare.</param>
        /// <returns>True if the current version is older than the other version, false otherwise.</returns>
        public static bool IsOlderThan(this Version current, Version other) =>
            NormalizeVersion(current).CompareTo(NormalizeVersion(other)) < 0;

        /// <summary>
        /// Returns true if the current version is newer than the other version.
        /// </summary>
        /// <param name="current">The current version.</param>
        /// <param name="other">The other version to compare.</param>
        /// <returns>True if the current version is newer than the other version, false otherwise.</returns>
        public static bool IsNewerThan(this Version current, Version other) =>
            NormalizeVersion(current).CompareTo(NormalizeVersion(other)) > 0;

        /// <summary>
        /// Returns true if the current version is the same as the other version.
        /// </summary>
        /// <param name="current">The current version.</param>
        /// <param name="other">The other version to compare.</param>
        /// <returns>True if the current version is the same as the other version, false otherwise.</returns>
        public static bool IsSameVersionAs(this Version current, Version other) =>
            NormalizeVersion(current).CompareTo(NormalizeVersion(other)) == 0;

        private static Version ToFlexibleVersion(string versionString)
        {
            var parts = versionString?.Trim().Split('.') ?? Array.Empty<string>();
            // Use four components: Major.Minor.Build.Revision (missing parts default to 0)
            int[] arr = new int[4];
            for (int i = 0; i < parts.Length && i < 4; i++)
            {
                int.TryParse(parts[i], out arr[i]);
            }
            return new Version(arr[0], arr[1], arr[2], arr[3]);
        }

        private static Version NormalizeVersion(Version v)
        {
            // Ensure -1 components become 0 for consistent comparison (e.g. Version(x,y) has Build/Revision = -1)
            return new Version(v.Major, v.Minor, v.Build >= 0 ? v.Build : 0, v.Revision >= 0 ? v.Revision : 0);
        }
    }
}
