/*
 * Maintains the company's rodPRODUTO records, using one edit panel for both insert and update.
 * IdProduto holds the mode: 0 means the next save inserts, and a positive id means it updates that
 * record. Novo resets the mode and clears the editors, while Alterar loads the focused row's id
 * and values. Both the line lookup and the grid are filtered by Usuario.IdEmpresa, and each save
 * or delete ends with InitGrid re-querying the grid.
 */
using System;
using System.Windows.Forms;
using BusinessRodov;
using DAO;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of the tours / ticket products sold in advance (rodPRODUTO): each on a line, with
    /// its fare and insurance value. Lists, adds, edits and deletes them.
    /// </summary>
    public partial class frmCadProduto : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// 0 means a new record and a positive value is the record being edited; it stays set after
        /// a save.
        /// </summary>
        private int IdProduto;

        public frmCadProduto()
        {
            InitializeComponent();
        }

        private void frmCadProduto_Load(object sender, EventArgs e)
        {
            cbLinha.Properties.DisplayMember = "DESCRICAO";
            cbLinha.Properties.ValueMember = "IDLINHA";
            // Lookup values are IDLINHA, so EditValue later holds a line id, or null when no line
            // is chosen.
            cbLinha.Properties.DataSource = RodLinhasBo.GetAllByEmpresa(Usuario.IdEmpresa);
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = new BindingSource { DataSource = RodProdutoBo.GetAllByEmpresa(Usuario.IdEmpresa) };
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            IdProduto = 0;
            txtDescricao.Text = "";
            // A null lookup converts to 0 in Salvar, so saving is refused until a line is picked.
            cbLinha.EditValue = null;
            txtTarifa.EditValue = 0m;
            txtSeguro.EditValue = 0m;
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // A null cell value converts to 0 and returns early, but IdProduto is already 0 then,
            // so a later save inserts.
            IdProduto = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDPRODUTO"));
            if (IdProduto == 0)
                return;
            var p = RodProdutoBo.getByID(IdProduto);
            txtDescricao.Text = p.DESCRICAO;
            cbLinha.EditValue = p.IDLINHA;
            txtTarifa.EditValue = p.VALORTARIFA ?? 0m;
            txtSeguro.EditValue = p.VALORSEG ?? 0m;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Extensoes.MsgPadrao("Informe a Descrição", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            if (Convert.ToInt32(cbLinha.EditValue) == 0)
            {
                Extensoes.MsgPadrao("Informe a Linha", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // An existing record is re-read for update, and a new one gets only the company id;
            // the fields below overwrite either way.
            var p = IdProduto > 0 ? RodProdutoBo.getByID(IdProduto) : new rodPRODUTO { IDEMPRESA = Usuario.IdEmpresa };
            p.DESCRICAO = txtDescricao.Text;
            p.IDLINHA = Convert.ToInt32(cbLinha.EditValue);
            p.VALORTARIFA = Convert.ToDecimal(txtTarifa.EditValue);
            p.VALORSEG = Convert.ToDecimal(txtSeguro.EditValue);
            if (IdProduto > 0)
                RodProdutoBo.Alterar(p);
            else
            {
                RodProdutoBo.Salvar(p);
                // If Salvar left a positive IDPRODUTO on p, the next click takes the Alterar
                // branch instead of inserting again.
                IdProduto = p.IDPRODUTO;
            }
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDPRODUTO"));
            if (id == 0)
                return;
            if (Extensoes.MsgPadrao("Confirma Exclusão?", mensagens: "Atenção", buttons: MessageBoxButtons.YesNo, icon: MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            RodProdutoBo.Excluir(RodProdutoBo.getByID(id));
            // Reuses Novo's reset so the editors and IdProduto stop pointing at the deleted
            // record, and a later Salvar inserts.
            btnNovo_Click(sender, e);
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
