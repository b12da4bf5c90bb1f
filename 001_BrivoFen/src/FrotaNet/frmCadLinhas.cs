/*
 * Lists the current company's lines in a grid and edits one line's description in a text box. The
 * IdLinha field links the buttons: Novo clears it, Alterar loads it from the focused row, and
 * Salvar reads it to choose between update and insert, then reloads the grid. Excluir and Horarios
 * ignore IdLinha and act on the focused grid row.
 */
using System;
using System.Windows.Forms;
using BusinessRodov;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of the company's passenger lines (rodLINHAS): lists, adds, renames and deletes them, and opens
    /// the timetable (frmCadHorarios) of the focused line.
    /// </summary>
    public partial class frmCadLinhas : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Zero means the next Salvar inserts a new line; a positive value means Salvar renames
        /// that row.
        /// </summary>
        private int IdLinha;

        public frmCadLinhas()
        {
            InitializeComponent();
        }

        private void frmCadLinhas_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = new BindingSource { DataSource = RodLinhasBo.GetAllByEmpresa(Usuario.IdEmpresa) };
        }

        private int LinhaFocada()
        {
            // Convert.ToInt32 turns a null cell into 0, so an empty grid or no focused row yields
            // 0, which callers treat as nothing selected.
            return Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDLINHA"));
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            IdLinha = 0;
            txtDescricao.Text = "";
            txtDescricao.Focus();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            IdLinha = LinhaFocada();
            // With no focused row IdLinha stays 0 and the text box is left as it is, so the next
            // Salvar inserts.
            if (IdLinha > 0)
                txtDescricao.Text = RodLinhasBo.GetByID(IdLinha).DESCRICAO;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Extensoes.MsgPadrao("Informe a Descrição da Linha", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            if (IdLinha > 0)
            {
                var linha = RodLinhasBo.GetByID(IdLinha);
                linha.DESCRICAO = txtDescricao.Text;
                RodLinhasBo.Alterar(linha);
            }
            else
            {
                var linha = new rodLINHAS { IDEMPRESA = Usuario.IdEmpresa, DESCRICAO = txtDescricao.Text };
                RodLinhasBo.Salvar(linha);
                // Keeps the id read from the saved entity, so a second Salvar updates this row
                // instead of adding a duplicate.
                IdLinha = linha.IDLINHA;
            }
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            int id = LinhaFocada();
            if (id == 0)
                return;
            if (Extensoes.MsgPadrao("Confirma Exclusão da Linha?", mensagens: "Atenção", buttons: MessageBoxButtons.YesNo, icon: MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            RodLinhasBo.Excluir(RodLinhasBo.GetByID(id));
            // Clears the edit state so a later Salvar cannot update the deleted id.
            IdLinha = 0;
            txtDescricao.Text = "";
            InitGrid();
        }

        private void btnHorarios_Click(object sender, EventArgs e)
        {
            int id = LinhaFocada();
            if (id == 0)
            {
                Extensoes.MsgPadrao("Selecione uma Linha", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Passes the focused line's id to the timetable form and waits until that form closes.
            var frm = new frmCadHorarios { IdLinha = id };
            frm.ShowDialog();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
