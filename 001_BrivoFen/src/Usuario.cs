using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using BusinessFin;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// The logged-in session: company, branch, employee, profile and working period, set by the
    /// login and branch choice, read by every screen. Access checks go through the profile's
    /// tasks (PerfilTafBo); a user without a profile (IdPerfil 0) is not restricted.
    /// </summary>
    public static class Usuario
    {
        public static int IdEmpresa { get; set; }
        public static int IdFilial { get; set; }
        public static int IdFunc { get; set; }
        public static int IdPerfil { get; set; }
        public static int IdConta { get; set; }
        public static DateTime DataInicial { get; set; }
        public static DateTime DataFinal { get; set; }
        public static string NomeFilial { get; set; }
        public static string CnpjFilial { get; set; }
        public static string ImageFilial { get; set; }
        public static string PrecoFilial { get; set; }

        /// <summary>The session's database connection string.</summary>
        public static string conConexao
        {
            get { return Conexao.GetStringConexao(); }
        }

        /// <summary>
        /// True when the profile may open the form (task) in the module; otherwise tells the user.
        /// </summary>
        public static bool VerTarefa(string Tarefa, string Descricao, int IdModulo)
        {
            if (IdPerfil <= 0)
                return true;

            if (PerfilTafBo.VerAcesso(IdPerfil, Tarefa, Descricao, IdModulo))
                return true;

            Extensoes.MsgPadrao("Usuário sem permissão para acessar: " + Descricao, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        /// <summary>
        /// True when the profile may run the operation (button) of the form; with Mensagem the user
        /// is told when it may not.
        /// </summary>
        public static bool VerAcesso(string Tarefa, string CodOperacao, string Operacao, bool Mensagem = true)
        {
            if (IdPerfil <= 0)
                return true;

            if (PerfilTafBo.VerAcessoOp(IdPerfil, Tarefa, CodOperacao, Operacao))
                return true;

            if (Mensagem)
                Extensoes.MsgPadrao("Usuário sem permissão para: " + Operacao, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return false;
        }

        public static byte[] imageToByteArray(Image imagem)
        {
            if (imagem == null)
                return null;

            using (MemoryStream ms = new MemoryStream())
            {
                imagem.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        public static Image byteArrayToImage(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return null;

            using (MemoryStream ms = new MemoryStream(bytes))
            {
                // A copy, so the image does not depend on the stream once it is closed.
                return new Bitmap(Image.FromStream(ms));
            }
        }
    }
}
