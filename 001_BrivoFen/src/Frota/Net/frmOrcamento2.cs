/*
 * Loads the quote identified by CodOrcamento into the fields, or uses defaults for a new quote,
 * and lists its fees in the grid. Gravar checks client and vehicle, then copies every field into
 * the stored quote or a new one. On insert it puts the new id into CodOrcamento, so from then on
 * the form treats the quote as existing. Adding a fee to a new quote saves the quote first. Saving
 * closes the form with OK, while cancelling just closes it.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Adds or edits a rental quote (FrtOrcamento; CodOrcamento = IDORCAMENTO, 0 for a new one) and its fees (FrtOrcTaxa).
    /// </summary>
    public partial class frmOrcamento2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodOrcamento { get; set; }

        public frmOrcamento2()
        {
            InitializeComponent();
        }

        private void frmOrcamento2_Load(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.getVeiculo();
            ucPesTaxa1.getTaxas();
            // Defaults are set before loading, so an existing quote overwrites them. The fee
            // quantity starts at 1.
            dtEvento.EditValue = DateTime.Today;
            dtRetorno.EditValue = DateTime.Today;
            txtQtd.EditValue = 1;
            if (CodOrcamento > 0)
            {
                var orc = OrcamentoBo.GetByID(CodOrcamento);
                ucPesClientePesq1.Get(orc.IDCLIENTE);
                ucPesVeiculoFrota1.wIdVeiculo = orc.IDVEICULO;
                dtEvento.EditValue = orc.DTEVENTO;
                dtRetorno.EditValue = orc.DTRETORNO;
                txtDestino.Text = orc.DESTINO;
                // Null numeric values are shown as 0. Gravar then writes them back as 0, so a
                // re-saved quote stores 0 rather than null.
                txtKmPrevista.EditValue = orc.KM_PREVISTA ?? 0;
                txtQtdDiaria.EditValue = orc.QTDDIARIA ?? 0;
                txtFranquiaKm.EditValue = orc.FRANQUIA_KM ?? 0;
                txtVlrKmExced.EditValue = orc.VLR_KM_EXCED ?? 0m;
                txtImposto.EditValue = orc.IMPOSTO ?? 0m;
                txtObs.Text = orc.OBS;
            }
            InitGrid();
        }

        private void InitGrid()
        {
            // Called after loading and after each fee change. A fresh BindingSource rebinds the
            // grid to the newly read list.
            gridControl1.DataSource = new BindingSource { DataSource = OrcTaxaBo.GetAllViewByOrcamento(CodOrcamento) };
        }

        /// <summary>Saves the quote; false (with the message shown) when a required field is empty.</summary>
        private bool Gravar()
        {
            if (ucPesClientePesq1.wIdCliente == 0)
            {
                Extensoes.MsgPadrao("Informe o Cliente", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return false;
            }
            if (ucPesVeiculoFrota1.wIdVeiculo == 0)
            {
                Extensoes.MsgPadrao("Informe o Veículo", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return false;
            }
            // Company, branch, emission and registration dates, operator and status "AB" are set
            // only for a new quote. An existing quote is re-read and keeps its own values.
            FrtOrcamento orc = CodOrcamento > 0 ? OrcamentoBo.GetByID(CodOrcamento) : new FrtOrcamento
            {
                IDEMPRESA = Usuario.IdEmpresa,
                IDFILIAL = Usuario.IdFilial,
                DTEMISSAO = DateTime.Today,
                DTCADASTRO = DateTime.Now,
                OPCAD = Usuario.IdFunc,
                SITUACAO = "AB"
            };
            orc.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            orc.IDVEICULO = ucPesVeiculoFrota1.wIdVeiculo;
            orc.DTEVENTO = dtEvento.DateTime.Date;
            // The return date may be left empty and is then stored as null. The event date is
            // always taken as a date without time.
            orc.DTRETORNO = dtRetorno.EditValue == null ? (DateTime?)null : dtRetorno.DateTime.Date;
            orc.DESTINO = txtDestino.Text;
            // Convert turns an empty editor value into 0. For example, a blank km allowance is
            // saved as 0.
            orc.KM_PREVISTA = Convert.ToInt32(txtKmPrevista.EditValue);
            orc.QTDDIARIA = Convert.ToInt32(txtQtdDiaria.EditValue);
            orc.FRANQUIA_KM = Convert.ToInt32(txtFranquiaKm.EditValue);
            orc.VLR_KM_EXCED = Convert.ToDecimal(txtVlrKmExced.EditValue);
            orc.IMPOSTO = Convert.ToDecimal(txtImposto.EditValue);
            orc.OBS = txtObs.Text;
            if (CodOrcamento > 0)
                OrcamentoBo.Alterar(orc);
            else
            {
                OrcamentoBo.Salvar(orc);
                // The id assigned by Salvar is kept, so the next Gravar updates this quote instead
                // of inserting another one, and new fees point to it.
                CodOrcamento = orc.IDORCAMENTO;
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // A failed check leaves the form open with the message already shown.
            if (!Gravar())
                return;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAddTaxa_Click(object sender, EventArgs e)
        {
            if (ucPesTaxa1.wIdTaxa == 0)
            {
                Extensoes.MsgPadrao("Informe a Taxa", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // A new quote is saved first, so its fees have a quote to belong to.
            if (CodOrcamento == 0 && !Gravar())
                return;
            // Quantity and unit price come from the fee fields, and the percentage is always 0
            // here.
            OrcTaxaBo.Salvar(new FrtOrcTaxa
            {
                IDORCAMENTO = CodOrcamento,
                IDTAXA = ucPesTaxa1.wIdTaxa,
                QTD = Convert.ToInt32(txtQtd.EditValue),
                VLRUNIT = Convert.ToDecimal(txtVlrUnit.EditValue),
                PERCENTUAL = 0m
            });
            InitGrid();
        }

        private void btnExcluirTaxa_Click(object sender, EventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // With no focused row or no id value this gives null and nothing is deleted. No
            // confirmation is asked.
            object id = view.GetRowCellValue(view.FocusedRowHandle, "IDORCTAXA");
            if (id == null)
                return;
            OrcTaxaBo.Excluir(OrcTaxaBo.GetByID((int)id));
            InitGrid();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
