/*
 * Edits profiles through IdPerfil, the one piece of state the handlers share. A double click on a
 * grid row loads that profile into the editor. Save inserts or updates depending on IdPerfil, then
 * resets the editor and reloads the grid through InitGrid. Delete does the same after its checks.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of user profiles (PERFIL): a row clicked twice goes to the editor, Save adds or
    /// renames it after PerfilBo.Validar, Delete removes its grants and the profile, and
    /// "Usuários e Permissões" opens frmCadPerfis3 on the focused profile.
    /// </summary>
    public partial class frmCadPerfis : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// A value of 0 makes Save insert a new profile for the user's company. A value above 0
        /// makes Save rename that stored profile. It is reset to 0 by New, Save and Delete.
        /// </summary>
        private int IdPerfil { get; set; }

        public frmCadPerfis()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // Each call binds a new list of the company's profiles, so the grid reflects every
            // change just saved or deleted.
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.PerfilBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void frmCadPerfis_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            IdPerfil = 0;
            txtDescricao.Text = "";
            txtDescricao.Focus();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Does nothing if no row is focused. It only loads the row into the editor; nothing is
            // stored until Save.
            if (!(gridView1.GetFocusedRow() is DAO.PERFIL row)) return;
            IdPerfil = row.IDPERFIL;
            txtDescricao.Text = row.DESCRICAO;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // If the user lacks access to this button, nothing happens.
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // An existing profile is reloaded by id, so only DESCRICAO comes from the text box.
            DAO.PERFIL registro = IdPerfil > 0 ? BusinessFin.PerfilBo.getPerfil(IdPerfil) : new DAO.PERFIL { IDEMPRESA = Usuario.IdEmpresa };
            registro.DESCRICAO = txtDescricao.Text;
            // If Validar returns any messages, saving stops and they are shown one per line.
            var msg = BusinessFin.PerfilBo.Validar(registro);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdPerfil > 0) BusinessFin.PerfilBo.Alterar(registro);
            else BusinessFin.PerfilBo.Salvar(registro);
            IdPerfil = 0;
            txtDescricao.Text = "";
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            if (!(gridView1.GetFocusedRow() is DAO.PERFIL row)) return;
            // Refuses to delete while any user of this company is linked to the profile.
            if (BusinessFin.FuncBo.GetAllByPerfil(Usuario.IdEmpresa, row.IDPERFIL).Count > 0)
            {
                Extensoes.MsgPadrao("Perfil sendo utilizado, Não pode ser excluído", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse perfil?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The profile's grants are removed first. The profile itself is then reloaded by id
            // instead of using the grid row.
            BusinessFin.PerfilTafBo.ExcluirByPerfil(row.IDPERFIL);
            BusinessFin.PerfilBo.Excluir(BusinessFin.PerfilBo.getPerfil(row.IDPERFIL));
            IdPerfil = 0;
            txtDescricao.Text = "";
            InitGrid();
        }

        private void btnPermissoes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the focused grid row, not the profile loaded in the editor.
            if (!(gridView1.GetFocusedRow() is DAO.PERFIL row)) return;
            var frm = new frmCadPerfis3();
            frm.CodPerfil = row.IDPERFIL;
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
