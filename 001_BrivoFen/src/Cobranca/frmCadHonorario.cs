/*
 * Lists the installments of the contract chosen in lkContrato and lets the user enter, change or
 * delete the fee each one carries. Choosing a contract reloads the grid and clears the editors. A
 * double-click on a row loads that installment into the editors and sets IdCondContrato, and that
 * value decides whether saving updates or inserts. Every save or delete reloads the grid before
 * clearing, so the suggested installment number follows the new row count.
 */
using BusinessFin.Cobranca;
using DAO;
using DevExpress.XtraBars;
using System;
using System.Windows.Forms;

namespace BrivoFen.Cobranca
{
    /// <summary>
    /// Fees (honorários) of a collection contract: the contract's installments (CONDCONTRATO2) with the fee each
    /// carries, added, changed and deleted through Contrato2Bo.
    /// </summary>
    public partial class frmCadHonorario : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>The installment in the editors; 0 while a new one is being entered.</summary>
        public int IdCondContrato { get; set; }

        public frmCadHonorario()
        {
            InitializeComponent();
        }

        private void frmCadHonorario_Load(object sender, EventArgs e)
        {
            // Only the active contracts of the user's company are offered; at load the grid is
            // still empty, so Limpa suggests installment 1.
            lkContrato.Properties.DataSource = ContratoBo.GetAllAtivos(Usuario.IdEmpresa);
            Limpa();
        }

        /// <summary>
        /// EditValue stays null until a contract is picked, and 0 then stands for no contract.
        /// </summary>
        private int IdContrato => lkContrato.EditValue == null ? 0 : Convert.ToInt32(lkContrato.EditValue);

        private void InitGrid()
        {
            gridControl1.DataSource = IdContrato > 0 ? Contrato2Bo.GetAllViewByContrato(IdContrato) : null;
        }

        private void Limpa()
        {
            IdCondContrato = 0;
            // The next installment number comes from the rows shown: with 3 rows the suggestion is
            // 4, so InitGrid must run before this.
            spPARCELA.EditValue = gridView1.RowCount + 1;
            txtVALORPARCELA.EditValue = 0m;
            txtVALORHONORARIO.EditValue = 0m;
        }

        private void lkContrato_EditValueChanged(object sender, EventArgs e)
        {
            InitGrid();
            Limpa();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example on an empty grid.
            if (gridView1.FocusedRowHandle < 0) return;
            // The installment is read again by its ID, and null fields show as 0 in the editors.
            CONDCONTRATO2 parcela = Contrato2Bo.getByID((int)gridView1.GetFocusedRowCellValue("IDCONDCONTRATO"));
            IdCondContrato = parcela.IDCONDCONTRATO;
            spPARCELA.EditValue = parcela.PARCELA ?? 0;
            txtVALORPARCELA.EditValue = parcela.VALORPARCELA ?? 0m;
            txtVALORHONORARIO.EditValue = parcela.VALORHONORARIO ?? 0m;
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Limpa();
        }

        private void btnSalvar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (IdContrato == 0)
            {
                Extensoes.MsgPadrao("Selecione o Contrato", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // A change starts from the stored installment, so its receivable link (IDRECDUP) is kept.
                CONDCONTRATO2 parcela = IdCondContrato > 0 ? Contrato2Bo.getByID(IdCondContrato) : new CONDCONTRATO2 { IDCONTRATO = IdContrato };
                parcela.PARCELA = Convert.ToInt32(spPARCELA.EditValue);
                parcela.VALORPARCELA = Convert.ToDecimal(txtVALORPARCELA.EditValue);
                parcela.VALORHONORARIO = Convert.ToDecimal(txtVALORHONORARIO.EditValue);
                // IdCondContrato is above 0 only after a double-click, because Limpa resets it
                // after every save.
                if (IdCondContrato > 0)
                    Contrato2Bo.Alterar(parcela);
                else
                    Contrato2Bo.Salvar(parcela);
                // The grid is reloaded before Limpa so the row count already includes the saved
                // installment.
                InitGrid();
                Limpa();
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // The focused row's installment is fetched by ID and that record is passed to Excluir.
            Contrato2Bo.Excluir(Contrato2Bo.getByID((int)gridView1.GetFocusedRowCellValue("IDCONDCONTRATO")));
            InitGrid();
            Limpa();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
