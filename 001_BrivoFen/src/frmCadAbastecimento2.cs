/*
 * A dialog for entering or editing one internal fuel fill-up. On Load it fills the branch,
 * employee and vehicle selectors. When CodAbastecimento is above zero it copies the stored record
 * into the editors; otherwise it sets defaults for a new entry. Leaving the vehicle, fuel,
 * odometer and litres fields refreshes the previous reading, the distance, the unit price and the
 * average consumption, all through the shared UltKm and KmRodado fields. Saving checks the
 * required fields, writes the record through AbasteceBo, checks for preventive maintenance and
 * closes the form.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BrivoFen.Controls;
using System.Collections.Generic;
using DevExpress.XtraSplashScreen;
using BusinessFrota;
using DAO;
using BusinessEst;

namespace BrivoFen
{
    public partial class frmCadAbastecimento2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The code of this form's record; a caller sets it before Load runs.
        /// </summary>
        private int _CodAbastecimento;

        public int CodAbastecimento
        {
            get { return _CodAbastecimento; }
            set { _CodAbastecimento = value; }
        }

        /// <summary>
        /// Written to TIPO on every save.
        /// </summary>
        private string _TipoAbastecimento;

        public string TipoAbastecimento
        {
            get { return _TipoAbastecimento; }
            set { _TipoAbastecimento = value; }
        }

        /// <summary>
        /// UltKm is set only by LerUltKm, and KmRodado only by LerKmRodado, which reads UltKm. A
        /// vehicle or fuel change therefore leaves KmRodado stale until the odometer field is left
        /// again or the form reloads.
        /// </summary>
        int UltKm = 0;
        decimal KmRodado = 0;

        /// <summary>
        /// Passes straight through to the vehicle selector; 0 means no vehicle, and both the save
        /// and the odometer check refuse it.
        /// </summary>
        public int IDVeiculo
        {
            get { return ucPesVeiculoFrota1.wIdVeiculo; }
            set { ucPesVeiculoFrota1.wIdVeiculo = value; }
        }

        /// <summary>
        /// Convert.ToInt32 turns a null EditValue into 0, so an empty odometer reads as zero.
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
        /// Reads the lookup's IDCOMBUSTIVEL value member; 0 or an empty editor means no fuel, which
        /// the save refuses.
        /// </summary>
        public int IDCombustivel
        {
            get { return Convert.ToInt32(cbCombustivel.EditValue); }
            set { cbCombustivel.EditValue = value; }
        }

        public decimal Quantidade
        {
            get { return Convert.ToDecimal(txtQtdLitros.EditValue); }
            set { txtQtdLitros.EditValue = value; }
        }

        /// <summary>
        /// The designer leaves wIdFilial at 0, so the logged-in user's branch is set after
        /// InitializeComponent and becomes the default for a new entry.
        /// </summary>
        public frmCadAbastecimento2()
        {
            InitializeComponent();
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }

        /// <summary>
        /// The selectors are filled before anything else; in edit mode the stored ids are then
        /// assigned to them.
        /// </summary>
        private void frmCadAbastecimento2_Load(object sender, EventArgs e)
        {
            ListarVeiculo();
            ucPesFilial1.getFilial(false);
            ucPesFunc1.getFuncionarios();
            ucPesVeiculoFrota1.getVeiculo();

            if (CodAbastecimento > 0)
            {
                txtCodigo.ReadOnly = true;
                FrtABASTECE obj = AbasteceBo.getByID(CodAbastecimento);
                txtCodigo.EditValue = obj.CODABASTECE;
                ucPesFilial1.wIdFilial = obj.IDFILIAL;
                ucPesFunc1.wIdFunc = obj.OPCAD.Value;
                IDVeiculo = obj.IDVEICULO;
                Hodometro = Convert.ToInt32(obj.KM);
                Horimetro = Convert.ToInt32(obj.HORAS);
                txtHora.EditValue = obj.HORA;
                cbDataAbastecimento.EditValue = obj.DATA;
                Quantidade = obj.QTDE.Value;
                txtValorUnitario.EditValue = obj.VLRUNIT;
                txtValorTotal.EditValue = obj.VLRTOTAL;
                txtObservacao.EditValue = obj.OBS;
                cbCombustivel.EditValue = obj.IDCOMBUSTIVEL;

                // An existing fill-up keeps its quantity fixed; LerUltKm refreshes UltKm before
                // the distance is read, so the label shows the distance from the previous reading.
                txtQtdLitros.ReadOnly = true;
                LerUltKm();              
                LerKmRodado();
                MostrarConsumeMedio();
            }
            else
            {
                // A new entry starts with today's date, the current time as a short time string,
                // zero readings and zero litres. The litres field stays editable.
                cbDataAbastecimento.EditValue = DateTime.Today;
                txtHodometro.EditValue = 0;
                txtHorimetro.EditValue = 0;
                txtHora.EditValue = DateTime.Now.ToShortTimeString();
                txtQtdLitros.EditValue = 0.00m;
                txtValorTotal.EditValue = 0.00m;
                txtQtdLitros.ReadOnly = false;
            }
        }

        /// <summary>
        /// Loads the fuels of the user's company into a new BindingSource that replaces the
        /// designer's type-only source.
        /// </summary>
        private void ListarCombustivel()
        {
            var entityCOMBUSTIVEL = CombustivelBo.GetAllByEmpresa(Usuario.IdEmpresa);

            var binding = new BindingSource();
            binding.DataSource = entityCOMBUSTIVEL;

            object combustivelAtual = cbCombustivel.EditValue;
            this.cbCombustivel.Properties.DataSource = binding;
            // Selects the first fuel in the list only when no fuel has been chosen yet; a fuel
            // already chosen is kept.
            if (combustivelAtual == null || combustivelAtual == DBNull.Value || Convert.ToInt32(combustivelAtual) == 0)
                cbCombustivel.ItemIndex = 0;
            else
                cbCombustivel.EditValue = combustivelAtual;
        }

        private void ListarVeiculo()
        {
            ucPesVeiculoFrota1.getVeiculo();
        }

        /// <summary>
        /// Each check that fails shows a message, moves focus to the faulty field and returns
        /// before anything is written.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtQtdLitros.EditValue) == 0.00m)
                {
                    MessageBox.Show("Informe a quantidade de litros");
                    txtQtdLitros.Focus();
                    return;
                }

                if (ucPesFilial1.wIdFilial == 0)
                {
                    MessageBox.Show("Informe a filial");
                    ucPesFilial1.Focus();
                    return;
                }

                if (ucPesFunc1.wIdFunc == 0)
                {
                    MessageBox.Show("Informe o funcionário");
                    ucPesFunc1.Focus();
                    return;
                }

                if (ucPesVeiculoFrota1.wIdVeiculo == 0)
                {
                    MessageBox.Show("Informe o veículo");
                    ucPesVeiculoFrota1.Focus();
                    return;
                }

                if (IDCombustivel == 0)
                {
                    MessageBox.Show("Informe o tipo de Combustível");
                    cbCombustivel.Focus();
                    return;
                }

                // For an edit the stored entity is reloaded, so any field not assigned below keeps
                // its stored value.
                FrtABASTECE abastece = new FrtABASTECE();

                if (CodAbastecimento > 0)
                {
                    abastece= AbasteceBo.getByID(CodAbastecimento);
                }

                abastece.IDEMPRESA = Usuario.IdEmpresa;
                abastece.IDFILIAL = ucPesFilial1.wIdFilial;
                abastece.OPCAD = ucPesFunc1.wIdFunc;
                abastece.IDVEICULO = IDVeiculo;
                abastece.KM = Hodometro;
                abastece.HORAS = Horimetro;
                abastece.HORA = txtHora.EditValue.ToString();
                abastece.DATA = Convert.ToDateTime(cbDataAbastecimento.EditValue);
                abastece.QTDE = Quantidade;
                abastece.VLRUNIT = Convert.ToDecimal(txtValorUnitario.EditValue);
                // The total is recomputed from unit price times litres right before it is stored,
                // so the saved total matches the saved quantity. For example, 5,8000 × 40 gives
                // 232,00.
                txtValorTotal.EditValue = Convert.ToDecimal(txtValorUnitario.EditValue) * Quantidade;
                abastece.VLRTOTAL = Convert.ToDecimal(txtValorTotal.EditValue);
                abastece.VLRDESCONTO = 0.00m;
                abastece.OBS = txtObservacao.Text;
                abastece.IDCOMBUSTIVEL = IDCombustivel;
                abastece.TIPO = TipoAbastecimento;


                // An existing code updates the record through Alterar; a new one goes through
                // GravarSaidaComSP.
                if (CodAbastecimento > 0)
                {
                    AbasteceBo.Alterar(abastece);
                }
                else
                {
                    AbasteceBo.GravarSaidaComSP(abastece);
                }

                // The preventive-maintenance query runs only while the overlay handle exists; if
                // no handle is returned, the check and its message are skipped, but the form still
                // closes.
                IOverlaySplashScreenHandle handle = SplashScreenManager.ShowOverlayForm(this);
                if (handle != null)
                {
                    List<ManutencaoPreventivaBo> listaManutencao = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, IDVeiculo);
                    if (listaManutencao.Count > 0)
                    {
                        MessageBox.Show("Abastecimento gerou Manutenção Preventiva");
                    }
                    handle.Close();
                }

                Close();
            }
            catch (Exception ex)
            {
                // Any exception raised by the conversions, the lookups or the save lands here, and
                // the form stays open with the user's input intact.
                MessageBox.Show("Erro ao gravar o abastecimento: " + ex.Message);
            }
        }

        /// <summary>
        /// The total editor is read-only, so it only displays values; these handlers refresh it
        /// from unit price times litres.
        /// </summary>
        private void txtValorTotal_DragEnter(object sender, DragEventArgs e)
        {
            txtValorTotal.EditValue = Convert.ToDecimal(txtValorUnitario.EditValue) * Convert.ToDecimal(txtQtdLitros.EditValue);
        }

        private void txtValorTotal_Enter(object sender, EventArgs e)
        {
            txtValorTotal.EditValue = Convert.ToDecimal(txtValorUnitario.EditValue) * Convert.ToDecimal(txtQtdLitros.EditValue);
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The vehicle must be chosen first, because UltKm belongs to that vehicle. Answering No to
        /// the lower-reading warning returns focus and skips the distance update.
        /// </summary>
        private void txtHodometro_Leave(object sender, EventArgs e)
        {
            if (IDVeiculo == 0)
            {
                MessageBox.Show("Informe o veículo");
                return;
            }

            if (Hodometro < UltKm)
            {
                DialogResult resp01 = MessageBox.Show("Km inferior a última Km lançada. Continuar assim mesmo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                switch (resp01)
                {
                    case DialogResult.OK:
                        Hodometro = Convert.ToInt32(txtHodometro.EditValue);
                        break;
                    case DialogResult.No:
                        txtHodometro.Focus();
                        return;
                    default:
                        break;
                }
            }

            // Warns when the distance exceeds 1000 km. For example, a previous reading of 45 000
            // and an entry of 46 200 give 1 200 and raise the warning.
            LerKmRodado();

            if (KmRodado > 1000)
            {
                DialogResult resp01 = MessageBox.Show("A quantidade de Km rodados está muito alta. Deseja assim mesmo?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                switch (resp01)
                {
                    case DialogResult.OK:
                        Hodometro = Convert.ToInt32(txtHodometro.EditValue);
                        break;
                    case DialogResult.No:
                        txtHodometro.Focus();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Runs only once a fuel is chosen. It sets the unit price to the average cost of the stock
        /// product linked to that fuel, then compares the branch's stock with the litres entered.
        /// </summary>
        private void txtQtdLitros_Leave(object sender, EventArgs e)
        {
            if (IDCombustivel > 0)
            {
                //Pegar preço de compra do produto
                FrtCOMBUSTIVEL comb = CombustivelBo.getByID(IDCombustivel);
                EstEstoque est = EstEstoqueBo.GetByID(Convert.ToInt32(comb.IDPRODUTO));
                decimal custmed = est.CUSTOMEDIO.Value;
                txtValorUnitario.EditValue = custmed;

                EstEstoqueCC estoqueCC = EstoqueCCBo.GetByProduto(comb.IDPRODUTO.Value, ucPesFilial1.wIdFilial);
                decimal estoque = estoqueCC.ESTOQUE.Value;
                // Stock equal to the quantity also triggers the warning, because the comparison is
                // strict.
                if (estoque > Quantidade)
                {
                    txtQtdLitros.EditValue = Quantidade;
                }
                else
                {
                    DialogResult resp02 = MessageBox.Show("O Estoque está inferior a QUANTIDADE fornecida pelo usuadio. Deseja Continuar?", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    switch (resp02)
                    {
                        case DialogResult.OK:
                            txtQtdLitros.EditValue = Quantidade;
                            break;
                        case DialogResult.Cancel:
                            txtQtdLitros.Focus();
                            break;
                        default:
                            break;
                    }
                }

            }
            // Runs even without a fuel, so the consumption label always reflects the current
            // litres and KmRodado.
            MostrarConsumeMedio();
        }

        /// <summary>
        /// Leaving the vehicle reloads the fuel list, keeping the chosen fuel, and re-reads the
        /// previous reading for the new vehicle.
        /// </summary>
        private void ucPesVeiculo1_Leave(object sender, EventArgs e)
        {
            ListarCombustivel();
            LerUltKm();              
        }

        /// <summary>
        /// Wired to both Leave and the lookup's SelectionChanged, so the previous reading follows
        /// every fuel choice.
        /// </summary>
        private void cbCombustivel_Leave(object sender, EventArgs e)
        {
            LerUltKm();
        }

        void MostrarConsumeMedio()
        {
            decimal litros = Convert.ToDecimal(txtQtdLitros.EditValue);
            // No litres shows 0 instead of dividing by zero. Example: 500 km over 40 litres shows 12,50.
            lblConsumo.Text = "Consumo Médio: " + string.Format("{0:n2}", litros == 0 ? 0m : KmRodado / litros);
        }

        /// <summary>
        /// Can be negative when the odometer is below the previous reading. For example, 46 200 −
        /// 45 800 gives 400.
        /// </summary>
        void LerKmRodado()
        {
            KmRodado = Convert.ToInt32(Hodometro - UltKm);
            lblKmRodado.Text = "Km Rodado: " + KmRodado.ToString();
        }

        void LerUltKm()
        {
            // The previous reading depends on vehicle, fill date and fuel together, so it is
            // re-read whenever the vehicle or the fuel changes. A stored fill-up is itself the
            // latest reading of its day, so for one the previous reading is read as of the day
            // before.
            DateTime dataRef = CodAbastecimento > 0 ? cbDataAbastecimento.DateTime.AddDays(-1) : cbDataAbastecimento.DateTime;
            // Reads the previous reading for the selected vehicle and fuel as of dataRef; an empty
            // fuel editor is passed as 0.
            UltKm = VeiculoBo.UltKm(ucPesVeiculoFrota1.wIdVeiculo, dataRef, Convert.ToInt32(cbCombustivel.EditValue));
            lblUltKm.Text = "Km Anterior: " + UltKm.ToString();
        }
    }
}
