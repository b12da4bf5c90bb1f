/*
 * Loads rental NumLocacao and fills the fields from any stored return data. On save it checks the
 * entry against the row's starting km and departure date before writing it back through
 * LocacaoBo.Alterar.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Closes a rental on the vehicle's return: date, time, final km and trip notes; the rental goes to "FT".
    /// Closes with DialogResult.Yes once saved.
    /// </summary>
    public partial class frmCadLocRetorno : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int NumLocacao { get; set; }

        public frmCadLocRetorno()
        {
            InitializeComponent();
        }

        private void frmCadLocRetorno_Load(object sender, EventArgs e)
        {
            var loc = LocacaoBo.GetByID(NumLocacao);
            lblNumero.Text = "Locação Nº " + loc.CODLOCACAO + " - Km inicial " + loc.KMINICIAL;
            dtRetorno.EditValue = loc.DTRETORNO ?? DateTime.Today;
            txtHoraRetorno.Text = loc.HORARETORNO;
            // The final km falls back to the starting km, then to 0, so an untouched field passes
            // the km check on save.
            txtKmFinal.EditValue = loc.KMFINAL ?? loc.KMINICIAL ?? 0;
            txtObsViagem.Text = loc.OBSVIAGEM;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var loc = LocacaoBo.GetByID(NumLocacao);
            int kmFinal = Convert.ToInt32(txtKmFinal.EditValue);
            // A missing starting km counts as 0. With a start of 5000, a final km of 4990 is
            // refused and 5000 is accepted.
            if (kmFinal < (loc.KMINICIAL ?? 0))
            {
                Extensoes.MsgPadrao("Km final menor que o Km inicial", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Only dates are compared, so a same-day return passes whatever the hour text says.
            // With no departure date the check is skipped.
            if (loc.DTEVENTO.HasValue && dtRetorno.DateTime.Date < loc.DTEVENTO.Value.Date)
            {
                Extensoes.MsgPadrao("Data de retorno menor que a data de saída", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            loc.DTRETORNO = dtRetorno.DateTime.Date;
            loc.HORARETORNO = txtHoraRetorno.Text;
            loc.KMFINAL = kmFinal;
            loc.OBSVIAGEM = txtObsViagem.Text;
            // The closing date is the day of saving, not the return date typed above.
            loc.DTFECHAMENTO = DateTime.Today;
            loc.SITUACAO = "FT";
            LocacaoBo.Alterar(loc);
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
