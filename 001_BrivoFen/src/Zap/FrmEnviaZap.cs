using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Zap
{
    /// <summary>
    /// Asks the text of a WhatsApp message before it is sent: a saved message (ZapConfiguracao)
    /// of the operation TipoOp can be taken as a start. Entity is the record the message is about.
    /// Closes with OK; the caller reads Mensagem.
    /// </summary>
    public partial class FrmEnviaZap : DevExpress.XtraEditors.XtraForm
    {
        public string TipoOp { get; set; }
        public object Entity { get; set; }
        private List<ZapConfiguracao> modelos = new List<ZapConfiguracao>();

        public string Mensagem
        {
            get { return meMensagem.Text; }
            set { meMensagem.Text = value; }
        }

        public FrmEnviaZap()
        {
            InitializeComponent();
        }

        private void FrmEnviaZap_Load(object sender, EventArgs e)
        {
            using (var ctx = new WeldaraEntities())
                modelos = ctx.ZapConfiguracao
                    .Where(z => z.IDEMPRESA == Usuario.IdEmpresa && z.TIPOOP == TipoOp).OrderBy(z => z.DESCRICAO).ToList();
            cbModelo.Properties.DataSource = modelos;
        }

        private void cbModelo_EditValueChanged(object sender, EventArgs e)
        {
            var modelo = modelos.FirstOrDefault(m => m.IDCONFIGURACAO == Convert.ToInt32(cbModelo.EditValue));
            if (modelo != null) meMensagem.Text = modelo.MENSAGEM;
        }

        private void btnEnviar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(meMensagem.Text))
            {
                "Informe a Mensagem".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
