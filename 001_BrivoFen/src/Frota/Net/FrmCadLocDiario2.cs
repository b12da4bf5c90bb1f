/*
 * Edits one daily trip entry belonging to a rental. On load it either fills the fields from an
 * existing entry or seeds the date and km from the rental. On save it checks the fields against
 * the rental, then writes the entry and closes the form. IdLocacao, IdLocDiario and IdMotorista
 * must be set before the form is shown, because Load reads them.
 */
using System;
using System.Windows.Forms;

using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    public partial class FrmCadLocDiario2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdLocacao { get; set; }
        /// <summary>
        /// A value greater than zero selects edit mode in both Load and save; zero means a new
        /// entry.
        /// </summary>
        public int IdLocDiario { get; set; }
        public int IdMotorista { get; set; }

        public FrmCadLocDiario2()
        {
            InitializeComponent();
        }

        private void FrmCadLocDiario2_Load(object sender, EventArgs e)
        {
            ucPesMotorista1.getMotorista();

            if (IdLocDiario > 0)
            {
                var reg = LocDiarioBo.GetByID(IdLocDiario);

                ucPesMotorista1.wIdMotorista = Convert.ToInt32(reg.IDMOTORISTA);
                DTEDtAbertura.EditValue = Convert.ToDateTime(reg.DATA);
                txtHrIni.EditValue = reg.HORAINI;
                txtHrFim.EditValue = reg.HORAFIM;
                txtKmIni.EditValue = reg.KM_INICIAL;
                txtKmFim.EditValue = reg.KM_FINAL;
                txtInfo.Text = reg.INFO;
            }
            else
            {
                var loc = LocacaoBo.GetByID(IdLocacao);
                ucPesMotorista1.wIdMotorista = IdMotorista;

                DTEDtAbertura.EditValue = Convert.ToDateTime(loc.DTEVENTO);
                // Both km fields start at the rental's starting km, so a new entry begins with
                // zero distance. For example, KMINICIAL 1200 fills both fields with 1200, which
                // passes the Km Final check on save.
                txtKmIni.EditValue = loc.KMINICIAL;
                txtKmFim.EditValue = loc.KMINICIAL;
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var loc = LocacaoBo.GetByID(IdLocacao);

            // The checks run in order and only the first failure is shown; the form stays open
            // until every check passes.
            if (DTEDtAbertura.DateTime < loc.DTEVENTO)
                MessageBox.Show("Data do diário MENOR que data de inicio da locação");
            else if (ucPesMotorista1.wIdMotorista == 0)
                MessageBox.Show("Informe o Motorista");
            else if (Convert.ToInt32(txtKmIni.EditValue) < loc.KMINICIAL && loc.KMINICIAL != null)
                MessageBox.Show("KM MENOR que km de inicio da locação");
            else if (Convert.ToInt32(txtKmFim.EditValue) < Convert.ToInt32(txtKmIni.EditValue))
                MessageBox.Show("Km Final MENOR que Km Inicial");
            else if (txtHrIni.EditValue == null)
                MessageBox.Show("Informe a hora inicial");
            else if (txtHrFim.EditValue == null)
                MessageBox.Show("Informe a hora final");
            else
            {
                // When editing, the stored entry is reloaded, so fields not assigned below keep
                // their stored values.
                var reg = new FrtLocDiario();
                if (IdLocDiario > 0)
                {
                    reg = LocDiarioBo.GetByID(IdLocDiario);
                }

                reg.IDLOCACAO = IdLocacao;
                reg.DATA = DTEDtAbertura.DateTime;
                reg.HORAINI = txtHrIni.EditValue.ToString();
                reg.HORAFIM = txtHrFim.EditValue.ToString();
                reg.KM_INICIAL = Convert.ToInt32(txtKmIni.EditValue);
                reg.KM_FINAL = Convert.ToInt32(txtKmFim.EditValue);
                reg.IDMOTORISTA = ucPesMotorista1.wIdMotorista;
                reg.INFO = txtInfo.Text;

                // Existing ids go to Alterar and new entries to Salvar.
                if (IdLocDiario > 0)
                    LocDiarioBo.Alterar(reg);
                else
                    LocDiarioBo.Salvar(reg);

                Close();
            }

        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
