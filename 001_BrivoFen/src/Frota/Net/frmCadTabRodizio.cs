/*
 * Edits tyre rotation plans on one master-detail screen. The upper grid lists the company's plans.
 * Focusing a row loads that plan into the header fields and fills the lower grid with its moves.
 * The field atual holds the plan every button acts on, and null stands for a new, unsaved plan.
 * Saving reloads the list and focuses the saved plan again. Moves can only be added to a saved
 * plan, and deleting a plan removes its moves first.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Register of tyre rotation plans (FrtTABRODIZIO) of a vehicle category, with their moves from one position to
    /// another (FrtTABRODIZIOITEM), through TabRodizioBo and TabRodizioItemBo. The plans are the ones ucPesPlanoRodizio offers.
    /// </summary>
    public partial class frmCadTabRodizio : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The plan shown in the header fields. Only Mostrar sets it. While it is null, saving
        /// inserts a new plan, and adding or deleting the plan is refused or ignored.
        /// </summary>
        private FrtTABRODIZIO atual;

        public frmCadTabRodizio()
        {
            InitializeComponent();
        }

        private void frmCadTabRodizio_Load(object sender, EventArgs e)
        {
            // The category and position lookups are filled before InitGrid, whose call to Mostrar
            // sets the category lookup's value.
            ucPesCategVeic1.getCategVeic();
            ucPesPosicaoDe.getPosicao();
            ucPesPosicaoPara.getPosicao();
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = TabRodizioBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // The fields follow the reloaded list. With an empty list, or a focused row that is
            // not a plan, the cast gives null and the fields clear for a new plan.
            Mostrar(gridView1.GetFocusedRow() as FrtTABRODIZIO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtTABRODIZIO);
        }

        /// <summary>Shows the plan and its moves; null clears them for a new plan.</summary>
        void Mostrar(FrtTABRODIZIO r)
        {
            atual = r;
            // For a new plan the code is blank, the situation defaults to "AT" and the category to
            // 0. btnSalvar rejects 0 until a category is picked.
            txtCODTABRODIZIO.Text = r == null ? "" : Convert.ToString(r.CODTABRODIZIO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            cbSITUACAO.EditValue = r == null ? "AT" : r.SITUACAO;
            ucPesCategVeic1.wIdCategVeic = r == null ? 0 : r.IDCATEGVEIC;
            CarregaItens();
        }

        void CarregaItens()
        {
            // With no plan the moves grid is emptied without querying.
            gridControl2.DataSource = atual == null ? null : TabRodizioItemBo.GetAllViewByTabRodizio(atual.IDTABRODIZIO);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Description is checked first, then category. Each failure focuses the field to fill
            // and stops before anything is written.
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            if (ucPesCategVeic1.wIdCategVeic <= 0)
            {
                "Informe a Categoria do Veículo".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ucPesCategVeic1.Focus();
                return;
            }
            // An existing plan is re-read by id and the edits are applied to that object, not to
            // the grid row. A new plan only gets the user's company here.
            FrtTABRODIZIO obj = atual != null ? TabRodizioBo.getByID(atual.IDTABRODIZIO) : new FrtTABRODIZIO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.SITUACAO = Convert.ToString(cbSITUACAO.EditValue);
            obj.IDCATEGVEIC = ucPesCategVeic1.wIdCategVeic;
            // Insert or update is chosen by whether a plan was on screen, not by the id in the
            // fields.
            if (atual == null)
                TabRodizioBo.Salvar(obj);
            else
                TabRodizioBo.Alterar(obj);
            // The list is reloaded before refocusing, so a newly inserted plan is already in it
            // when FindIndex looks for its id.
            InitGrid();
            // The saved plan stays on screen so its positions can be entered next.
            gridView1.FocusedRowHandle = ((System.Collections.Generic.List<FrtTABRODIZIO>)gridControl1.DataSource).FindIndex(x => x.IDTABRODIZIO == obj.IDTABRODIZIO);
            Mostrar(gridView1.GetFocusedRow() as FrtTABRODIZIO);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Moves are deleted one by one before the plan itself, and the plan is then re-read by
            // id for deletion.
            foreach (var item in TabRodizioItemBo.GetAllByTabRodizio(atual.IDTABRODIZIO))
                TabRodizioItemBo.Excluir(item);
            TabRodizioBo.Excluir(TabRodizioBo.getByID(atual.IDTABRODIZIO));
            // InitGrid calls Mostrar, so atual moves to whichever row is focused after the reload.
            InitGrid();
        }

        private void btnIncluirItem_Click(object sender, EventArgs e)
        {
            if (atual == null)
            {
                "Grave o plano antes de incluir as posições".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Position codes are strings. A move needs both codes and two different values, so a
            // move from a position to itself is refused.
            string de = ucPesPosicaoDe.wIdPosicao, para = ucPesPosicaoPara.wIdPosicao;
            if (string.IsNullOrEmpty(de) || string.IsNullOrEmpty(para) || de == para)
            {
                "Informe a posição de origem e uma posição de destino diferente".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            TabRodizioItemBo.Salvar(new FrtTABRODIZIOITEM { IDTABRODIZIO = atual.IDTABRODIZIO, CODPOSICAO_DE = de, CODPOSICAO_PARA = para });
            CarregaItens();
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            // Rows of the moves grid are view objects, so the stored item is re-read by its id
            // before deletion. No confirmation is asked here, unlike plan deletion.
            var item = gridView2.GetFocusedRow() as ViewFrtTABRODIZIOITEM;
            if (item == null)
                return;
            TabRodizioItemBo.Excluir(TabRodizioItemBo.getByID(item.IDTABRODIZIOITEM));
            CarregaItens();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
