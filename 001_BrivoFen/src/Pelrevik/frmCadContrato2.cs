/*
 * Fills the lookup lists and date defaults, then, when IdContrato is positive, overwrites the
 * controls from the stored TECCONTRATO. Saving rebuilds the entity from the controls, lets
 * ContratoBo.Validar veto it, persists it through Alterar or Salvar, and writes the saved id back
 * to IdContrato before closing.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Edits one technical-assistance contract (TECCONTRATO): IdContrato 0 makes a new one. Save
    /// checks it through ContratoBo.Validar and closes with DialogResult.OK.
    /// </summary>
    public partial class frmCadContrato2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// After a successful save this holds the saved contract's id, including the id of a newly
        /// created one.
        /// </summary>
        public int IdContrato { get; set; }

        public frmCadContrato2()
        {
            InitializeComponent();
        }

        private void frmCadContrato2_Load(object sender, EventArgs e)
        {
            // The lookup lists are loaded before any stored id is assigned to them below.
            ucPesVendedor1.getVendedor();
            ucPesReceita1.getFonRec();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            ucPesClientePesq1.Situacao = "AT";
            dtEmissao.DateTime = DateTime.Today;
            dtIni.DateTime = DateTime.Today;
            // The defaults for a new contract are emission and start today and end one year later.
            // Opening on the 15th ends on the 15th of that month next year.
            dtFim.DateTime = DateTime.Today.AddYears(1);
            seDiaVcto.Value = 10;
            // Zero or negative means a new contract, which keeps these defaults.
            if (IdContrato <= 0) return;

            var obj = BusinessTec.ContratoBo.GetByID(IdContrato);
            ucPesClientePesq1.Get(obj.IDCLIENTE);
            // A null vendor id passes through Convert as 0, and Save turns 0 back into null.
            ucPesVendedor1.wIdVendedor = Convert.ToInt32(obj.IDVENDEDOR);
            ucPesReceita1.wIdFonRec = obj.IDFONREC;
            ucPesTipDoc1.wIdTipDoc = Convert.ToInt32(obj.IDTIPDOC);
            ucPesPortador1.wIdPortador = Convert.ToInt32(obj.IDPORT);
            txtNumContrato.Text = obj.NUMCONTRATO;
            // A null stored date leaves the default set above in place.
            if (obj.DTEMISSAO != null) dtEmissao.DateTime = obj.DTEMISSAO.Value;
            if (obj.DTINI != null) dtIni.DateTime = obj.DTINI.Value;
            if (obj.DTFIM != null) dtFim.DateTime = obj.DTFIM.Value;
            seValor.Value = Convert.ToDecimal(obj.VALORMENSAL);
            seDiaVcto.Value = Convert.ToDecimal(obj.DIAVCTO);
            meObs.Text = obj.OBS;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing contract is reloaded so fields the form doesn't show are kept. A new one
            // is stamped with the user's company, branch and operator, the creation time,
            // situation AT and type M.
            var obj = IdContrato > 0 ? BusinessTec.ContratoBo.GetByID(IdContrato)
                : new TECCONTRATO { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc, SITUACAO = "AT", TIPO = "M" };
            obj.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            // A lookup with no selection (0) is stored as a null reference, while the client and
            // revenue source are copied unchanged.
            obj.IDVENDEDOR = ucPesVendedor1.wIdVendedor > 0 ? (int?)ucPesVendedor1.wIdVendedor : null;
            obj.IDFONREC = ucPesReceita1.wIdFonRec;
            obj.IDTIPDOC = ucPesTipDoc1.wIdTipDoc > 0 ? (int?)ucPesTipDoc1.wIdTipDoc : null;
            obj.IDPORT = ucPesPortador1.wIdPortador > 0 ? (int?)ucPesPortador1.wIdPortador : null;
            obj.NUMCONTRATO = txtNumContrato.Text;
            obj.DTEMISSAO = dtEmissao.DateTime.Date;
            obj.DTINI = dtIni.DateTime.Date;
            obj.DTFIM = dtFim.DateTime.Date;
            // The start month and year come from the start date, so a start in March gives MESINI
            // 3.
            obj.MESINI = obj.DTINI.Value.Month;
            obj.ANOINI = obj.DTINI.Value.Year;
            obj.VALORMENSAL = seValor.Value;
            obj.DIAVCTO = Convert.ToInt32(seDiaVcto.Value);
            obj.OBS = meObs.Text;

            // Any validation message stops the save. The messages are shown one per line and the
            // form stays open.
            var erros = BusinessTec.ContratoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                if (IdContrato > 0) BusinessTec.ContratoBo.Alterar(obj);
                else BusinessTec.ContratoBo.Salvar(obj);
                IdContrato = obj.IDCONTRATO;
            }
            catch (Exception ex)
            {
                // A failing save is reported and the form stays open with no DialogResult set.
                ex.TratarExcecao();
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
