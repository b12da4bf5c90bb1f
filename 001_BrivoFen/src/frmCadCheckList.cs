/*
 * Keeps the checklist being edited in IdAtual, where 0 means none. Focusing a row in the upper
 * grid copies that checklist into the panel and sets IdAtual; Novo clears it, Salvar sets it from
 * the saved object and Excluir clears it again. Every change ends by reloading the grids through
 * InitGrid or CarregarItens. The item grid is always loaded by IdAtual rather than by the focused
 * row, so item actions depend on IdAtual being non-zero.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Register of checklists (tecCheckList) of the company: Novo clears the panel, Salvar saves the panel's checklist
    /// through TecCheckListBo (new or the focused one), Excluir deletes the focused one. The lower grid lists the
    /// focused checklist's items (tecCheckListItem); Novo/Alterar item open frmCadCheckList2 for it, Excluir item deletes.
    /// </summary>
    public partial class frmCadCheckList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the checklist shown in the panel. A value of 0 means a new, unsaved one: Salvar
        /// inserts it instead of updating, and AbrirItem refuses to open items for it.
        /// </summary>
        private int IdAtual;

        public frmCadCheckList()
        {
            InitializeComponent();
        }

        private void frmCadCheckList_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void InitGrid()
        {
            // Loads the company's checklists, then the items of IdAtual, so the lower grid matches
            // the panel after every save or delete.
            gridControl1.DataSource = BusinessTec.TecCheckListBo.GetAllCadastro(Usuario.IdEmpresa);
            CarregarItens();
        }

        private void CarregarItens()
        {
            gridControl2.DataSource = BusinessTec.TecCheckListItemBo.GetAllByCheckList(IdAtual);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Ignores focus changes that land on no tecCheckList row, keeping the previous panel
            // contents and IdAtual.
            if (!(gridView1.GetFocusedRow() is tecCheckList r)) return;
            IdAtual = r.IDCHECKLIST;
            txtDescricao.Text = r.DESCRICAO;
            // Any SITUACAO other than "IN", null included, shows as active; saving writes back
            // only "AT" or "IN".
            chkAtivo.Checked = r.SITUACAO != "IN";
            CarregarItens();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            IdAtual = 0;
            txtDescricao.Text = "";
            chkAtivo.Checked = true;
            // IdAtual is now 0, so the item grid is reloaded for no checklist.
            CarregarItens();
            txtDescricao.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing checklist is read fresh from TecCheckListBo, so fields the panel doesn't
            // show are kept. A new one only gets the company id before the panel fields are
            // copied.
            var obj = IdAtual > 0 ? BusinessTec.TecCheckListBo.GetByID(IdAtual) : new tecCheckList { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text;
            obj.SITUACAO = chkAtivo.Checked ? "AT" : "IN";

            // Validar returns a list of messages. Any message stops the save, and all of them are
            // shown together, one per line.
            var erros = BusinessTec.TecCheckListBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdAtual > 0) BusinessTec.TecCheckListBo.Alterar(obj);
            else BusinessTec.TecCheckListBo.Salvar(obj);
            // IdAtual takes the id held by the object after Salvar or Alterar, so later item
            // actions and the reload refer to this checklist.
            IdAtual = obj.IDCHECKLIST;
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is tecCheckList r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // The record is read again by id before deleting. Any exception from either call
                // is reported as the record having movement, and the grids are reloaded either
                // way.
                BusinessTec.TecCheckListBo.Excluir(BusinessTec.TecCheckListBo.GetByID(r.IDCHECKLIST));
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

        private void btnNovoItem_Click(object sender, EventArgs e)
        {
            AbrirItem(0);
        }

        private void btnAlterarItem_Click(object sender, EventArgs e)
        {
            if (gridView2.GetFocusedRow() is tecCheckListItem i) AbrirItem(i.IDCHECKLISTITEM);
        }

        private void AbrirItem(int IdItem)
        {
            // Items need a stored checklist, so with IdAtual 0 (after Novo or before any
            // selection) the item form is not opened.
            if (IdAtual == 0)
            {
                "Salve ou selecione o check list".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // IdItem 0, from Novo item, and the current IdAtual are handed to the modal item form.
            // The using block disposes it before the item grid is reloaded.
            using (frmCadCheckList2 frm = new frmCadCheckList2 { IdCheckList = IdAtual, IdCheckListItem = IdItem })
                frm.ShowDialog();
            CarregarItens();
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            if (!(gridView2.GetFocusedRow() is tecCheckListItem i)) return;
            if ("Deseja realmente excluir este item?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            try
            {
                // As with checklists, the item is reread by id and any failure is shown as
                // movement; only the item grid is reloaded afterwards.
                BusinessTec.TecCheckListItemBo.Excluir(BusinessTec.TecCheckListItemBo.GetByID(i.IDCHECKLISTITEM));
            }
            catch
            {
                "Registro com movimento".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            CarregarItens();
        }
    }
}
