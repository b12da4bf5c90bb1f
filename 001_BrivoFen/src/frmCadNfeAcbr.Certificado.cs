/*
 * Decides whether a certificate matches oFilial by comparing its serial number with
 * oFilial.CERTIFICADO.
 */
using ACBrLib.Core.DFe;
using BusinessEst;
using DAO;
using System.Windows.Forms;


namespace BrivoFen
{
    public partial class frmCadNfeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        bool CertificadoDaFilial(InfoCertificado e)
        {
            // oFilial is read on each call, so it must be set before this check runs.
            return e.NumeroSerie == oFilial.CERTIFICADO;
        }
    }
}
