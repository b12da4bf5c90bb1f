using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Picks the digital certificate for the NF-e, CT-e, MDF-e, NFS-e and GNRE settings: lists the
    /// certificates with a private key in the user's personal store and returns the chosen one's
    /// serial number (Serial) with DialogResult.OK.
    /// </summary>
    public partial class frmCadNFeCertificado : DevExpress.XtraEditors.XtraForm
    {
        public string Serial { get; private set; }

        public frmCadNFeCertificado()
        {
            InitializeComponent();
        }

        /// <summary>One row of the list.</summary>
        public class Certificado
        {
            public string Serial { get; set; }
            public string Titular { get; set; }
            public string Emissor { get; set; }
            public DateTime Validade { get; set; }
        }

        /// <summary>The certificates with a private key in the given store of the current user.</summary>
        public static List<Certificado> Listar(StoreName loja = StoreName.My)
        {
            var store = new X509Store(loja, StoreLocation.CurrentUser);
            try
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                return store.Certificates.Cast<X509Certificate2>()
                    .Where(c => c.HasPrivateKey)
                    .Select(c => new Certificado { Serial = c.SerialNumber, Titular = c.GetNameInfo(X509NameType.SimpleName, false), Emissor = c.GetNameInfo(X509NameType.SimpleName, true), Validade = c.NotAfter })
                    .OrderBy(c => c.Titular).ToList();
            }
            catch (System.Security.Cryptography.CryptographicException)
            {
                return new List<Certificado>();
            }
            finally
            {
                store.Close();
            }
        }

        private void frmCadNFeCertificado_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = Listar();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                "Selecione o Certificado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Serial = Convert.ToString(gridView1.GetFocusedRowCellValue("Serial"));
            DialogResult = DialogResult.OK;
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnSelecionar_Click(sender, e);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
