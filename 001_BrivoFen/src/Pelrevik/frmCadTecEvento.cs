/*
 * Shows the user's company's Eventos in a read-only grid and edits one through a description box
 * and a type combo offering A and F. Focusing a row loads IdAtual, the description and the type.
 * IdAtual then decides whether Salvar updates or inserts, and every save or delete reloads the
 * grid.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Register of Eventos (tecEVENTO): lists them; Novo clears the panel, Salvar saves the panel's record
    /// through TecEventoBo (new or the focused one), Excluir deletes the focused one.
    /// </summary>
    public partial class frmCadTecEvento : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A value of 0 means the next Salvar inserts a new tecEVENTO.
        /// </summary>
        private int IdAtual;

        public frmCadTecEvento()
        {
            InitializeComponent();
        }

        private void frmCadTecEvento_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecEventoBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // When no tecEVENTO row has focus, the panel is left as it was.
            if (!(gridView1.GetFocusedRow() is tecEVENTO r)) return;
            IdAtual = r.IDEVENTO;
            txtDescricao.Text = r.DESCRICAO;
            cbTipo.EditValue = r.TIPO;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Only the description is cleared. The combo keeps the last type shown, so a new event
            // inherits it.
            IdAtual = 0;
            txtDescricao.Text = "";
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var obj = IdAtual > 0 ? BusinessTec.TecEventoBo.GetByID(IdAtual) : new tecEVENTO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text;
            // Convert.ToString gives an empty string if the combo has no value.
            obj.TIPO = Convert.ToString(cbTipo.EditValue);
            var erros = BusinessTec.TecEventoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdAtual > 0) BusinessTec.TecEventoBo.Alterar(obj);
            else BusinessTec.TecEventoBo.Salvar(obj);
            // Keeps the new id after an insert, so saving again updates the record instead of
            // duplicating it.
            IdAtual = obj.IDEVENTO;
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Acts on the focused row, whatever IdAtual holds.
            if (!(gridView1.GetFocusedRow() is tecEVENTO r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // Any failure shows the same warning. IdAtual is reset and the grid is reloaded
                // either way.
                BusinessTec.TecEventoBo.Excluir(BusinessTec.TecEventoBo.GetByID(r.IDEVENTO));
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
