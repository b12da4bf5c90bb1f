/*
 * Creates or edits one fuel record. Load fills the branch, driver, fuel and vehicle lookups, then
 * either copies the stored record named by CodAbastecimento into the controls or puts in defaults.
 * Leaving the vehicle or fuel control reads the previous km into UltKm. Leaving the odometer turns
 * UltKm into KmRodado, and leaving the liters field turns KmRodado into average consumption, so
 * these steps depend on the order the user moves through the form. Saving checks the required
 * fields, copies the controls into objAbastecimentoExterno and can build payables through
 * frmParcelasPagar and PagDupBo. It then stores the record, checks for preventive maintenance and
 * closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using BusinessFrota;
using BrivoFen.Controls;
using BrivoFen.Frota.Net;
using DevExpress.XtraSplashScreen;
using BusinessFin;
using DAO;

namespace BrivoFen
{
    public partial class frmCadAbastecimento3 : RibbonForm
    {
        public frmCadAbastecimento3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The code and type of this form's record; a caller sets them before Load runs.
        /// </summary>
        private int _CodAbastecimento;
        private string _TipoAbastecimento;
        /// <summary>
        /// A value above zero puts Load and btnGravar_Click on the edit path. Zero or less creates
        /// a new record.
        /// </summary>
        public int CodAbastecimento
        {
            get { return _CodAbastecimento; }
            set { _CodAbastecimento = value; }
        }
        /// <summary>
        /// Only read when saving, where it is copied into TIPO on both paths.
        /// </summary>
        public string TipoAbastecimento
        {
            get { return _TipoAbastecimento; }
            set { _TipoAbastecimento = value; }
        }
        public int IDVeiculo
        {
            get { return ucPesVeiculoFrota1.wIdVeiculo; }
            set { ucPesVeiculoFrota1.wIdVeiculo = value; }
        }
        /// <summary>
        /// Convert.ToInt32 turns a null EditValue into 0. A fractional decimal is rounded to the
        /// nearest integer.
        /// </summary>
        public int Hodometro
        {
            get { return Convert.ToInt32(txtHodometro.EditValue); }
            set { txtHodometro.EditValue = value; }
        }
        public int Horimetro
        {
            get { return Convert.ToInt32(txtHorimetro.EditValue); }
            set { txtHorimetro.EditValue = value; }
        }
        /// <summary>
        /// Gives 0 when no fuel is selected, which btnGravar_Click rejects.
        /// </summary>
        public int IDCombustivel
        {
            get { return Convert.ToInt32(cbCombustivel.EditValue); }
            set { cbCombustivel.EditValue = value; }
        }
        /// <summary>
        /// Set only by LerUltKm. It stays 0 until the vehicle or fuel control has been left once,
        /// so until then the odometer check compares against 0.
        /// </summary>
        private int UltKm = 0;
        /// <summary>
        /// Written by txtHodometro_Leave and read by txtQtdLitros_Leave to compute consumption.
        /// </summary>
        private decimal KmRodado = 0;
        /// <summary>
        /// The setter discards its value. Reads always come from the supplier picker.
        /// </summary>
        public int Fornecedor
        {
            get { return ucPesFornPesq1.wIdForn; }
            set { }
        }
        /// <summary>
        /// Convert.ToString gives an empty string when the receipt box is null.
        /// </summary>
        public string Recibo
        {
            get { return Convert.ToString(txtRecibo.EditValue); }
            set { txtRecibo.EditValue = value; }
        }
        public decimal ValorTotal
        {
            get { return Convert.ToDecimal(txtValorTotal.EditValue); }
            set { txtValorTotal.EditValue = value; }
        }
        /// <summary>
        /// The record being saved. On the edit path btnGravar_Click replaces it with a fresh copy
        /// from AbasteceBo.getByID. On the insert path this instance is filled and saved.
        /// </summary>
        FrtABASTECE objAbastecimentoExterno = new FrtABASTECE();

        private void frmCadAbastecimento3_Load(object sender, EventArgs e)
        {
            // The lookup lists are filled before any record values are assigned to the pickers
            // below.
            ucPesFilial1.getFilial(false);
            ucPesMotorista1.getMotorista();
            ListarCombustivel();
            ListarVeiculo();

            ucPesFornPesq1.Situacao = "AT";
            if (CodAbastecimento > 0)
            {
                txtCodigo.ReadOnly = true;

                // Convert.ToInt32 on KM, HORAS and IDMOTORISTA gives 0 when the stored value is
                // null, which leaves the matching control empty or at zero.
                FrtABASTECE objAbast = AbasteceBo.getByID(CodAbastecimento);
                txtCodigo.EditValue = objAbast.CODABASTECE;
                ucPesFilial1.wIdFilial = objAbast.IDFILIAL;
                ucPesFornPesq1.Get(Convert.ToInt32(objAbast.IDFORN));
                ucPesVeiculoFrota1.wIdVeiculo = objAbast.IDVEICULO;
                txtRecibo.EditValue = objAbast.NFNUM;
                CbPagoEm.EditValue = objAbast.DTVCTO;
                IDVeiculo = objAbast.IDVEICULO;
                Hodometro = Convert.ToInt32(objAbast.KM);
                Horimetro = Convert.ToInt32(objAbast.HORAS);
                txtHora.EditValue = objAbast.HORA;
                cbDataAbastecimento.EditValue = objAbast.DATA;
                txtQtdLitros.EditValue = objAbast.QTDE;
                txtValorUnitario.EditValue = objAbast.VLRUNIT;
                txtDesconto.EditValue = objAbast.VLRDESCONTO;
                ValorTotal = Convert.ToDecimal(objAbast.VLRTOTAL);
                txtObservacao.EditValue = objAbast.OBS;
                cbCombustivel.EditValue = objAbast.IDCOMBUSTIVEL;
                ucPesMotorista1.wIdMotorista = Convert.ToInt32(objAbast.IDMOTORISTA);
            }
            else
            {
                // New record: both dates default to today and the first fuel in the list is
                // selected. Numeric fields start at zero and the time is today's short time
                // string, which is entered through the 90:00 mask.
                cbDataAbastecimento.EditValue = DateTime.Today;
                CbPagoEm.EditValue = DateTime.Today;
                cbCombustivel.ItemIndex = 0;
                txtHodometro.EditValue = 0;
                txtHorimetro.EditValue = 0;
                txtHora.EditValue = DateTime.Now.ToShortTimeString();
                txtQtdLitros.EditValue = 0.0;
                txtValorUnitario.EditValue = 0.0;
                txtValorTotal.EditValue = 0.0;
                txtDesconto.EditValue = 0.0;
            }
        }

        private void ListarVeiculo()
        {
            ucPesVeiculoFrota1.getVeiculo();
        }
        private void ListarCombustivel()
        {
            // A new BindingSource over this company's fuels replaces the designer's source.
            // DisplayMember DESCRICAO and ValueMember IDCOMBUSTIVEL still apply.
            List<FrtCOMBUSTIVEL> ListCombustivel = CombustivelBo.GetAllByEmpresa(Usuario.IdEmpresa);
            BindingSource bsCombustivel = new BindingSource();
            bsCombustivel.DataSource = ListCombustivel;
            cbCombustivel.Properties.DataSource = bsCombustivel;
        }

        private void txtValorTotal_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Total is (unit price minus discount) times liters, so the discount counts per liter.
            // For example, (5.500 − 0.200) × 40 = 212.00.
            txtValorTotal.EditValue = (Convert.ToDecimal(txtValorUnitario.EditValue) - Convert.ToDecimal(txtDesconto.EditValue)) * Convert.ToDecimal(txtQtdLitros.EditValue);
        }

        /// <summary>
        /// Recomputes the total every time the field gets focus, so a total typed earlier is
        /// overwritten once the user returns to it.
        /// </summary>
        private void txtValorTotal_Enter(object sender, EventArgs e)
        {
            txtValorTotal.EditValue = (Convert.ToDecimal(txtValorUnitario.EditValue) - Convert.ToDecimal(txtDesconto.EditValue)) * Convert.ToDecimal(txtQtdLitros.EditValue);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The checks run in this order. The first one that fails shows its message and moves
            // focus, and nothing is saved.
            if (Convert.ToDecimal(txtQtdLitros.EditValue) == 0.00M)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe a quantidade de litros", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtQtdLitros.Focus();
            }
            else if (ucPesFilial1.wIdFilial == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe a filial", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucPesFilial1.Focus();
            }
            else if (ucPesFornPesq1.wIdForn == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe o fornecedor", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucPesFornPesq1.Focus();
            }
            else if (ucPesVeiculoFrota1.wIdVeiculo == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe o veículo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ucPesVeiculoFrota1.Focus();
            }
            else if (IDCombustivel == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe o tipo de combustível", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbCombustivel.Focus();
            }
            else
            {
                if (CodAbastecimento > 0)
                {
                    // The stored record is reloaded so that columns not on this form keep their
                    // stored values. Only the fields below are overwritten.
                    objAbastecimentoExterno = AbasteceBo.getByID(CodAbastecimento);
                    objAbastecimentoExterno.IDFORN = Fornecedor;
                    objAbastecimentoExterno.IDFILIAL = ucPesFilial1.wIdFilial;
                    objAbastecimentoExterno.NFNUM = Recibo;
                    objAbastecimentoExterno.DTVCTO = Convert.ToDateTime(CbPagoEm.EditValue);
                    objAbastecimentoExterno.IDVEICULO = IDVeiculo;
                    objAbastecimentoExterno.KM = Hodometro;
                    objAbastecimentoExterno.HORAS = Horimetro;
                    objAbastecimentoExterno.HORA = Convert.ToString(txtHora.EditValue);
                    objAbastecimentoExterno.DATA = Convert.ToDateTime(cbDataAbastecimento.EditValue);
                    objAbastecimentoExterno.QTDE = Convert.ToDecimal(txtQtdLitros.EditValue);
                    objAbastecimentoExterno.VLRUNIT = Convert.ToDecimal(txtValorUnitario.EditValue);
                    objAbastecimentoExterno.VLRTOTAL = Convert.ToDecimal(txtValorTotal.EditValue);
                    objAbastecimentoExterno.VLRDESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
                    objAbastecimentoExterno.OBS = Convert.ToString(txtObservacao.EditValue);
                    objAbastecimentoExterno.IDCOMBUSTIVEL = IDCombustivel;
                    objAbastecimentoExterno.TIPO = TipoAbastecimento;
                    // The driver is only overwritten when one is selected. Clearing the picker
                    // keeps the stored driver.
                    if (ucPesMotorista1.wIdMotorista > 0) objAbastecimentoExterno.IDMOTORISTA = ucPesMotorista1.wIdMotorista;

                    //Enviar para o Financeiro
                    if (checkFinanceiro.Checked)
                    {
                        // Gets the payable's expense, document type, holder, cost centre and
                        // account from the user. Cancelling returns with the form still open and
                        // nothing written.
                        frmParcelasPagar objFrmPagar = new frmParcelasPagar(Convert.ToDateTime(CbPagoEm.EditValue), ValorTotal, IDVeiculo);
                        if (objFrmPagar.ShowDialog() == DialogResult.Cancel) return;
                        bool AVista = false;
                        // Asks about cash payment only when the fuel date and the due date are
                        // exactly equal as DateTime values. Otherwise AVista stays false.
                        if (objAbastecimentoExterno.DATA == Convert.ToDateTime(CbPagoEm.EditValue))
                        {
                            DialogResult Quest = BrivoFen.Extensoes.MsgPadrao("Confirma abastecimento À VISTA?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            AVista = Quest == DialogResult.Yes ? true : false;
                        }
                        //Gera Financeiro
                        PagDupBo.ExcluirAllByTipoMov("ABA", CodAbastecimento);
                        PagDupBo.GeraAPagar(Usuario.IdEmpresa,
                                           ucPesFilial1.wIdFilial,
                                           ucPesFornPesq1.wIdForn,
                                           ValorTotal,
                                           Recibo,
                                           objFrmPagar.IdDespesa,
                                           Convert.ToInt32(objFrmPagar.IdTipDoc),
                                           objFrmPagar.IdPortador,
                                           objFrmPagar.IdCCusto,
                                           Convert.ToDateTime(CbPagoEm.EditValue), "1", "ABA", objAbastecimentoExterno.IDABASTECE, AVista, objFrmPagar.IdConta);
                    }

                    // The record is updated after the payables are generated. With the checkbox
                    // cleared, only the record changes and existing payables are left as they are.
                    AbasteceBo.Alterar(objAbastecimentoExterno);
                }
                else
                {
                    objAbastecimentoExterno.IDEMPRESA = Usuario.IdEmpresa;
                    objAbastecimentoExterno.IDFILIAL = ucPesFilial1.wIdFilial;
                    objAbastecimentoExterno.IDFORN = Fornecedor;
                    objAbastecimentoExterno.NFNUM = Recibo;
                    objAbastecimentoExterno.DTVCTO = Convert.ToDateTime(CbPagoEm.EditValue);
                    objAbastecimentoExterno.IDVEICULO = IDVeiculo;
                    objAbastecimentoExterno.KM = Hodometro;
                    objAbastecimentoExterno.HORAS = Horimetro;
                    objAbastecimentoExterno.HORA = Convert.ToString(txtHora.EditValue);
                    objAbastecimentoExterno.DATA = Convert.ToDateTime(cbDataAbastecimento.EditValue);
                    objAbastecimentoExterno.QTDE = Convert.ToDecimal(txtQtdLitros.EditValue);
                    objAbastecimentoExterno.VLRUNIT = Convert.ToDecimal(txtValorUnitario.EditValue);
                    objAbastecimentoExterno.VLRTOTAL = Convert.ToDecimal(txtValorTotal.EditValue);
                    objAbastecimentoExterno.VLRDESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
                    objAbastecimentoExterno.OBS = Convert.ToString(txtObservacao.EditValue);
                    objAbastecimentoExterno.TIPO = TipoAbastecimento;
                    objAbastecimentoExterno.IDCOMBUSTIVEL = IDCombustivel;
                    if (ucPesMotorista1.wIdMotorista > 0) objAbastecimentoExterno.IDMOTORISTA = ucPesMotorista1.wIdMotorista;

                    //Enviar para o Financeiro
                    if (checkFinanceiro.Checked)
                    {
                        frmParcelasPagar objFrmPagar = new frmParcelasPagar(Convert.ToDateTime(CbPagoEm.EditValue), ValorTotal, IDVeiculo);
                        if (objFrmPagar.ShowDialog() == DialogResult.Cancel) return;
                        // The record is saved before GeraAPagar, which receives this record's
                        // IDABASTECE. Cancelling the installment dialog above therefore leaves
                        // nothing saved.
                        AbasteceBo.Salvar(objAbastecimentoExterno);
                        bool AVista = false;
                        if (objAbastecimentoExterno.DATA == Convert.ToDateTime(CbPagoEm.EditValue))
                        {
                            DialogResult Quest = BrivoFen.Extensoes.MsgPadrao("Confirma abastecimento À VISTA?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                            AVista = Quest == DialogResult.Yes ? true : false;
                        }
                        //Gera Financeiro
                        PagDupBo.GeraAPagar(Usuario.IdEmpresa,
                                           ucPesFilial1.wIdFilial,
                                           ucPesFornPesq1.wIdForn,
                                           ValorTotal,
                                           Recibo,
                                           objFrmPagar.IdDespesa,
                                           Convert.ToInt32(objFrmPagar.IdTipDoc),
                                           objFrmPagar.IdPortador,
                                           objFrmPagar.IdCCusto,
                                           Convert.ToDateTime(CbPagoEm.EditValue), "1", "ABA", objAbastecimentoExterno.IDABASTECE, AVista, objFrmPagar.IdConta);
                    }
                    else
                    {
                        // Without the financial step the record is simply saved.
                        AbasteceBo.Salvar(objAbastecimentoExterno);
                    }
                }

                // The maintenance check and its message run only when the overlay returned a
                // handle. The form closes either way.
                IOverlaySplashScreenHandle split = SplashScreenManager.ShowOverlayForm(this);
                if (split != null)
                {
                    // Any preventive maintenance returned for this company and vehicle triggers
                    // the notice.
                    List<ManutencaoPreventivaBo> ListManutencao = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, IDVeiculo);
                    if (ListManutencao.Count > 0)
                    {

                        BrivoFen.Extensoes.MsgPadrao("Abastecimento gerou Manutenção Preventiva", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    split.Close();
                }
                this.Close();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtHodometro_Leave(object sender, EventArgs e)
        {
            // Without a vehicle there is no previous km to compare against, so only a warning is
            // shown and KmRodado is left unchanged.
            if (IDVeiculo == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("Informe o veículo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A reading below the previous km asks for confirmation. Answering No puts focus
                // back and returns before KmRodado or its label change.
                if (Hodometro < UltKm)
                {
                    DialogResult Quest = BrivoFen.Extensoes.MsgPadrao("Km inferior a última Km lançada. Continuar assim mesmo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    switch (Quest)
                    {
                        case DialogResult.OK: objAbastecimentoExterno.KM = Convert.ToInt32(txtHodometro.EditValue); break;
                        case DialogResult.No: txtHodometro.Focus(); return;
                    }
                }

                // Km driven is the reading minus the previous km. For example, 120450 − 120000
                // gives 450.
                KmRodado = Convert.ToInt32(Hodometro - UltKm);
                lblKmRodado.Text = "Km Rodado: " + KmRodado.ToString();

                // Above 1000 km the user is asked again. Answering No only moves focus back, and
                // the km-driven label already shows the new value.
                if (KmRodado > 1000)
                {
                    DialogResult Quest = BrivoFen.Extensoes.MsgPadrao("A quantidade de Km rodados está muito alta. Deseja assim mesmo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    switch (Quest)
                    {
                        case DialogResult.OK: objAbastecimentoExterno.KM = Convert.ToInt32(txtHodometro.EditValue); break;
                        case DialogResult.No: txtHodometro.Focus(); break;
                    }
                }
            }
        }

        private void ucPesVeiculoFrota1_Leave(object sender, EventArgs e)
        {
            LerUltKm();
        }

        private void cbDataAbastecimento_Leave(object sender, EventArgs e)
        {
        }

        private void txtQtdLitros_Leave(object sender, EventArgs e)
        {
            decimal litros = Convert.ToDecimal(txtQtdLitros.EditValue);
            // Average consumption is km driven divided by liters, shown with two decimals. For
            // example, 450 / 40 = 11.25. Zero liters shows 0 instead of dividing.
            lblConsumo.Text = "Consumo Médio: " + string.Format("{0:n2}", (litros != 0 ? KmRodado / litros : 0));
        }

        private void txtValorTotal_Leave(object sender, EventArgs e)
        {
            // Fills the unit price from total ÷ liters only when liters are above zero and the
            // unit price is still zero. For example, 212.00 / 40 = 5.30. The discount is not taken
            // into account.
            if (Convert.ToDecimal(txtQtdLitros.EditValue) > 0.00m && Convert.ToDecimal(txtValorUnitario.EditValue) == 0.00m)
                txtValorUnitario.EditValue = Convert.ToDecimal(txtValorTotal.EditValue) / Convert.ToDecimal(txtQtdLitros.EditValue);
        }

        private void cbCombustivel_Leave(object sender, EventArgs e)
        {
            LerUltKm();
        }

        private void LerUltKm()
        {
            // The previous km depends on the vehicle, the fuel date and the fuel type. It is
            // reread when the vehicle or fuel control is left, but not when the date changes. A
            // null fuel selection is passed as 0.
            UltKm = BusinessFrota.VeiculoBo.UltKm(ucPesVeiculoFrota1.wIdVeiculo, cbDataAbastecimento.DateTime, Convert.ToInt32(cbCombustivel.EditValue));
            lblUltKm.Text = "Km Anterior: " + UltKm.ToString();
        }
    }
}
