/*
 * Sends the document held in stream1 by e-mail from the branch's configured sender, using the
 * address, subject and message typed on the form. Callers set IdFilial, stream1, Assunto, Email
 * and File before showing the form, and Load copies them into the editors. Send validates the
 * address and the branch settings, builds the message, and closes the dialog with OK only after a
 * successful send; on failure the form stays open.
 */
using BusinessFin;
using DAO;
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Sends a document by e-mail: the address (Email) and subject (Assunto) come filled in and
    /// may be changed, a message may be typed, and the document (stream1) goes attached as File.
    /// The message leaves through the SMTP account of the branch (IdFilial: COBSMTP, COBPORTA,
    /// COBSSL, COBLOGIN, COBPASSWORD, sender COBEMAIL).
    /// </summary>
    public partial class frmEnviarEmail : DevExpress.XtraEditors.XtraForm
    {
        public int IdFilial { get; set; }
        public Stream stream1 { get; set; }
        public string Assunto { get; set; }
        public string Email { get; set; }
        public string File { get; set; }

        public frmEnviarEmail()
        {
            InitializeComponent();
        }

        private void frmEnviarEmail_Load(object sender, EventArgs e)
        {
            txtEmail.Text = Email;
            txtAssunto.Text = Assunto;
            lblAnexo.Text = "Anexo: " + File;
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            // A blank or whitespace-only address stops the send before the branch is looked up.
            if (string.IsNullOrWhiteSpace(txtEmail.Text))
            {
                "Informe o E-mail".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FILIAL filial = FilialBo.getFilial(IdFilial);
            // A missing branch, server or sender stops the send, since MailMessage and SmtpClient
            // need both values.
            if (filial == null || string.IsNullOrEmpty(filial.COBSMTP) || string.IsNullOrEmpty(filial.COBEMAIL))
            {
                "Servidor de E-mail não configurado na Filial".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Semicolons become commas because the recipient string is parsed as a
                // comma-separated list, so "a@x;b@y" reaches both addresses.
                using (var msg = new MailMessage(filial.COBEMAIL, txtEmail.Text.Replace(';', ',')))
                using (var smtp = new SmtpClient(filial.COBSMTP, filial.COBPORTA ?? 587))
                {
                    msg.Subject = txtAssunto.Text;
                    msg.Body = txtMensagem.Text;
                    if (stream1 != null)
                    {
                        // The caller may leave the stream positioned at its end after writing it,
                        // so it is rewound before being attached. This requires a seekable stream.
                        stream1.Position = 0;
                        msg.Attachments.Add(new Attachment(stream1, string.IsNullOrEmpty(File) ? "Documento.pdf" : File));
                    }
                    // Only "S" turns SSL on; null or any other value sends without it.
                    smtp.EnableSsl = filial.COBSSL == "S";
                    // With no login set, the sender address is used as the user name.
                    smtp.Credentials = new NetworkCredential(filial.COBLOGIN ?? filial.COBEMAIL, filial.COBPASSWORD);
                    smtp.Send(msg);
                }
                "E-mail enviado".MsgPadrao("Aviso");
                // Setting DialogResult closes a modal form and reports success to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Errors from building or sending the message are handled here, and the form stays
                // open so the send can be retried.
                ex.TratarExcecao("Erro ao enviar o E-mail");
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
