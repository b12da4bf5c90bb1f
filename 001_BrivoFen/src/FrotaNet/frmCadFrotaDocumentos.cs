/*
 * Keeps a grid of the company's document types in step with an edit panel. Loading fills the three
 * lookups and the grid, and each focus change copies the focused row into the fields through
 * Mostrar, which also stores it in atual. atual is the only state the buttons share: when it is
 * null, Salvar inserts and Excluir does nothing; otherwise Salvar updates the stored row. Every
 * save or delete rebinds the grid, and that resets atual to whichever row then has focus.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Register of fleet document types (FrtOSDOCTO: recurrence and alert days for vehicle and driver documents, and the expense, document type and bearer of the payable a legal OS of the type creates): lists, adds, edits and deletes them through DoctoBo; the code is numbered on save.
    /// </summary>
    public partial class frmCadFrotaDocumentos : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The row last shown in the fields. It is null after Novo or when the grid is empty.
        /// </summary>
        private FrtOSDOCTO atual;

        public frmCadFrotaDocumentos()
        {
            InitializeComponent();
        }

        private void frmCadFrotaDocumentos_Load(object sender, EventArgs e)
        {
            // The lookups are loaded before InitGrid, because InitGrid already calls Mostrar, and
            // Mostrar sets their ids.
            ucPesDespesa1.getDespesa();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            InitGrid();
        }

        void InitGrid()
        {
            // Only rows of Usuario.IdEmpresa are listed. An empty list has no focused row, so
            // Mostrar gets null and the fields clear.
            gridControl1.DataSource = DoctoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            Mostrar(gridView1.GetFocusedRow() as FrtOSDOCTO);
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Mostrar(gridView1.GetFocusedRow() as FrtOSDOCTO);
        }

        /// <summary>Shows the row in the edit fields; null clears them for a new row.</summary>
        void Mostrar(FrtOSDOCTO r)
        {
            atual = r;
            txtCODDOCTO.Text = r == null ? "" : Convert.ToString(r.CODDOCTO);
            txtDESCRICAO.Text = r == null ? "" : r.DESCRICAO;
            txtRECORRENCIATIPO.Text = r == null ? "" : r.RECORRENCIATIPO;
            txtRECORRENCIAMESES.Text = r == null ? "" : Convert.ToString(r.RECORRENCIAMESES);
            txtALERTADIAS.Text = r == null ? "" : Convert.ToString(r.ALERTADIAS);
            txtEHVEICULO.Checked = r != null && r.EHVEICULO;
            txtEHMOTORISTA.Checked = r != null && r.EHMOTORISTA;
            txtATIVO.Checked = r != null && r.ATIVO;
            // Convert.ToInt32 turns a null id into 0, which the save maps back to null. A row with
            // no expense therefore stays without one.
            ucPesDespesa1.wIdDespesa = r == null ? 0 : Convert.ToInt32(r.IDDESPESA);
            ucPesTipDoc1.wIdTipDoc = r == null ? 0 : Convert.ToInt32(r.IDTIPDOC);
            ucPesPortador1.wIdPortador = r == null ? 0 : Convert.ToInt32(r.IDPORTADOR);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Mostrar(null);
            txtDESCRICAO.Focus();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDESCRICAO.Text))
            {
                "Informe a Descrição".MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDESCRICAO.Focus();
                return;
            }
            // An edit starts from the stored row so columns not on this screen keep their values.
            FrtOSDOCTO obj = atual != null ? DoctoBo.getByID(atual.IDDOCTO) : new FrtOSDOCTO { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDESCRICAO.Text.Trim();
            obj.RECORRENCIATIPO = txtRECORRENCIATIPO.Text.Trim();
            // Empty text stores null. Any other text must be a whole number from -32768 to 32767,
            // so "12" gives 12; otherwise Convert.ToInt16 throws before anything is stored.
            obj.RECORRENCIAMESES = txtRECORRENCIAMESES.Text == "" ? (short?)null : Convert.ToInt16(txtRECORRENCIAMESES.Text);
            obj.ALERTADIAS = txtALERTADIAS.Text == "" ? (short?)null : Convert.ToInt16(txtALERTADIAS.Text);
            obj.EHVEICULO = txtEHVEICULO.Checked;
            obj.EHMOTORISTA = txtEHMOTORISTA.Checked;
            obj.ATIVO = txtATIVO.Checked;
            obj.IDDESPESA = ucPesDespesa1.wIdDespesa > 0 ? (int?)ucPesDespesa1.wIdDespesa : null;
            obj.IDTIPDOC = ucPesTipDoc1.wIdTipDoc > 0 ? (int?)ucPesTipDoc1.wIdTipDoc : null;
            obj.IDPORTADOR = ucPesPortador1.wIdPortador > 0 ? (int?)ucPesPortador1.wIdPortador : null;
            // The choice rests on atual, not on the id: any row shown from the grid is updated,
            // and only a panel cleared by Novo inserts.
            if (atual == null)
                DoctoBo.Salvar(obj);
            else
                DoctoBo.Alterar(obj);
            // Rebinding replaces atual, so afterwards the fields show the row focused in the
            // refreshed grid, which need not be the one just saved.
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (atual == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Deletes the row read again by id rather than the copy held by the grid.
            DoctoBo.Excluir(DoctoBo.getByID(atual.IDDOCTO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
