using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Editor of one maintenance service group (FrtOSGRUPO), opened by frmGrupoServicos: CodGrupoServico 0 adds a group, a positive IDOSGRUPO edits it through OsGrupoBo.
    /// </summary>
    public partial class frmGrupoServico2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>0 opens an empty record; a positive value loads that FrtOSGRUPO.IDOSGRUPO for editing.</summary>
        public int CodGrupoServico { get; set; }

        public frmGrupoServico2()
        {
            InitializeComponent();
        }

        private void frmGrupoServico2_Load(object sender, EventArgs e)
        {
            if (CodGrupoServico <= 0)
                return;
            FrtOSGRUPO r = OsGrupoBo.getByID(CodGrupoServico);
            if (r == null)
                return;
            txtCODOSGRUPO.Text = Convert.ToString(r.CODOSGRUPO);
            txtDESCRICAO.Text = r.DESCRICAO;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtOSGRUPO obj = !(CodGrupoServico <= 0) ? OsGrupoBo.getByID(CodGrupoServico) : new FrtOSGRUPO { IDEMPRESA = Usuario.IdEmpresa };
            obj.CODOSGRUPO = txtCODOSGRUPO.Text == "" ? (int?)null : Convert.ToInt32(txtCODOSGRUPO.Text);
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            if (!(CodGrupoServico <= 0))
                OsGrupoBo.Alterar(obj);
            else
                OsGrupoBo.Salvar(obj);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
