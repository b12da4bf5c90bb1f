/*
 * Shows the user's company's Marcas in a read-only grid and edits one through the panel's
 * description box. Focusing a row copies its id into IdAtual and its description into the box.
 * IdAtual then decides whether Salvar updates or inserts, and every save or delete reloads the
 * grid.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Register of Marcas (tecMARCA): lists them; Novo clears the panel, Salvar saves the panel's record
    /// through TecMarcaBo (new or the focused one), Excluir deletes the focused one.
    /// </summary>
    public partial class frmCadMarca : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the record the panel edits, where 0 means the next Salvar inserts.
        /// </summary>
        private int IdAtual;

        public frmCadMarca()
        {
            InitializeComponent();
        }

        private void frmCadMarca_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecMarcaBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Ignored when no tecMARCA row has focus, leaving the panel unchanged.
            if (!(gridView1.GetFocusedRow() is tecMARCA r)) return;
            IdAtual = r.IDMARCA;
            txtDescricao.Text = r.DESCRICAO;

        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            IdAtual = 0;
            txtDescricao.Text = "";
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var obj = IdAtual > 0 ? BusinessTec.TecMarcaBo.GetByID(IdAtual) : new tecMARCA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text;

            var erros = BusinessTec.TecMarcaBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdAtual > 0) BusinessTec.TecMarcaBo.Alterar(obj);
            else BusinessTec.TecMarcaBo.Salvar(obj);
            // After an insert IdAtual takes the new id, so a second Salvar updates the same record
            // instead of adding another.
            IdAtual = obj.IDMARCA;
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Deletes the focused row, not IdAtual, so after Novo it still removes whatever row is
            // focused.
            if (!(gridView1.GetFocusedRow() is tecMARCA r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Any exception from the reload or the delete is shown as the same warning.
                // IdAtual is reset and the grid is reloaded either way.
                BusinessTec.TecMarcaBo.Excluir(BusinessTec.TecMarcaBo.GetByID(r.IDMARCA));
            }
            catch
            {
                "Registro com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            IdAtual = 0;
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
