/*
 * Creates or edits a rental row and manages its fee lines. On load the pickers are filled, then
 * the fields come from the rental when CodLocacao is set, or from the quote when only IdOrcamento
 * is set. Gravar checks the customer and vehicle, builds a new row or reloads the existing one,
 * copies the fields and saves. For a new row it stores the generated id in CodLocacao, which later
 * saves and fee additions depend on. The grid always shows the fees of the current CodLocacao and
 * is re-queried after each change.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Books a rental (FrtLocacao, state "AB") or edits an open one; from a quote (IdOrcamento) it
    /// starts with the quote's customer, vehicle and dates and copies its fees on save. Its fee lines
    /// (FrtLocTaxa) make the rental's value; a fee added to a new rental saves the rental first.
    /// </summary>
    public partial class frmCadReserva : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodLocacao { get; set; }
        public string Situacao { get; set; }
        public int IdOrcamento { get; set; }
        /// <summary>Rental type saved on a new row: "AV" single rental, "CT" contract.</summary>
        protected string Tipo = "AV";

        public frmCadReserva()
        {
            InitializeComponent();
        }

        private void frmCadReserva_Load(object sender, EventArgs e)
        {
            ucPesVeiculoFrota1.getVeiculo();
            ucPesMotorista1.getMotorista();
            ucPesTaxa1.getTaxas();
            // These are the defaults for a new booking. A rental or quote overwrites the date
            // below, and txtQtd is the starting quantity for a fee being added.
            dtEvento.EditValue = DateTime.Today;
            txtQtd.EditValue = 1;
            // CodLocacao takes precedence over IdOrcamento when both are set, so an existing
            // rental never reloads from the quote.
            if (CodLocacao > 0)
            {
                var loc = LocacaoBo.GetByID(CodLocacao);
                lblNumero.Text = "Nº " + loc.CODLOCACAO;
                ucPesClientePesq1.Get(loc.IDCLIENTE);
                ucPesVeiculoFrota1.wIdVeiculo = loc.IDVEICULO;
                // A null driver converts to 0, which Gravar turns back into null on save.
                ucPesMotorista1.wIdMotorista = Convert.ToInt32(loc.IDMOTORISTA);
                dtEvento.EditValue = loc.DTEVENTO;
                txtHoraSaida.Text = loc.HORASAIDA;
                dtPrevRetorno.EditValue = loc.DTPREVRETORNO;
                txtHoraPrevRet.Text = loc.HORAPREVRETORNO;
                txtLocalSaida.Text = loc.LOCALSAIDA;
                txtDestino.Text = loc.DESTINO;
                txtKmPrevista.EditValue = loc.KMPREVISTA ?? 0;
                txtQtdDiaria.EditValue = loc.QTDDIARIA ?? 0;
                txtObs.Text = loc.OBS;
                chkComissionar.Checked = loc.COMISSIONAR == "S";
                txtPercComissao.EditValue = loc.PERCENTUAL_COMISSAO ?? 0m;
            }
            else if (IdOrcamento > 0)
            {
                var orc = OrcamentoBo.GetByID(IdOrcamento);
                ucPesClientePesq1.Get(orc.IDCLIENTE);
                ucPesVeiculoFrota1.wIdVeiculo = orc.IDVEICULO;
                dtEvento.EditValue = orc.DTEVENTO;
                dtPrevRetorno.EditValue = orc.DTRETORNO;
                txtDestino.Text = orc.DESTINO;
                txtKmPrevista.EditValue = orc.KM_PREVISTA ?? 0;
                txtQtdDiaria.EditValue = orc.QTDDIARIA ?? 0;
                txtObs.Text = orc.OBS;
            }
            InitGrid();
        }

        private void InitGrid()
        {
            // Before the first save CodLocacao is 0, so the grid is queried for rental 0.
            gridControl1.DataSource = new BindingSource { DataSource = LocTaxaBo.GetAllByLocacao(CodLocacao) };
        }

        /// <summary>Saves the rental; false (with the message shown) when a required field is empty.</summary>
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
            // Only new rows get the company, branch, user, dates, state "AB" and Tipo. An existing
            // row keeps these and its state, so editing never reopens it or changes its type.
            FrtLocacao loc = CodLocacao > 0 ? LocacaoBo.GetByID(CodLocacao) : new FrtLocacao
            {
                IDEMPRESA = Usuario.IdEmpresa,
                IDFILIAL = Usuario.IdFilial,
                DTEMISSAO = DateTime.Today,
                DTCADASTRO = DateTime.Now,
                OPCAD = Usuario.IdFunc,
                SITUACAO = "AB",
                TIPO = Tipo
            };
            loc.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            loc.IDVEICULO = ucPesVeiculoFrota1.wIdVeiculo;
            // Booking without a driver is allowed: a 0 from the picker is stored as null.
            loc.IDMOTORISTA = ucPesMotorista1.wIdMotorista > 0 ? (int?)ucPesMotorista1.wIdMotorista : null;
            loc.DTEVENTO = dtEvento.DateTime.Date;
            loc.HORASAIDA = txtHoraSaida.Text;
            // The empty case is tested through EditValue, so an empty return date is saved as
            // null.
            loc.DTPREVRETORNO = dtPrevRetorno.EditValue == null ? (DateTime?)null : dtPrevRetorno.DateTime.Date;
            loc.HORAPREVRETORNO = txtHoraPrevRet.Text;
            loc.LOCALSAIDA = txtLocalSaida.Text;
            loc.DESTINO = txtDestino.Text;
            // An empty km or day count converts to 0.
            loc.KMPREVISTA = Convert.ToInt32(txtKmPrevista.EditValue);
            loc.QTDDIARIA = Convert.ToInt32(txtQtdDiaria.EditValue);
            loc.OBS = txtObs.Text;
            loc.COMISSIONAR = chkComissionar.Checked ? "S" : "N";
            loc.PERCENTUAL_COMISSAO = Convert.ToDecimal(txtPercComissao.EditValue);
            if (CodLocacao > 0)
                LocacaoBo.Alterar(loc);
            else
            {
                // Copied quote fees get their total recomputed as quantity times unit price, e.g.
                // 3 × 150.00 gives 450.00. The quote's percentage is copied but not applied to
                // that total.
                LocacaoBo.Salvar(loc);
                // Setting CodLocacao here turns later calls into updates. A second save or a fee
                // addition then alters this row instead of inserting another, and the quote fees
                // are copied only once.
                CodLocacao = loc.IDLOCACAO;
                // The quote's fees become the rental's fees.
                if (IdOrcamento > 0)
                    foreach (var t in OrcTaxaBo.GetAllViewByOrcamento(IdOrcamento))
                        LocTaxaBo.Salvar(new FrtLocTaxa { IDLOCACAO = loc.IDLOCACAO, IDTAXA = t.IDTAXA, QTD = t.QTD, VLRUNIT = t.VLRUNIT, PERCENTUAL = t.PERCENTUAL, VLRVENDATOT = t.QTD * t.VLRUNIT });
            }
            return true;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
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
            // A new rental is saved first so the fee has a rental id to point to. If that save
            // fails its checks, no fee is added.
            if (CodLocacao == 0 && !Gravar())
                return;
            decimal qtd = Convert.ToDecimal(txtQtd.EditValue), vlrUnit = Convert.ToDecimal(txtVlrUnit.EditValue);
            // Fees added by hand carry no percentage, e.g. a quantity of 2 at 80.00 gives 160.00.
            var taxa = new FrtLocTaxa { IDLOCACAO = CodLocacao, IDTAXA = ucPesTaxa1.wIdTaxa, QTD = qtd, VLRUNIT = vlrUnit, PERCENTUAL = 0m, VLRVENDATOT = qtd * vlrUnit };
            // Validar returns messages, and any message blocks the save. All of them are shown,
            // one per line.
            var erros = LocTaxaBo.Validar(taxa);
            if (erros.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, erros), mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            LocTaxaBo.Salvar(taxa);
            InitGrid();
        }

        private void btnExcluirTaxa_Click(object sender, EventArgs e)
        {
            // A null cell value, as with no focused row, ends the click without changes.
            object id = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDLOCTAXA");
            if (id == null)
                return;
            LocTaxaBo.Excluir(LocTaxaBo.GetByID((int)id));
            InitGrid();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
