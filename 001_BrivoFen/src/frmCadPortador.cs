/*
 * Lists the company's PORTADOR rows in a grid and copies the focused row into the edit fields. The
 * same row is held in atual, which decides whether Salvar inserts or updates and which record
 * Excluir deletes. Every save or delete runs InitGrid, which reloads the list and shows the row
 * then focused.
 */
using BusinessFin;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of bearers (PORTADOR): lists, adds, edits and deletes them through PortadorBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadPortador : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is the row the fields show. Null means the fields describe a new row.
        /// </summary>
        private PORTADOR atual;

        public frmCadPortador()
        {
            InitializeComponent();
        }

        private void frmCadPortador_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = PortadorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // With no rows, GetFocusedRow gives null, so the fields clear and the next Salvar
            // inserts.
            Mostrar(gridView1.GetFocusedRow() as PORTADOR);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as PORTADOR);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(PORTADOR r)
        {
            atual = r;
            // The code box is read-only and Salvar never reads it back, so the stored CODPORT is
            // never overwritten from here.
            txtCODPORT.Text = r == null ? "" : Convert.ToString(r.CODPORT);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtTIPO.Text = r == null ? "" : r.TIPO;
            txtTIPOCOB.Text = r == null ? "" : r.TIPOCOB;
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            // Clearing atual switches Salvar to insert mode. Focusing another grid row switches it
            // back to editing that row.
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit starts from the stored row so columns not on this screen keep their values.
            PORTADOR obj = atual != null ? PortadorBo.getPortador(atual.IDPORT) : new PORTADOR { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.TIPO = txtTIPO.Text.Trim();
            obj.TIPOCOB = txtTIPOCOB.Text.Trim();
            // Validar returns a list of messages. Any message blocks the save, and the messages
            // are shown one per line.
            var msg = PortadorBo.Validar(obj);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The choice between insert and update rests on atual, not on whether obj carries an
            // id.
            if (atual == null)
                PortadorBo.Salvar(obj);
            else
                PortadorBo.Alterar(obj);
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Nothing is deleted while the fields show no stored row, as after Novo or with an
            // empty list.
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The record is read again by IDPORT, and that record, not the grid's copy, is passed
            // to Excluir.
            PortadorBo.Excluir(PortadorBo.getPortador(atual.IDPORT));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
