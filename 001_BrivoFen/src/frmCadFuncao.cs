/*
 * Holds one function at a time in the editors, and IdFuncao records which stored record they
 * belong to. When IdFuncao is 0, Save inserts a new FUNCAO for the session company. When it is
 * positive, Save fetches that record and overwrites only its description. Limpar resets the id and
 * editors, and every save or delete is followed by Limpar and InitGrid. This keeps the editors
 * from pointing at a deleted or stale record. Delete asks FuncBo first and refuses a function that
 * a user of the company still has.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Register of job functions (FUNCAO): the grid lists the company's functions; a row clicked
    /// twice goes to the editors, Save adds or changes it, Delete removes the focused row.
    /// </summary>
    public partial class frmCadFuncao : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Id of the record shown in the editors, or 0 for a new one. Only the double-click handler
        /// and Limpar change it.
        /// </summary>
        private int IdFuncao { get; set; }

        public frmCadFuncao()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FuncaoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void Limpar()
        {
            IdFuncao = 0;
            txtCodigo.EditValue = 0;
            txtDescricao.Text = "";
        }

        private void frmCadFuncao_Load(object sender, EventArgs e)
        {
            // The code is for display only. Save never reads txtCodigo, so the code always comes
            // from the stored record.
            txtCodigo.ReadOnly = true;
            Limpar();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Limpar sets IdFuncao back to 0, so the next Save inserts a new record instead of
            // changing the last one double-clicked.
            Limpar();
            txtDescricao.Focus();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DAO.FUNCAO row)) return;
            IdFuncao = row.IDFUNCAO;
            txtCodigo.EditValue = row.CODFUNCAO;
            txtDescricao.Text = row.DESCRICAO;
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // For example, after double-clicking a row with IDFUNCAO 7, IdFuncao is 7, and Save
            // fetches record 7 and replaces its DESCRICAO. After New or on load it is 0, and a new
            // FUNCAO gets IDEMPRESA from the session.
            if (IdFuncao > 0)
            {
                DAO.FUNCAO registro = BusinessFin.FuncaoBo.getFuncao(IdFuncao);
                registro.DESCRICAO = txtDescricao.Text;
                BusinessFin.FuncaoBo.Alterar(registro);
            }
            else
            {
                var registro = new DAO.FUNCAO { IDEMPRESA = Usuario.IdEmpresa, DESCRICAO = txtDescricao.Text };
                BusinessFin.FuncaoBo.Salvar(registro);
            }
            Limpar();
            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            if (!(gridView1.GetFocusedRow() is DAO.FUNCAO row)) return;
            // Looks up the company's users that have this function. Any count above 0 stops the
            // delete before the confirmation prompt.
            if (BusinessFin.FuncBo.GetAllByFuncao(Usuario.IdEmpresa, row.IDFUNCAO).Count > 0)
            {
                Extensoes.MsgPadrao("Função sendo utilizada, Não pode ser excluída", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (Extensoes.MsgPadrao("Deseja realmente excluir essa função?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // Fetches the record by id before deleting it. Limpar then clears the editors in case
            // they held the deleted function.
            BusinessFin.FuncaoBo.Excluir(BusinessFin.FuncaoBo.getFuncao(row.IDFUNCAO));
            Limpar();
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
