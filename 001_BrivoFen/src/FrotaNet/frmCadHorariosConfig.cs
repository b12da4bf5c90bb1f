/*
 * Edits the running details of an existing departure named by Horario_Id, which the caller must
 * set before showing the form. Loading reads the row into the fields. Saving reads the row again,
 * overwrites only the vehicle, seats, platform, vehicle type and validity dates, and updates it,
 * so the times and weekdays keep their stored values.
 */
using System;
using System.Windows.Forms;
using BusinessRodov;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Configures a departure (Horario_Id): the vehicle that runs it, its seats, platform, vehicle
    /// type and the period it is valid.
    /// </summary>
    public partial class frmCadHorariosConfig : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int Horario_Id { get; set; }

        public frmCadHorariosConfig()
        {
            InitializeComponent();
        }

        private void frmCadHorariosConfig_Load(object sender, EventArgs e)
        {
            // The vehicle list is loaded before the departure's vehicle id is set on it. A null
            // IDVEICULO becomes 0, which means no vehicle.
            ucPesVeiculoFrota1.getVeiculo();
            var h = RodHorariosBo.GetByID(Horario_Id);
            lblHorario.Text = "Horário " + h.HORASAIDA;
            ucPesVeiculoFrota1.wIdVeiculo = Convert.ToInt32(h.IDVEICULO);
            // A null seat count shows as 0, and saving then stores 0 rather than null.
            txtQtPolt.EditValue = h.QTPOLT ?? 0;
            txtPlataforma.Text = h.PLATAFORMA;
            txtTipoVeiculo.Text = h.TIPOVEICULO;
            dtIni.EditValue = h.DTINI;
            dtFim.EditValue = h.DTFIM;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var h = RodHorariosBo.GetByID(Horario_Id);
            // A chosen vehicle copies both its id and its code into the departure, and no choice
            // clears both, so this form always writes the two as a pair.
            if (ucPesVeiculoFrota1.wIdVeiculo > 0)
            {
                var v = BusinessFrota.VeiculoBo.getByID(ucPesVeiculoFrota1.wIdVeiculo);
                h.IDVEICULO = v.IDVEICULO;
                h.CODVEICULO = v.CODVEICULO;
            }
            else
            {
                h.IDVEICULO = null;
                h.CODVEICULO = null;
            }
            h.QTPOLT = Convert.ToInt32(txtQtPolt.EditValue);
            h.PLATAFORMA = txtPlataforma.Text;
            h.TIPOVEICULO = txtTipoVeiculo.Text;
            // Date drops the time of day, so a value at 18:30 is stored as 00:00 of the same day.
            // An empty editor stores null.
            h.DTINI = dtIni.EditValue == null ? (DateTime?)null : dtIni.DateTime.Date;
            h.DTFIM = dtFim.EditValue == null ? (DateTime?)null : dtFim.DateTime.Date;
            RodHorariosBo.Alterar(h);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
