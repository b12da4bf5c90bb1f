using BrivoFen.Importar;
using BrivoFen.Oficina;
using BrivoFen.Relatorios;
using BrivoFen.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The handlers of FormInicial whose screen is not in the build yet (a job issue writes it).
    /// Out of the build until then; FormInicial.Pendentes.cs stands in for each of them meanwhile.
    /// </summary>
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Decides whether an update should be installed. The answer goes into resposta, which the
        /// completed handler reads afterwards. It is true only when a newer version exists and the
        /// download dialog closes with DialogResult.Yes.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            if (VersaoSistema.NovaVersao())
            {
                frmDownload frmDown = new frmDownload();
                frmDown.Versao = VersaoSistema.Versao;
                frmDown.ShowDialog();

                if (frmDown.DialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    resposta = true;
                }
                else
                {
                    resposta = false;
                }

                frmDown.Dispose();
            }
            else
            {
                resposta = false;
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (resposta)
            {
                frmSystemUpdate frm = new frmSystemUpdate();
                frm.Versao = VersaoSistema.Versao;
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhuma Atualização Disponível", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            backgroundWorker1.CancelAsync();
        }
    }
}
