/*
 * Creates or edits a collection contract (CONDCONTRATO) in a modal DevExpress form. On load it
 * fills the lookup controls and, when IdContrato is positive, copies the stored contract into the
 * editors. Leave handlers keep the amounts in step: the total is the face value plus fine,
 * interest and fee, and the monthly value is the total minus the down payment, divided by the
 * installment count. Saving builds the contract from the controls and checks it with
 * ContratoBo.Validar. For a new contract with installments it opens frmCobContrato3 to generate
 * them, then saves or updates the contract and, when there is a down payment, writes a RECDUP and
 * a CONDCONTRATO2 link. IdContrato must be set before the form loads.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BusinessFin;
using BusinessFin.Cobranca;
using DAO;
using DevExpress.XtraEditors;
using BrivoFen.Utils;

#endregion

namespace BrivoFen.Cobranca
{
    public class frmCobContrato2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Zero means a new contract; a positive value means the stored contract with that id is
        /// loaded and later updated.
        /// </summary>
        private int _idContrato;
        
        public frmCobContrato2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by the Load handler and by btnGravar_Click, where it chooses between
        /// ContratoBo.Alterar and the insert path that also writes installments.
        /// </summary>
        public int IdContrato
        {
            get => _idContrato;
            set => _idContrato = value;
        }

        /// <summary>
        /// The lookups are filled first. The branch filial and the emission date get defaults (the
        /// user's filial, today), which are overwritten only when an existing contract is being
        /// edited.
        /// </summary>
        private void frmCadContrato2_Load(object sender, EventArgs e)
        {
            // "AT" is the same code the contract uses for Ativo in cbSituacao.
            ucPesClientePesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            ucPesPortador1.getPortador();
            ucPesReceita1.getFonRec();
            ucPesTipDoc1.getTipDoc();
            ucPesVendedor1.getOperador();
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            dtEmissao.EditValue = DateTime.Today;
            if (IdContrato > 0)
            {
                var contrato = ContratoBo.GetByID(IdContrato);
                dtEmissao.EditValue = contrato.DTEMISSAO;
                ucPesClientePesq1.Get(contrato.IDCLIENTE);
                ucPesFilial1.wIdFilial = contrato.IDFILIAL;
                // If the stored value is null, Convert.ToInt32 yields 0, which leaves the lookup
                // without a selection id.
                ucPesPortador1.wIdPortador = Convert.ToInt32(contrato.IDPORT);
                ucPesReceita1.wIdFonRec = Convert.ToInt32(contrato.IDFONREC);
                ucPesTipDoc1.wIdTipDoc = Convert.ToInt32(contrato.IDTIPDOC);
                ucPesVendedor1.wIdOperador = Convert.ToInt32(contrato.IDVENDEDOR);
                txtCodigo.EditValue = contrato.CODCONTRATO;
                txtNumDoc.EditValue = contrato.NUMCONTRATO;
                txtValor.EditValue = contrato.VALORMENSAL;
                txtValorTotal.EditValue = contrato.VALORTOTAL;
                txtValorEntrada.EditValue = contrato.VALORENTRADA;
                txtValorOriginal.EditValue = contrato.VALORFACE;
                txtJuros.EditValue = contrato.VLRJUROS;
                txtMulta.EditValue = contrato.VLRMULTA;
                spVencimento.EditValue = contrato.DIAVCTO;
                meOBS.EditValue = contrato.OBS;
                txtVHonorarios.EditValue = contrato.VLRHONORARIO;
                txtPHonorario.EditValue = contrato.PERCHONORARIO;
                // The day comes from DIAVCTO and the month and year from MESINI and ANOINI, joined
                // as text and parsed under the current culture. For example, day 10, month 3, year
                // 2024 gives "10/3/2024", which is 10 March in a day-first culture. The editor
                // only displays month and year.
                dtVecimento.DateTime =
                    Convert.ToDateTime(contrato.DIAVCTO + "/" + contrato.MESINI.ToString() + "/" +
                                       contrato.ANOINI.ToString());
                // Maps stored type codes to combo positions: CT is Contrato (0) and AV is Avulso
                // (1). Any other code leaves the designer default. This must stay the inverse of
                // the switch in btnGravar_Click.
                switch (contrato.TIPO)
                {
                    case "CT" :
                        cbTipo.SelectedIndex = 0;
                        break;
                    case "AV" :
                        cbTipo.SelectedIndex = 1;
                        break;
                }

                // AT, SU, CA and FC map to Ativo, Suspenso, Cancelado and Finalizado at indexes 0
                // to 3, matching the order of cbSituacao's items.
                switch (contrato.SITUACAO)
                {
                    case "AT" :
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "SU" :
                        cbSituacao.SelectedIndex = 1;
                        break;
                    case "CA" :
                        cbSituacao.SelectedIndex = 2;
                        break;
                    case "FC" :
                        cbSituacao.SelectedIndex = 3;
                        break;
                }
            }
        }

        /// <summary>
        /// The button also has DialogResult Cancel, so a caller sees Cancel.
        /// </summary>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fills the entity, validates it, and only then writes. Any exception is logged and shown,
        /// and the form stays open.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                var contrato = new CONDCONTRATO();
                // When editing, it starts from the stored entity so that properties this form
                // never sets keep their values.
                if (IdContrato > 0)
                {
                    contrato = ContratoBo.GetByID(IdContrato);
                }

                // A blank document number is built from the client code and the emission year. The
                // interpolated value is already a string, so the 00000 format has no effect:
                // client 42 emitted in 2024 gives "42/2024".
                string wNumero;
                if (string.IsNullOrEmpty(txtNumDoc.Text))
                    wNumero =
                        $"{ucPesClientePesq1.CodCliente.ToString() + "/" + dtEmissao.DateTime.Year.ToString():00000}";
                else
                    wNumero = txtNumDoc.Text;
                contrato.NUMCONTRATO = wNumero;
                contrato.DTEMISSAO = dtEmissao.DateTime;
                // Overwritten on every save, edits included.
                contrato.DTCADASTRO = DateTime.Now;
                contrato.IDFILIAL = ucPesFilial1.wIdFilial;
                contrato.IDTIPDOC = ucPesTipDoc1.wIdTipDoc;
                contrato.IDCLIENTE = ucPesClientePesq1.wIdProprietario;
                // With no seller selected, the property keeps whatever it already held.
                if (ucPesVendedor1.wIdOperador > 0) contrato.IDVENDEDOR = ucPesVendedor1.wIdOperador;
                contrato.IDFONREC = ucPesReceita1.wIdFonRec;
                contrato.IDPORT = ucPesPortador1.wIdPortador;
                contrato.VALORMENSAL = Convert.ToDecimal(txtValor.EditValue);
                contrato.VALORTOTAL = Convert.ToDecimal(txtValorTotal.EditValue);
                contrato.VALORENTRADA = Convert.ToDecimal(txtValorEntrada.EditValue);
                contrato.VALORFACE = Convert.ToDecimal(txtValorOriginal.EditValue);
                contrato.VLRMULTA = Convert.ToDecimal(txtMulta.EditValue);
                contrato.VLRJUROS = Convert.ToDecimal(txtJuros.EditValue);
                contrato.DIAVCTO = Convert.ToInt32(spVencimento.EditValue);
                // Only month and year come from the picker; the due day is stored separately from
                // spVencimento (1 to 31).
                contrato.MESINI = dtVecimento.DateTime.Month;
                contrato.ANOINI = dtVecimento.DateTime.Year;
                contrato.PERCHONORARIO = Convert.ToDecimal(txtPHonorario.EditValue);
                contrato.VLRHONORARIO = Convert.ToDecimal(txtVHonorarios.EditValue);
                // Index to code, the inverse of the Load mapping. With no selection (index -1) the
                // field is left unchanged.
                switch (cbSituacao.SelectedIndex)
                {
                    case 0 :
                        contrato.SITUACAO = "AT";
                        break;
                    case 1 :
                        contrato.SITUACAO = "SU";
                        break;
                    case 2 :
                        contrato.SITUACAO = "CA";
                        break;
                    case 3 :
                        contrato.SITUACAO = "FC";
                        break;
                }

                switch (cbTipo.SelectedIndex)
                {
                    case 0 :
                        contrato.TIPO = "CT";
                        break;
                    case 1 :
                        contrato.TIPO = "AV";
                        break;
                }

                contrato.OBS = meOBS.Text;
                contrato.IDEMPRESA = Usuario.IdEmpresa;
                List<string> lstErro;
                // An empty list means the contract passed validation.
                lstErro = ContratoBo.Validar(contrato);
                int wConta;
                wConta = lstErro.Count;
                // When validation returns errors, they are listed, nothing is saved and the form stays open.
                if (wConta == 0)
                {
                    var wfrm = new frmCobContrato3();
                    // First due date, built from the day spinner plus the picker's month and year,
                    // with the same culture-dependent parse as in Load.
                    var wVencimento = Convert.ToDateTime(spVencimento.Value + "/" + dtVecimento.DateTime.Month + "/" +
                                                         dtVecimento.DateTime.Year);
                    // The financed amount is the total minus the down payment. wDif is the
                    // rounding remainder left after the monthly value times the count. For
                    // example, total 1000, entry 100 and 7 installments give a monthly value of
                    // 128.57, and 900 − 899.99 = 0.01.
                    var wValorTotal = Convert.ToDecimal(txtValorTotal.EditValue) -
                                      Convert.ToDecimal(txtValorEntrada.EditValue);
                    var wDif = wValorTotal - Convert.ToDecimal(txtValor.EditValue) * spQtde.Value;
                    // The installment dialog opens only for a new contract with a count above
                    // zero. Otherwise its DialogResult is forced to OK so the save path below
                    // still runs; the form's label tells the user that 0 skips receivables.
                    if (spQtde.Value > 0 && IdContrato == 0)
                    {
                        wfrm.QtdeParc = Convert.ToInt32(spQtde.Value);
                        wfrm.ValorTotal = wValorTotal;
                        wfrm.Dif = wDif;
                        wfrm.DataParc = wVencimento;
                        wfrm.Documento = wNumero;
                        wfrm.Cliente = ucPesClientePesq1.wIdProprietario;
                        wfrm.TipDoc = ucPesTipDoc1.wIdTipDoc;
                        wfrm.Receita = ucPesReceita1.wIdFonRec;
                        wfrm.Portador = ucPesPortador1.wIdPortador;
                        wfrm.DtEmissao = Convert.ToDateTime(dtEmissao.EditValue);
                        wfrm.ValorParc = Convert.ToDecimal(txtValor.EditValue);
                        wfrm.IdVendedor = ucPesVendedor1.wIdOperador;
                        // Here spQtde is above zero, so the fee split in GetValorParcelaHonorario
                        // never divides by zero.
                        wfrm.ValorHonorario = GetValorParcelaHonorario();
                        wfrm.ShowDialog();
                    }
                    else
                    {
                        wfrm.DialogResult = DialogResult.OK;
                    }

                    // Cancelling the installment dialog returns with nothing written and this form
                    // still open.
                    if (wfrm.DialogResult == DialogResult.OK)
                    {
                        if (IdContrato > 0)
                        {
                            ContratoBo.Alterar(contrato);
                        }
                        else
                        {
                            // Order matters: the contract is saved first, and then its IDCONTRATO
                            // is handed to frmCobContrato3 before GravaParcelas, and to the
                            // down-payment records.
                            contrato.OPCAD = Usuario.IdFunc;
                            ContratoBo.Salvar(contrato);
                            wfrm.IdContrato = contrato.IDCONTRATO;
                            wfrm.GravaParcelas();
                            if (Convert.ToDecimal(txtValorEntrada.EditValue) > 0)
                            {
                                // The down payment becomes a single receivable (PARCELA "UN") due
                                // on the first due date. It is tied back to the contract through
                                // IDMOV and TIPOMOV "CB", and the seller is null when none is
                                // chosen.
                                var recdup = new RECDUP
                                {
                                    DOCUMENTO = wNumero,
                                    PARCELA = "UN",
                                    DTEMISSAO = dtEmissao.DateTime,
                                    DTCADASTRO = DateTime.Now,
                                    IDFILIAL = ucPesFilial1.wIdFilial,
                                    IDTIPDOC = ucPesTipDoc1.wIdTipDoc,
                                    IDCLIENTE = ucPesClientePesq1.wIdProprietario,
                                    IDVENDEDOR =
                                        ucPesVendedor1.wIdOperador > 0
                                            ? ucPesVendedor1.wIdOperador
                                            : (int?) null,
                                    IDFONREC = ucPesReceita1.wIdFonRec,
                                    IDPORT = ucPesPortador1.wIdPortador,
                                    TIPOCRED = "A",
                                    DTVCTO = wVencimento,
                                    VALOR = Convert.ToDecimal(txtValorEntrada.EditValue),
                                    DESCONTO = 0,
                                    OBS = meOBS.Text,
                                    IDEMPRESA = Usuario.IdEmpresa,
                                    IDMOV = contrato.IDCONTRATO,
                                    TIPOMOV = "CB",
                                    HISTORICO = "MENSALIDADE CONTRATO " + contrato.NUMCONTRATO
                                };
                                RecDupBo.Salvar(recdup);
                                // Links the down-payment receivable to the contract as parcel 0.
                                // Its fee share is the same as each regular installment's. The
                                // entry is positive here, so the fee divisor is at least 1.
                                var con2 = new CONDCONTRATO2
                                {
                                    IDCONTRATO = contrato.IDCONTRATO,
                                    IDRECDUP = recdup.IDRECDUP,
                                    PARCELA = 0,
                                    VALORHONORARIO = GetValorParcelaHonorario(),
                                    VALORPARCELA = recdup.VALOR
                                };
                                Contrato2Bo.Salvar(con2);
                            }
                        }
                    }
                    else
                    {
                        return;
                    }

                    // Reached only after a successful write, so callers can check for OK to
                    // refresh.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // Validation messages are listed in a modal frmMensagem, which is disposed
                    // after it closes.
                    var wMsg = new frmMensagem { Text = "Preencha os Campos Abaixo", MSG = lstErro };
                    wMsg.ShowDialog();
                    wMsg.Dispose();
                }
            }
            catch (Exception ex)
            {
                // The full exception text goes to the log, and only its message goes to the user.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, @"Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Splits the fee value evenly over the installments plus the down payment. For example,
        /// fee 300, 5 installments and a positive entry give 300 / 6 = 50. Both call sites in
        /// btnGravar_Click guarantee a divisor of at least 1.
        /// </summary>
        private decimal GetValorParcelaHonorario()
        {
            var wQtd = QtParcelas();
            return Convert.ToDecimal(txtVHonorarios.EditValue) / wQtd;
        }

        /// <summary>
        /// The down payment counts as one extra parcel only when it is above zero: 5 installments
        /// with an entry give 6.
        /// </summary>
        private int QtParcelas()
        {
            var wQtd = Convert.ToInt32(spQtde.Value);
            if (Convert.ToDecimal(txtValorEntrada.EditValue) > new decimal(0.00)) wQtd = wQtd + 1;
            return wQtd;
        }

        private void ucPesClientePesq1_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the monthly value as (total − entry) / count, rounded to 2 places. For
        /// example, 1000 − 100 over 3 gives 300.00. A count of 0 skips the division and leaves the
        /// last value.
        /// </summary>
        private void spQtde_EditValueChanged(object sender, EventArgs e)
        {
            if (spQtde.Value > 0)
            {
                var wValTotal = Convert.ToDecimal(txtValorTotal.EditValue) -
                                Convert.ToDecimal(txtValorEntrada.EditValue);
                txtValor.EditValue = Math.Round(wValTotal / spQtde.Value, 2);
            }
        }

        /// <summary>
        /// Same formula as the spinner handler, run when the entry changes. The count guard avoids
        /// dividing by zero.
        /// </summary>
        private void txtValorEntrada_Leave(object sender, EventArgs e)
        {
            var wValTotal = Convert.ToDecimal(txtValorTotal.EditValue) - Convert.ToDecimal(txtValorEntrada.EditValue);
            if (spQtde.Value > 0) txtValor.EditValue = Math.Round(wValTotal / spQtde.Value, 2);
        }

        /// <summary>
        /// The total box is read-only, but passing focus through it still refreshes the monthly
        /// value.
        /// </summary>
        private void txtValorTotal_Leave(object sender, EventArgs e)
        {
            if (spQtde.Value > 0)
            {
                var wValTotal = Convert.ToDecimal(txtValorTotal.EditValue) -
                                Convert.ToDecimal(txtValorEntrada.EditValue);
                txtValor.EditValue = Math.Round(wValTotal / spQtde.Value, 2);
            }
        }

        private void txtValorOriginal_Leave(object sender, EventArgs e)
        {
            txtValorTotal_Cal();
        }

        private void txtJuros_Leave(object sender, EventArgs e)
        {
            txtValorTotal_Cal();
        }

        private void txtMulta_Leave(object sender, EventArgs e)
        {
            txtValorTotal_Cal();
        }

        /// <summary>
        /// Derives the fee from a percentage of face plus fine plus interest, then rewrites both
        /// the fee and the total. For example, 1000 + 50 + 20 = 1070 at 10 gives a fee of 107 and a
        /// total of 1177. The monthly value is not refreshed here.
        /// </summary>
        private void txtPHonorario_Leave(object sender, EventArgs e)
        {
            var wValor = Convert.ToDecimal(txtValorOriginal.EditValue) + Convert.ToDecimal(txtMulta.EditValue) +
                         Convert.ToDecimal(txtJuros.EditValue);
            var wValorH = wValor * (Convert.ToDecimal(txtPHonorario.EditValue) / 100);
            txtVHonorarios.EditValue = wValorH;
            txtValorTotal.EditValue = wValor + wValorH;
        }

        /// <summary>
        /// A fee typed directly is summed as is; the percentage field is not recalculated from it.
        /// </summary>
        private void txtVHonorarios_Leave(object sender, EventArgs e)
        {
            txtValorTotal_Cal();
        }

        /// <summary>
        /// Total = face + fine + interest + fee value. Unlike the handlers above, it does not
        /// update txtValor; that happens only when the count, the entry or the total box loses
        /// focus.
        /// </summary>
        private void txtValorTotal_Cal()
        {
            var wValorTotal = Convert.ToDecimal(txtValorOriginal.EditValue) + Convert.ToDecimal(txtMulta.EditValue) +
                              Convert.ToDecimal(txtJuros.EditValue) + Convert.ToDecimal(txtVHonorarios.EditValue);
            txtValorTotal.EditValue = wValorTotal;
        }

        #region Designer

        /// <summary>
        /// Designer container, released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.txtVHonorarios = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValorOriginal = new DevExpress.XtraEditors.TextEdit();
            this.txtJuros = new DevExpress.XtraEditors.TextEdit();
            this.txtMulta = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtPHonorario = new DevExpress.XtraEditors.TextEdit();
            this.txtValorEntrada = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorTotal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.dtVecimento = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.spQtde = new DevExpress.XtraEditors.SpinEdit();
            this.txtValor = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.cbSituacao = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ucPesClientePesq1 = new BrivoFen.Cobranca.Controls.ucPesProprietarioPesq();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesPortador1 = new BrivoFen.Controls.ucPesPortador();
            this.ucPesReceita1 = new BrivoFen.Controls.ucPesReceita();
            this.ucPesVendedor1 = new BrivoFen.Cobranca.Controls.ucPesOperador();
            this.ucPesTipDoc1 = new BrivoFen.Controls.ucPesTipDoc();
            this.dtEmissao = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumDoc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.spVencimento = new DevExpress.XtraEditors.SpinEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.meOBS = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVHonorarios.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOriginal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJuros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPHonorario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtVecimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVecimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQtde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVencimento.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meOBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(731, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 22);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(731, 490);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.txtVHonorarios);
            this.xtraTabPage1.Controls.Add(this.label5);
            this.xtraTabPage1.Controls.Add(this.txtValorOriginal);
            this.xtraTabPage1.Controls.Add(this.txtJuros);
            this.xtraTabPage1.Controls.Add(this.txtMulta);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.txtPHonorario);
            this.xtraTabPage1.Controls.Add(this.txtValorEntrada);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.txtValorTotal);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.cbSituacao);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.cbTipo);
            this.xtraTabPage1.Controls.Add(this.ucPesClientePesq1);
            this.xtraTabPage1.Controls.Add(this.ucPesFilial1);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.ucPesPortador1);
            this.xtraTabPage1.Controls.Add(this.ucPesReceita1);
            this.xtraTabPage1.Controls.Add(this.ucPesVendedor1);
            this.xtraTabPage1.Controls.Add(this.ucPesTipDoc1);
            this.xtraTabPage1.Controls.Add(this.dtEmissao);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.txtNumDoc);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.txtCodigo);
            this.xtraTabPage1.Controls.Add(this.spVencimento);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(729, 467);
            this.xtraTabPage1.Text = "Contrato";
            // 
            // txtVHonorarios
            // 
            this.txtVHonorarios.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVHonorarios.EnterMoveNextControl = true;
            this.txtVHonorarios.Location = new System.Drawing.Point(221, 297);
            this.txtVHonorarios.MenuManager = this.ribbon;
            this.txtVHonorarios.Name = "txtVHonorarios";
            this.txtVHonorarios.Properties.Mask.EditMask = "c";
            this.txtVHonorarios.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVHonorarios.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVHonorarios.Size = new System.Drawing.Size(100, 20);
            this.txtVHonorarios.TabIndex = 15;
            this.txtVHonorarios.Leave += new System.EventHandler(this.txtVHonorarios_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(78, 274);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 62;
            this.label5.Text = "Valor";
            // 
            // txtValorOriginal
            // 
            this.txtValorOriginal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorOriginal.EnterMoveNextControl = true;
            this.txtValorOriginal.Location = new System.Drawing.Point(115, 271);
            this.txtValorOriginal.MenuManager = this.ribbon;
            this.txtValorOriginal.Name = "txtValorOriginal";
            this.txtValorOriginal.Properties.Mask.EditMask = "c2";
            this.txtValorOriginal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorOriginal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorOriginal.Size = new System.Drawing.Size(100, 20);
            this.txtValorOriginal.TabIndex = 11;
            this.txtValorOriginal.Leave += new System.EventHandler(this.txtValorOriginal_Leave);
            // 
            // txtJuros
            // 
            this.txtJuros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtJuros.EnterMoveNextControl = true;
            this.txtJuros.Location = new System.Drawing.Point(298, 271);
            this.txtJuros.MenuManager = this.ribbon;
            this.txtJuros.Name = "txtJuros";
            this.txtJuros.Properties.Mask.EditMask = "c";
            this.txtJuros.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtJuros.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtJuros.Size = new System.Drawing.Size(100, 20);
            this.txtJuros.TabIndex = 12;
            this.txtJuros.Leave += new System.EventHandler(this.txtJuros_Leave);
            // 
            // txtMulta
            // 
            this.txtMulta.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMulta.EnterMoveNextControl = true;
            this.txtMulta.Location = new System.Drawing.Point(485, 271);
            this.txtMulta.MenuManager = this.ribbon;
            this.txtMulta.Name = "txtMulta";
            this.txtMulta.Properties.Mask.EditMask = "c";
            this.txtMulta.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMulta.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMulta.Size = new System.Drawing.Size(100, 20);
            this.txtMulta.TabIndex = 13;
            this.txtMulta.Leave += new System.EventHandler(this.txtMulta_Leave);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(453, 274);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(26, 13);
            this.labelControl14.TabIndex = 58;
            this.labelControl14.Text = "Multa";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(266, 274);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(25, 13);
            this.labelControl16.TabIndex = 57;
            this.labelControl16.Text = "Juros";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(57, 300);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(51, 13);
            this.labelControl13.TabIndex = 55;
            this.labelControl13.Text = "Honorários";
            // 
            // txtPHonorario
            // 
            this.txtPHonorario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPHonorario.EnterMoveNextControl = true;
            this.txtPHonorario.Location = new System.Drawing.Point(115, 297);
            this.txtPHonorario.MenuManager = this.ribbon;
            this.txtPHonorario.Name = "txtPHonorario";
            this.txtPHonorario.Properties.Mask.EditMask = "P";
            this.txtPHonorario.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPHonorario.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPHonorario.Size = new System.Drawing.Size(100, 20);
            this.txtPHonorario.TabIndex = 14;
            this.txtPHonorario.Leave += new System.EventHandler(this.txtPHonorario_Leave);
            // 
            // txtValorEntrada
            // 
            this.txtValorEntrada.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorEntrada.EnterMoveNextControl = true;
            this.txtValorEntrada.Location = new System.Drawing.Point(561, 297);
            this.txtValorEntrada.Name = "txtValorEntrada";
            this.txtValorEntrada.Properties.Mask.EditMask = "c";
            this.txtValorEntrada.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorEntrada.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorEntrada.Size = new System.Drawing.Size(100, 20);
            this.txtValorEntrada.TabIndex = 17;
            this.txtValorEntrada.Leave += new System.EventHandler(this.txtValorEntrada_Leave);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(490, 300);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(64, 13);
            this.labelControl12.TabIndex = 53;
            this.labelControl12.Text = "Valor Entrada";
            // 
            // txtValorTotal
            // 
            this.txtValorTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorTotal.EnterMoveNextControl = true;
            this.txtValorTotal.Location = new System.Drawing.Point(384, 297);
            this.txtValorTotal.Name = "txtValorTotal";
            this.txtValorTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtValorTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtValorTotal.Properties.Appearance.Options.UseFont = true;
            this.txtValorTotal.Properties.Appearance.Options.UseForeColor = true;
            this.txtValorTotal.Properties.Mask.EditMask = "c";
            this.txtValorTotal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorTotal.Properties.ReadOnly = true;
            this.txtValorTotal.Size = new System.Drawing.Size(100, 20);
            this.txtValorTotal.TabIndex = 16;
            this.txtValorTotal.Leave += new System.EventHandler(this.txtValorTotal_Leave);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(327, 300);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(51, 13);
            this.labelControl11.TabIndex = 50;
            this.labelControl11.Text = "Valor Total";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl10);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.dtVecimento);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.spQtde);
            this.groupBox1.Controls.Add(this.txtValor);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Location = new System.Drawing.Point(3, 343);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(723, 84);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Parcelas";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(6, 45);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(217, 13);
            this.labelControl10.TabIndex = 48;
            this.labelControl10.Text = "Informe \'0\' para não ir para o contas a receber";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(255, 45);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(131, 13);
            this.labelControl9.TabIndex = 47;
            this.labelControl9.Text = "Mês/Ano do 1º Vencimento";
            // 
            // dtVecimento
            // 
            this.dtVecimento.EditValue = null;
            this.dtVecimento.EnterMoveNextControl = true;
            this.dtVecimento.Location = new System.Drawing.Point(390, 42);
            this.dtVecimento.MenuManager = this.ribbon;
            this.dtVecimento.Name = "dtVecimento";
            this.dtVecimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVecimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtVecimento.Properties.DisplayFormat.FormatString = "y";
            this.dtVecimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVecimento.Properties.EditFormat.FormatString = "y";
            this.dtVecimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtVecimento.Properties.Mask.EditMask = "y";
            this.dtVecimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtVecimento.Size = new System.Drawing.Size(203, 20);
            this.dtVecimento.TabIndex = 21;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(27, 20);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(79, 13);
            this.labelControl8.TabIndex = 44;
            this.labelControl8.Text = "Parcelas a Gerar";
            // 
            // spQtde
            // 
            this.spQtde.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spQtde.EnterMoveNextControl = true;
            this.spQtde.Location = new System.Drawing.Point(115, 17);
            this.spQtde.Name = "spQtde";
            this.spQtde.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spQtde.Properties.DisplayFormat.FormatString = "d";
            this.spQtde.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.spQtde.Properties.EditFormat.FormatString = "d";
            this.spQtde.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.spQtde.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spQtde.Properties.IsFloatValue = false;
            this.spQtde.Properties.Mask.EditMask = "f0";
            this.spQtde.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spQtde.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.spQtde.Size = new System.Drawing.Size(65, 20);
            this.spQtde.TabIndex = 20;
            this.spQtde.EditValueChanged += new System.EventHandler(this.spQtde_EditValueChanged);
            // 
            // txtValor
            // 
            this.txtValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValor.EnterMoveNextControl = true;
            this.txtValor.Location = new System.Drawing.Point(390, 16);
            this.txtValor.Name = "txtValor";
            this.txtValor.Properties.Mask.EditMask = "c";
            this.txtValor.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValor.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValor.Properties.ReadOnly = true;
            this.txtValor.Size = new System.Drawing.Size(100, 20);
            this.txtValor.TabIndex = 40;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(324, 19);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 13);
            this.labelControl4.TabIndex = 41;
            this.labelControl4.Text = "Valor Mensal";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(251, 326);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(42, 13);
            this.labelControl7.TabIndex = 49;
            this.labelControl7.Text = "Situação";
            // 
            // cbSituacao
            // 
            this.cbSituacao.EditValue = "Ativo";
            this.cbSituacao.EnterMoveNextControl = true;
            this.cbSituacao.Location = new System.Drawing.Point(298, 323);
            this.cbSituacao.MenuManager = this.ribbon;
            this.cbSituacao.Name = "cbSituacao";
            this.cbSituacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbSituacao.Properties.Items.AddRange(new object[] {
            "Ativo",
            "Suspenso",
            "Cancelado",
            "Finalizado"});
            this.cbSituacao.Size = new System.Drawing.Size(126, 20);
            this.cbSituacao.TabIndex = 19;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(89, 91);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(21, 13);
            this.labelControl6.TabIndex = 47;
            this.labelControl6.Text = "Tipo";
            // 
            // cbTipo
            // 
            this.cbTipo.EditValue = "Contrato";
            this.cbTipo.EnterMoveNextControl = true;
            this.cbTipo.Location = new System.Drawing.Point(115, 88);
            this.cbTipo.MenuManager = this.ribbon;
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipo.Properties.Items.AddRange(new object[] {
            "Contrato",
            "Avulso"});
            this.cbTipo.Size = new System.Drawing.Size(126, 20);
            this.cbTipo.TabIndex = 3;
            // 
            // ucPesClientePesq1
            // 
            this.ucPesClientePesq1.Cliente = null;
            this.ucPesClientePesq1.CodCliente = 0;
            this.ucPesClientePesq1.LabelCliente = "Proprietário";
            this.ucPesClientePesq1.Location = new System.Drawing.Point(50, 135);
            this.ucPesClientePesq1.Name = "ucPesClientePesq1";
            this.ucPesClientePesq1.NomeCliente = "";
            this.ucPesClientePesq1.Situacao = null;
            this.ucPesClientePesq1.Size = new System.Drawing.Size(459, 23);
            this.ucPesClientePesq1.TabIndex = 5;
            this.ucPesClientePesq1.wIdCategoria = 0;
            this.ucPesClientePesq1.wIdProprietario = 0;
            this.ucPesClientePesq1.Leave += new System.EventHandler(this.ucPesClientePesq1_Leave);
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Location = new System.Drawing.Point(86, 111);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(312, 25);
            this.ucPesFilial1.TabIndex = 4;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(54, 326);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(56, 13);
            this.labelControl5.TabIndex = 42;
            this.labelControl5.Text = "Vencimento";
            // 
            // ucPesPortador1
            // 
            this.ucPesPortador1.Location = new System.Drawing.Point(64, 245);
            this.ucPesPortador1.Name = "ucPesPortador1";
            this.ucPesPortador1.Size = new System.Drawing.Size(361, 23);
            this.ucPesPortador1.TabIndex = 10;
            this.ucPesPortador1.wIdPortador = 0;
            // 
            // ucPesReceita1
            // 
            this.ucPesReceita1.Location = new System.Drawing.Point(70, 218);
            this.ucPesReceita1.Name = "ucPesReceita1";
            this.ucPesReceita1.Size = new System.Drawing.Size(375, 21);
            this.ucPesReceita1.TabIndex = 9;
            this.ucPesReceita1.wIdFonRec = 0;
            // 
            // ucPesVendedor1
            // 
            this.ucPesVendedor1.Location = new System.Drawing.Point(60, 190);
            this.ucPesVendedor1.Name = "ucPesVendedor1";
            this.ucPesVendedor1.Size = new System.Drawing.Size(362, 20);
            this.ucPesVendedor1.TabIndex = 8;
            this.ucPesVendedor1.wIdOperador = 0;
            // 
            // ucPesTipDoc1
            // 
            this.ucPesTipDoc1.Location = new System.Drawing.Point(14, 163);
            this.ucPesTipDoc1.Name = "ucPesTipDoc1";
            this.ucPesTipDoc1.Size = new System.Drawing.Size(389, 23);
            this.ucPesTipDoc1.TabIndex = 7;
            this.ucPesTipDoc1.wIdTipDoc = 0;
            // 
            // dtEmissao
            // 
            this.dtEmissao.EditValue = null;
            this.dtEmissao.EnterMoveNextControl = true;
            this.dtEmissao.Location = new System.Drawing.Point(115, 62);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtEmissao.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.dtEmissao.Size = new System.Drawing.Size(126, 20);
            this.dtEmissao.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(30, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 13);
            this.labelControl3.TabIndex = 34;
            this.labelControl3.Text = "Data de Emissão";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(68, 39);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 13);
            this.labelControl2.TabIndex = 33;
            this.labelControl2.Text = "Unidade";
            // 
            // txtNumDoc
            // 
            this.txtNumDoc.EnterMoveNextControl = true;
            this.txtNumDoc.Location = new System.Drawing.Point(115, 36);
            this.txtNumDoc.Name = "txtNumDoc";
            this.txtNumDoc.Size = new System.Drawing.Size(126, 20);
            this.txtNumDoc.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(76, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(33, 13);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.Location = new System.Drawing.Point(115, 10);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Properties.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(64, 20);
            this.txtCodigo.TabIndex = 30;
            // 
            // spVencimento
            // 
            this.spVencimento.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spVencimento.EnterMoveNextControl = true;
            this.spVencimento.Location = new System.Drawing.Point(115, 323);
            this.spVencimento.Name = "spVencimento";
            this.spVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spVencimento.Properties.DisplayFormat.FormatString = "d";
            this.spVencimento.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.spVencimento.Properties.EditFormat.FormatString = "d";
            this.spVencimento.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.spVencimento.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spVencimento.Properties.IsFloatValue = false;
            this.spVencimento.Properties.Mask.EditMask = "f0";
            this.spVencimento.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.spVencimento.Properties.MaxValue = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.spVencimento.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spVencimento.Size = new System.Drawing.Size(65, 20);
            this.spVencimento.TabIndex = 18;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.meOBS);
            this.xtraTabPage2.Controls.Add(this.labelControl15);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(729, 482);
            this.xtraTabPage2.Text = "Observações";
            // 
            // meOBS
            // 
            this.meOBS.Location = new System.Drawing.Point(73, 25);
            this.meOBS.Name = "meOBS";
            this.meOBS.Size = new System.Drawing.Size(645, 301);
            this.meOBS.TabIndex = 16;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(4, 28);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(63, 13);
            this.labelControl15.TabIndex = 15;
            this.labelControl15.Text = "Observações";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnDesistir);
            this.panelControl1.Controls.Add(this.btnGravar);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 471);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(731, 41);
            this.panelControl1.TabIndex = 0;
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnDesistir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.Location = new System.Drawing.Point(399, 10);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(96, 23);
            this.btnDesistir.TabIndex = 27;
            this.btnDesistir.Click += new System.EventHandler(this.btnDesistir_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(235, 10);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(96, 23);
            this.btnGravar.TabIndex = 22;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // frmCobContrato2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(731, 512);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCobContrato2";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cobrança";
            this.Load += new System.EventHandler(this.frmCadContrato2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVHonorarios.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOriginal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJuros.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMulta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPHonorario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorTotal.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtVecimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtVecimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spQtde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbSituacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spVencimento.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meOBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private BrivoFen.Cobranca.Controls.ucPesProprietarioPesq ucPesClientePesq1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Read-only, and filled only by the monthly-value handlers, which divide the financed
        /// amount by spQtde.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtValor;
        private BrivoFen.Controls.ucPesPortador ucPesPortador1;
        private BrivoFen.Controls.ucPesReceita ucPesReceita1;
        private BrivoFen.Cobranca.Controls.ucPesOperador ucPesVendedor1;
        private BrivoFen.Controls.ucPesTipDoc ucPesTipDoc1;
        private DevExpress.XtraEditors.DateEdit dtEmissao;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNumDoc;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCodigo;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ComboBoxEdit cbSituacao;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        /// <summary>
        /// Due day limited to 1 to 31 by the designer, and stored as DIAVCTO.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spVencimento;
        private DevExpress.XtraEditors.MemoEdit meOBS;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Shows month and year only; the day of the first due date comes from spVencimento.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dtVecimento;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        /// <summary>
        /// Installment count, 0 to 99. Zero skips the installment dialog and the generated
        /// installments.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit spQtde;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtValorEntrada;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        /// <summary>
        /// Read-only total, written by txtValorTotal_Cal and txtPHonorario_Leave.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtValorTotal;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtPHonorario;
        private DevExpress.XtraEditors.TextEdit txtJuros;
        private DevExpress.XtraEditors.TextEdit txtMulta;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtValorOriginal;
        private DevExpress.XtraEditors.TextEdit txtVHonorarios;
        #endregion
    }
}
