/*
 * Dialog that creates or edits a debit entry. On load it fills the lookup controls and applies the
 * user's default branch and account. It then loads the stored record when CodChqLancDb is
 * positive, or prefills from _objLancaDb otherwise. Saving copies the controls into a CHQLANCADB,
 * turns display labels into two-letter codes and validates through ChqLancaDbBo. It then updates
 * or inserts, so both properties must be set before the form is shown. Leaving the date or account
 * field checks the date against the account's closing date.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessFin;
using DAO;
using BrivoFen.Utils;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public partial class frmLancDb2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {        
        public frmLancDb2()
        {
            InitializeComponent();
           
        }
        /// <summary>
        /// A positive value selects edit mode: Load fills the fields from that record and Gravar
        /// calls Alterar instead of Salvar.
        /// </summary>
        public int CodChqLancDb { get; set; }
        /// <summary>
        /// Prefills the fields on load only when CodChqLancDb is not positive. Its reconciliation
        /// fields are copied onto the saved object in both modes.
        /// </summary>
        public CHQLANCADB _objLancaDb { get; set; }

        private void btnGravar_Click(object sender, EventArgs e)
        {            
            try
            {
                splashScreenManager1.ShowWaitForm();

                // When editing, the stored record is loaded so that fields the form never touches
                // keep their stored values.
                CHQLANCADB obj = new CHQLANCADB();
                if (CodChqLancDb > 0)
                {
                    obj = ChqLancaDbBo.GetByID(CodChqLancDb);
                }
                obj.IDEMPRESA = Usuario.IdEmpresa;
                obj.DTEMISSAO = dtEmissao.DateTime;

                obj.IDFILIAL = ucPesFilial1.wIdFilial;

                // This first holds the display label; the switch below replaces it with a code,
                // and any label outside the three cases is saved unchanged.
                obj.ESPECIE = ucEspecie1.wEspecie;
                obj.IDCONTA = ucPesConta1.wIdConta;
                obj.IDDESPESA = ucPesDespesa1.wIdDespesa;

                obj.OPCAD = Usuario.IdFunc;
                // Zero means no standard history was picked, so null is stored rather than 0.
                if (ucPesHistPadrao1.wIdHistoPadrao > 0)
                    obj.IDHISTO = ucPesHistPadrao1.wIdHistoPadrao;
                else
                    obj.IDHISTO = null;
                obj.COMPLEMENTO = ucPesHistPadrao1.wComplemento;
                obj.VALOR = Convert.ToDecimal(txtValor.EditValue);

                switch (ucEspecie1.wEspecie)
                {
                    case "Dinheiro":
                        obj.ESPECIE = "DI";
                        break;
                    case "Cheque":
                        obj.ESPECIE = "CH";
                        break;
                    case "Cartão":
                        obj.ESPECIE = "CT";
                        break;

                }
                // Indexes follow the combo item order: 0 "Débito em Conta" gives DB, 1 gives TX, 2
                // gives TR. With no selection (-1), TIPO keeps its previous value: null for a new
                // record, or the stored value when editing.
                switch (cbTipDeb.SelectedIndex)
                {
                    case 0:
                        obj.TIPO = "DB";// Debito
                        break;
                    case 1:
                        obj.TIPO = "TX";
                        break;
                    case 2:
                        obj.TIPO = "TR";
                        break;
                }

                if (_objLancaDb != null)
                {
                    obj.DTCONCILIA = _objLancaDb.DTCONCILIA;
                    obj.OPCONCILIA = _objLancaDb.OPCONCILIA;
                    obj.IDTRANSACAO = _objLancaDb.IDTRANSACAO;
                }

                // On validation errors the wait form is closed before the message dialog opens,
                // and the method returns so the form stays open for correction.
                List<string> strErros = ChqLancaDbBo.Validar(obj);
                if (strErros.Count == 0)
                {
                    if (CodChqLancDb > 0)
                    {
                        ChqLancaDbBo.Alterar(obj);
                    }
                    else
                    {
                        ChqLancaDbBo.Salvar(obj);
                    }
                }
                else
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();

                    frmMensagem msg = new frmMensagem();
                    msg.Text = "Preencha os Campos Abaixo";
                    msg.MSG = strErros;
                    msg.ShowDialog();
                    return;
                }
                // The form closes only after a successful insert or update.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                this.Close();
            }
            catch (Exception ex)
            {
                // Any failure in lookup, validation or persistence is logged with its full stack,
                // only the message is shown, and the form stays open.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                Log.log(ex.ToString());
                BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        private void frmLancDb2_Load(object sender, EventArgs e)
        {
            // The lookup lists are filled first, then the user's default branch and account are
            // applied. An existing record or _objLancaDb then overrides these values.
            dtEmissao.EditValue = DateTime.Today;
            ucPesHistPadrao1.getHistorico();
            ucPesConta1.getConta();
            ucPesDespesa1.getDespesa();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            if (Usuario.IdConta > 0)
                ucPesConta1.wIdConta = Usuario.IdConta;

            if (CodChqLancDb > 0)
            {
                CHQLANCADB obj = ChqLancaDbBo.GetByID(CodChqLancDb);
                txtCodigo.Text = obj.IDLANCADB.ToString();
                dtEmissao.EditValue = obj.DTEMISSAO;
                ucPesFilial1.wIdFilial = Convert.ToInt32(obj.IDFILIAL);
                ucPesConta1.wIdConta = Convert.ToInt32(obj.IDCONTA);
                ucPesDespesa1.wIdDespesa = Convert.ToInt32(obj.IDDESPESA);
                // Convert.ToInt32 turns a null IDHISTO into 0, which matches the save path storing
                // null when no history is chosen.
                ucPesHistPadrao1.wIdHistoPadrao = Convert.ToInt32(obj.IDHISTO);
                ucPesHistPadrao1.wComplemento = obj.COMPLEMENTO.ToString();
                txtValor.EditValue = obj.VALOR;
                switch (obj.TIPO)
                {
                    case "DB":
                        cbTipDeb.SelectedIndex = 0;
                        break;
                    case "TX":
                        cbTipDeb.SelectedIndex = 1;
                        break;
                    case "TR":
                        cbTipDeb.SelectedIndex = 2;
                        break;
                }
                // This is the reverse of the mapping in btnGravar_Click, so a stored code shows up
                // as its label again.
                switch (obj.ESPECIE)
                {
                    case "DI":
                        ucEspecie1.wEspecie = "Dinheiro";
                        break;
                    case "CH":
                        ucEspecie1.wEspecie = "Cheque";
                        break;
                    case "CT":
                        ucEspecie1.wEspecie = "Cartão";
                        break;

                }
            }
            else if (_objLancaDb != null)
            {
                // This branch sets neither TIPO nor ESPECIE, so the combo and species control keep
                // their designer defaults, "Débito em Conta" and "Dinheiro".
                dtEmissao.EditValue = _objLancaDb.DTEMISSAO;
                ucPesFilial1.wIdFilial = Convert.ToInt32(_objLancaDb.IDFILIAL);
                ucPesConta1.wIdConta = Convert.ToInt32(_objLancaDb.IDCONTA);
                ucPesDespesa1.wIdDespesa = Convert.ToInt32(_objLancaDb.IDDESPESA);
                ucPesHistPadrao1.wIdHistoPadrao = Convert.ToInt32(_objLancaDb.IDHISTO);
                ucPesHistPadrao1.wComplemento = _objLancaDb.COMPLEMENTO.ToString();
                txtValor.EditValue = _objLancaDb.VALOR;
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dtEmissao_Leave(object sender, EventArgs e)
        {
            VerificaDataConta();
           
        }

        /// <summary>
        /// This refuses an emission date on or before the account's DTFECHADOATE and resets the
        /// date to now. For example, an account closed through day 10 rejects day 10 itself because
        /// the test is &gt;=. Without a positive account id, no check is made.
        /// </summary>
        private bool VerificaDataConta()
        {
            if (ucPesConta1.wIdConta > 0)
            {                
                CONTA conta = ucPesConta1.GetObject();
                if (conta.DTFECHADOATE != null && conta.DTFECHADOATE >= dtEmissao.DateTime)
                {
                    BrivoFen.Extensoes.MsgPadrao("Data do lançamento não permitida", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    dtEmissao.EditValue = DateTime.Now;
                    return false;
                }
            }
            return true;
        }

        private void ucPesConta1_Leave(object sender, EventArgs e)
        {
            // The check is repeated here because choosing a different account can change the
            // closing date the emission date is tested against.
            VerificaDataConta();
        }
    }
}
