using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Editor of one maintenance service (FrtOSSERVICO), opened by the work order service picker: CodServico 0 adds a service (its code is numbered on save), a positive IDOSSERVICO edits it through OsServicoBo.
    /// </summary>
    public partial class frmServicos2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtOSSERVICO.IDOSSERVICO for editing.</summary>
        public int CodServico { get; set; }

        public frmServicos2()
        {
            InitializeComponent();
        }

        private void frmServicos2_Load(object sender, EventArgs e)
        {
            txtIDOSGRUPO.Properties.DataSource = OsGrupoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            if (CodServico <= 0)
                return;
            FrtOSSERVICO r = OsServicoBo.getByID(CodServico);
            if (r == null)
                return;
            txtCODOSSERVICO.Text = Convert.ToString(r.CODOSSERVICO);
            txtDESCRICAO.Text = r.DESCRICAO;
            txtHH.Text = r.HH;
            txtIDOSGRUPO.EditValue = r.IDOSGRUPO;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtIDOSGRUPO.Text))
            {
                "Informe o Grupo de Serviço".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtIDOSGRUPO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtOSSERVICO obj = !(CodServico <= 0) ? OsServicoBo.getByID(CodServico) : new FrtOSSERVICO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.HH = txtHH.Text.Trim();
            obj.IDOSGRUPO = Convert.ToInt32(txtIDOSGRUPO.EditValue);
            if (!(CodServico <= 0))
                OsServicoBo.Alterar(obj);
            else
                OsServicoBo.Salvar(obj);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
