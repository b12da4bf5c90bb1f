using System;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen.Utils
{
    /// <summary>
    /// Appends a dated line to the program's log, logBrivofen.txt in the start-up folder.
    /// </summary>
    public static class Log
    {
        public static void log(string mensagem)
        {
            try
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "logBrivofen.txt"),
                    DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + " " + mensagem + Environment.NewLine);
            }
            catch (IOException)
            {
                // Logging never stops the program.
            }
            catch (UnauthorizedAccessException)
            {
            }
        }
    }
}
