/*
 * Assigns the driver and departure details to rental NumLocacao and marks it as running. The
 * caller passes Destino, DtEvento and a suggested KmInicial, and the rental row supplies the
 * number, driver, time and place. Saving reloads the row, overwrites these fields and the state,
 * and returns DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Starts a rental's trip: driver, departure time and starting km; the rental goes to "EXE".
    /// With Alterando the running trip's data is edited.
    /// </summary>
    public partial class frmCadLocExecuta : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdVeiculo { get; set; }
        public int NumLocacao { get; set; }
        public string Destino { get; set; }
        public int KmInicial { get; set; }
        public DateTime DtEvento { get; set; }
        public bool Alterando { get; set; }

        public frmCadLocExecuta()
        {
            InitializeComponent();
        }

        private void frmCadLocExecuta_Load(object sender, EventArgs e)
        {
            ucPesMotorista1.getMotorista();
            var loc = LocacaoBo.GetByID(NumLocacao);
            lblNumero.Text = "Locação Nº " + loc.CODLOCACAO + " - " + Destino;
            ucPesMotorista1.wIdMotorista = Convert.ToInt32(loc.IDMOTORISTA);
            dtSaida.EditValue = DtEvento;
            txtHoraSaida.Text = loc.HORASAIDA;
            txtLocalSaida.Text = loc.LOCALSAIDA;
            // The stored starting km is kept only when editing a rental that already has one.
            // Otherwise the caller's KmInicial is shown, even if the row holds a value.
            txtKmInicial.EditValue = Alterando && loc.KMINICIAL.HasValue ? loc.KMINICIAL.Value : KmInicial;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // A driver is required here, while the booking form lets it stay empty and saves it as
            // null.
            if (ucPesMotorista1.wIdMotorista == 0)
            {
                Extensoes.MsgPadrao("Informe o Motorista", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            var loc = LocacaoBo.GetByID(NumLocacao);
            loc.IDMOTORISTA = ucPesMotorista1.wIdMotorista;
            loc.DTEVENTO = dtSaida.DateTime.Date;
            loc.HORASAIDA = txtHoraSaida.Text;
            loc.LOCALSAIDA = txtLocalSaida.Text;
            loc.KMINICIAL = Convert.ToInt32(txtKmInicial.EditValue);
            // The state is set to "EXE" on every save, edits included.
            loc.SITUACAO = "EXE";
            LocacaoBo.Alterar(loc);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
