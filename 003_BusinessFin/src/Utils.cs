using System;
using System.Drawing;
using System.IO;

namespace BusinessFin
{
    /// <summary>
    /// Small helpers shared by the business parts.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// Whole calendar days from DataIni to DataFim; negative when DataFim comes first.
        /// </summary>
        public static int DiffDays(DateTime DataIni, DateTime DataFim)
        {
            return (DataFim.Date - DataIni.Date).Days;
        }

        /// <summary>
        /// Turns stored image bytes (e.g. a signature) back into an image.
        /// </summary>
        public static Image ConverteByteParaImagem(byte[] Bytes)
        {
            using (MemoryStream ms = new MemoryStream(Bytes))
            {
                return new Bitmap(Image.FromStream(ms));
            }
        }
    }
}
