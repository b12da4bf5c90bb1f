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


        private void btnEmpenho_Click(object sender, EventArgs e)
        {
            frmCadLicEmpenho frm = new frmCadLicEmpenho();
            AbrirForm(frm);
        }





        private void btnImportarCta_Click(object sender, EventArgs e)
        {
            Frota.Net.frmProcessaCTA frm = new Frota.Net.frmProcessaCTA();
            AbrirForm(frm);
        }





        private void btnReciboCred_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboCliente frm = new BrivoFen.Relatorios.frmReciboCliente();
            AbrirForm(frm);
        }

        private void btnReciboDeb_Click(object sender, EventArgs e)
        {
            BrivoFen.Relatorios.frmReciboFornecedor frm = new BrivoFen.Relatorios.frmReciboFornecedor();
            AbrirForm(frm);
        }

        private void btnRelContratos_Click(object sender, EventArgs e)
        {
            frmRelMovLicContrato frm = new frmRelMovLicContrato();
            AbrirForm(frm);
        }




        private void btnSolicitacao_Click(object sender, EventArgs e)
        {
            frmCadSolicitaCli frm = new frmCadSolicitaCli();
            AbrirForm(frm);
        }

        private void btnSolicitacaoInt_Click(object sender, EventArgs e)
        {
            frmCadSolicita frm = new frmCadSolicita();
            AbrirForm(frm);
        }

        private void btnTransportadora_Click(object sender, EventArgs e)
        {
            frmCadTransportadora frm = new frmCadTransportadora();
            AbrirForm(frm);
        }
    }
}
