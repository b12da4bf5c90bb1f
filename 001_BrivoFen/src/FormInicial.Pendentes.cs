using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Interim: stands in for the handlers of FormInicial.Eventos2.cs (screens not in the build
    /// yet) and for the elements whose job has no screen yet, so FormInicial builds meanwhile.
    /// Each line goes when its screen lands and its handler joins FormInicial.Eventos.cs; then
    /// this file is deleted.
    /// </summary>
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        private static void ModuloPendente()
        {
            Extensoes.MsgPadrao("Modulo Não Disponível", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
