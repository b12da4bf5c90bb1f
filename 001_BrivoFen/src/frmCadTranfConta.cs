/*
 * Fills the lookup controls once on load; saving then builds a debit on the origin account and a
 * credit on the destination from the same form values. Both share one date, value, history and
 * complement. Each is checked by its own validator, and both are written only when neither
 * validator returns a message. The debit carries the chosen expense and the credit the chosen
 * revenue source.
 */
using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Transfer between accounts: one transfer ("TR") debit on the origin account and the matching transfer
    /// credit on the destination, on the same date, value and history, each checked by its Bo's rules.
    /// </summary>
    public partial class frmCadTranfConta : DevExpress.XtraEditors.XtraForm
    {
        public frmCadTranfConta()
        {
            InitializeComponent();
        }

        private void frmCadTranfConta_Load(object sender, EventArgs e)
        {
            ucPesContaOrigem.getConta();
            ucPesContaDestino.getConta();
            ucPesDespesa1.getDespesa();
            ucPesReceita1.getFonRec();
            ucPesHistPadrao1.getHistorico();
            deData.EditValue = DateTime.Today;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            decimal valor;
            // Text that does not parse leaves valor at 0, and that 0 goes into both records.
            decimal.TryParse(txtValor.Text, out valor);
            // An empty date falls back to today, and any time part is dropped, so both records get
            // the same calendar date.
            DateTime data = deData.EditValue == null ? DateTime.Today : Convert.ToDateTime(deData.EditValue).Date;
            // A standard-history id of 0 or less is stored as null. The credit copies IDHISTO and
            // COMPLEMENTO from here, so both sides always agree.
            var db = new CHQLANCADB
            {
                IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, IDCONTA = ucPesContaOrigem.wIdConta, IDDESPESA = ucPesDespesa1.wIdDespesa,
                IDHISTO = ucPesHistPadrao1.wIdHistoPadrao > 0 ? ucPesHistPadrao1.wIdHistoPadrao : (int?)null, COMPLEMENTO = ucPesHistPadrao1.wComplemento,
                DTEMISSAO = data, VALOR = valor, OPCAD = Usuario.IdFunc, SITUACAO = "A", TIPO = "TR", ESPECIE = "DI"
            };
            var cd = new CHQLANCACD
            {
                IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, IDCONTA = ucPesContaDestino.wIdConta, IDFONREC = ucPesReceita1.wIdFonRec,
                IDHISTO = db.IDHISTO, COMPLEMENTO = db.COMPLEMENTO, DTEMISSAO = data, VALOR = valor, OPCAD = Usuario.IdFunc, SITUACAO = "A", TIPO = "TR", ESPECIE = "DI"
            };
            // Union drops repeated strings, so a message returned by both validators is shown
            // once.
            List<string> msg = ChqLancaDbBo.Validar(db).Union(ChqLancaCdBo.Validar(cd)).ToList();
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This is reached only when both records passed validation. The debit is written
            // before the credit.
            ChqLancaDbBo.Salvar(db);
            ChqLancaCdBo.Salvar(cd);
            "Transferência gravada.".MsgPadrao();
            // Only the value is cleared, so accounts, date and history stay ready for the next
            // transfer.
            txtValor.Text = "";
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
