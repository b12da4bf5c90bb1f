/*
 * Dialog that creates or edits one received-cheque record. On Load it sets the launch date to
 * today, calls getBanco on the cheque control, sets the client search's Situacao to "AT", and,
 * when IdCheque is positive, fills the fields from the stored cheque and its client. Saving copies
 * the fields into a record and calls Alterar for an existing id or Salvar for a new one, then
 * closes the form.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadChequeReceb2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadChequeReceb2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero or less means a new cheque. Set it before the form loads, because Load reads it
        /// only once.
        /// </summary>
        public int IdCheque { get; set; }

        private void frmCadChequeReceb2_Load(object sender, EventArgs e)
        {
            deDataLanc.EditValue = DateTime.Today;
            ucCadCheque1.getBanco();
            ucPesClientePesq1.Situacao = "AT";
            if (IdCheque > 0)
            {
                DAO.RECDUPCHQ ch = BusinessFin.RecdupchqBo.GetByID(IdCheque);
                DAO.CLIENTE cli = BusinessFin.ClienteBo.GetByID(Convert.ToInt32(ch.IDCLIENTE));
                ucPesClientePesq1.wIdCliente = Convert.ToInt32(ch.IDCLIENTE);
                ucPesClientePesq1.CodCliente = cli.CODCLI;
                ucPesClientePesq1.NomeCliente = cli.NOME;
                ucCadCheque1.Agencia = ch.AGENCIA;
                ucCadCheque1.wIdBanco = ch.CODFEBRABAN;
                ucCadCheque1.Conta = ch.CONTA;
                ucCadCheque1.CPF = ch.CPFCGC;
                ucCadCheque1.Correntista = ch.NOME;
                ucCadCheque1.DTChq = ch.DTCHQ.Value.ToShortDateString();
                txtValorChq.EditValue = ch.VALORNOMINAL;
                ucCadCheque1.Cheque = ch.NUMCHQ;
                meOutrasInf.Text = ch.OBS;
            }
        }

        private void btnDesisitir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            DAO.RECDUPCHQ ch = new DAO.RECDUPCHQ();
            // For an existing id, the stored record is reloaded, so any columns not assigned below
            // keep their stored values.
            if (IdCheque > 0)
            {
                ch = BusinessFin.RecdupchqBo.GetByID(IdCheque);
            }
            ch.AGENCIA = ucCadCheque1.Agencia;
            ch.CODFEBRABAN = ucCadCheque1.wIdBanco;
            ch.CONTA = ucCadCheque1.Conta;
            ch.CPFCGC = ucCadCheque1.CPF;
            // The text is parsed with the current culture. Unparsable text throws before anything
            // is saved.
            ch.DTCHQ = Convert.ToDateTime(ucCadCheque1.DTChq);
            ch.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            ch.IDEMPRESA = Usuario.IdEmpresa;
            ch.NOME = ucCadCheque1.Correntista;
            ch.NUMCHQ = ucCadCheque1.Cheque;
            ch.OBS = meOutrasInf.Text;
            ch.OPCAD = Usuario.IdFunc;
            // Every save, edits included, sets the situation to "AB".
            ch.SITUACAO = "AB";
            ch.VALORNOMINAL = Convert.ToDecimal(txtValorChq.EditValue);
            if (IdCheque > 0)
            {
                BusinessFin.RecdupchqBo.Alterar(ch);
            }
            else
            {
                BusinessFin.RecdupchqBo.Salvar(ch);
            }
            Close();
        }
    }
}
