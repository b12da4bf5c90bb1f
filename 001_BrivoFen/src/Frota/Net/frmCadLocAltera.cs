/*
 * Loads the rental named by CodLocacao when the form opens and shows four editable fields. On save
 * it reloads the same rental, copies the fields back and writes it with LocacaoBo.Alterar. Every
 * other column keeps its stored value, because only the reloaded row is changed in place.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Edits a closed rental ("FT"/"FP"): only the notes, complement, control number and tax, not its schedule or km.
    /// </summary>
    public partial class frmCadLocAltera : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodLocacao { get; set; }

        public frmCadLocAltera()
        {
            InitializeComponent();
        }

        private void frmCadLocAltera_Load(object sender, EventArgs e)
        {
            var loc = LocacaoBo.GetByID(CodLocacao);
            lblNumero.Text = "Locação Nº " + loc.CODLOCACAO + " - " + loc.DESTINO;
            // A null control number or tax is shown as zero, so saving without touching the field
            // writes 0 instead of null.
            txtNumControle.EditValue = loc.NUMCONTROLE ?? 0;
            txtImposto.EditValue = loc.IMPOSTO ?? 0m;
            txtComplemento.Text = loc.COMPLEMENTO;
            txtObs.Text = loc.OBS;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            var loc = LocacaoBo.GetByID(CodLocacao);
            loc.NUMCONTROLE = Convert.ToInt32(txtNumControle.EditValue);
            loc.IMPOSTO = Convert.ToDecimal(txtImposto.EditValue);
            loc.COMPLEMENTO = txtComplemento.Text;
            loc.OBS = txtObs.Text;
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
