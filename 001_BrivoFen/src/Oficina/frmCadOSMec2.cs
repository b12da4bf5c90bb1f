/*
 * Creates or edits a workshop service order (tecOSMEC) in a modal dialog. On load, a positive
 * CodOS fetches the record through BusinessTec.tecOSMecBo and fills the editors; otherwise the
 * emission date defaults to today. Saving either reloads the stored record or, for a new order,
 * first checks the client, then copies the editor values in, validates, and calls Alterar or
 * Salvar before closing. When focus leaves the client picker, the client's area is looked up and
 * that area's seller is filled in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace BrivoFen.Oficina {
    public partial class frmCadOSMec2 : DevExpress.XtraBars.Ribbon.RibbonForm {
        public frmCadOSMec2() {
            InitializeComponent();
        }

        /// <summary>
        /// Zero or less means a new order, and a positive value loads and updates that record; it
        /// must be set before the form is shown, since Load and btnGravar_Click both read it.
        /// </summary>
        public int CodOS { get; set; }

        private void frmCadOSMec2_Load(object sender, EventArgs e) {
            ucPesClientePesq1.Situacao = "AT";

            ucPesVendedor1.getVendedor();

            if (CodOS > 0) {
                tecOSMEC osMec = BusinessTec.tecOSMecBo.GetByID(CodOS);

                deDtEmissão.DateTime = System.Convert.ToDateTime(osMec.DTEMISSAO);
                ucPesClientePesq1.Get(Convert.ToInt32(osMec.IDCLIENTE));
                ucPesVeiculoPesq1.Get(Convert.ToInt32(osMec.IDVEICULO));
                ucPesVendedor1.wIdVendedor = Convert.ToInt32(osMec.IDVENDEDOR);
                txtValidade.Text = System.Convert.ToString(osMec.DIASVALIDA);

                // Maps the stored code to a combo index: "OS" selects index 0 ("Pátio") and "RN"
                // selects index 1 ("Produção"); any other code leaves the combo as the designer
                // set it.
                switch (osMec.TIPO_OS_PN) {
                    case "OS":
                        cbTipoOS.SelectedIndex = 0;
                        break;
                    case "RN":
                        cbTipoOS.SelectedIndex = 1;
                        break;
                }
                
                txtKM.EditValue = osMec.KM;
                meObs.Text = osMec.OBS;
                // Pads the number to six digits, so 42 shows as "000042".
                txtNumero.Text = string.Format("{0:000000}", osMec.CODOS);
            } else {
                deDtEmissão.DateTime = DateTime.Today;                
            }
        }

        private void btnGravar_Click(object sender, EventArgs e) {
            try {
                splashScreenManager1.ShowWaitForm();
                #region programa

                tecOSMEC osMec = new tecOSMEC();

                if (CodOS > 0) {
                    // Editing starts from the stored entity, so fields this form never touches
                    // keep their saved values.
                    osMec = BusinessTec.tecOSMecBo.GetByID(CodOS);
                } else {
                    // Only new orders go through VerificaCliente; when it returns false, the wait
                    // form is closed and nothing is saved.
                    if (!Extensoes.VerificaCliente(Convert.ToInt32(ucPesClientePesq1.wIdCliente))) {
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                        return;
                    }
                }

                // The round trip through ToShortDateString drops the time of day and keeps only
                // the date.
                osMec.DTEMISSAO = Convert.ToDateTime(deDtEmissão.DateTime.ToShortDateString());

                // On edits the original creation timestamp is kept; it is set only when it is
                // empty.
                if (osMec.DTCADASTRO == null)
                    osMec.DTCADASTRO = DateTime.Now;
                
                osMec.IDFILIAL = System.Convert.ToInt32(Usuario.IdFilial);
                osMec.IDVEICULO = Convert.ToInt32(ucPesVeiculoPesq1.IdVeiculo);
                osMec.IDCLIENTE = ucPesClientePesq1.wIdCliente;

                // A seller id of 0 leaves IDVENDEDOR as it was, so on edits the stored seller
                // remains.
                if (ucPesVendedor1.wIdVendedor > 0)
                    osMec.IDVENDEDOR = ucPesVendedor1.wIdVendedor;

                osMec.DIASVALIDA = Convert.ToInt32(txtValidade.EditValue);
                // Empty or non-numeric text throws here, and the catch block below reports it.
                osMec.KM = Convert.ToInt32(txtKM.Text);
                osMec.OBS = meObs.Text;
                osMec.IDEMPRESA = Usuario.IdEmpresa;
                // Reverses the mapping done in Load; a SelectedIndex of -1 leaves TIPO_OS_PN
                // unchanged.
                switch (cbTipoOS.SelectedIndex) {
                    case 0:
                        osMec.TIPO_OS_PN = "OS";
                        break;
                    case 1:
                        osMec.TIPO_OS_PN = "RN";
                        break;                    
                }

                List<string> erros = BusinessTec.tecOSMecBo.Validar(osMec);

                int count = erros.Count;

                // TIPO "ORC" and SITUACAO "AB" are stamped only on insert; updates keep their
                // stored values.
                if (count == 0) {
                    if (CodOS > 0) {                        
                        BusinessTec.tecOSMecBo.Alterar(osMec);
                    } else {
                        osMec.TIPO = "ORC";
                        osMec.SITUACAO = "AB";

                        BusinessTec.tecOSMecBo.Salvar(osMec);
                    }

                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                } else {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();

                    frmMensagem frm = new frmMensagem();
                    frm.Text = @"Preencha os Campos Abaixo";
                    frm.MSG = erros;
                    frm.ShowDialog();

                    return;
                }
                #endregion
                // Reached only after a successful save; validation errors return earlier and leave
                // the form open.
                Close();
            } catch (Exception ex) {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                Utils.Log.log(ex.ToString());

                // Shows the deepest message found, looking down at most two levels of
                // InnerException.
                if (ex.InnerException != null && ex.InnerException.InnerException != null)
                    Extensoes.MsgPadrao(ex.InnerException.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else if (ex.InnerException != null)
                    Extensoes.MsgPadrao(ex.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Opens vehicle registration modally; on OK, the new vehicle id is put into the vehicle
        /// picker.
        /// </summary>
        private void btnVeiculo_Click(object sender, EventArgs e) {
            frmCadVeiculo2 frm = new frmCadVeiculo2();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK) {
                ucPesVeiculoPesq1.IdVeiculo = frm.CodVeiculo;
            }
        }

        /// <summary>
        /// Assigns the seller of the client's area. Any exception, including a null Vendedor, is
        /// swallowed, which leaves the seller unchanged.
        /// </summary>
        private void ucPesClientePes1_Leave(object sender, EventArgs e) {
            try {
                CLIVENDA Cliente = BusinessFin.ClivendaBo.GetByID(ucPesClientePesq1.wIdCliente);

                if (Cliente != null) {
                    VENDEDOR Vendedor = BusinessFin.VendedorBo.getbyArea(Convert.ToInt32(Cliente.IDAREA));

                    ucPesVendedor1.wIdVendedor = Vendedor.IDVENDEDOR;
                }
            } catch {
            }
        }
    }
}
