/*
 * Generates receivables for the contracts the caller passes in. For each one it asks
 * ContratoBo.GeraParcelas for the chosen number of months, starting at the chosen month. It then
 * reports the total number of parcels created and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Generates the monthly receivables of the contracts the caller passes in listIdContrato,
    /// for the chosen number of months from the chosen first month (ContratoBo.GeraParcelas).
    /// </summary>
    public partial class frmGeraParcela : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller fills this before showing the form. If it is empty, the label shows 0 and
        /// Gerar creates nothing.
        /// </summary>
        public List<int> listIdContrato { get; set; } = new List<int>();

        public frmGeraParcela()
        {
            InitializeComponent();
        }

        private void frmGeraParcela_Load(object sender, EventArgs e)
        {
            // Defaults to the first day of the current month.
            dtMesIni.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            seQtd.Value = 1;
            lblContratos.Text = string.Format("Contratos selecionados: {0}", listIdContrato.Count);
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            int wGeradas = 0;
            try
            {
                // Each contract is loaded by id, and the counts returned are added up. An
                // exception stops the loop, so later contracts are skipped. The count so far is
                // still reported and the result is still OK.
                foreach (int wIdContrato in listIdContrato)
                    wGeradas += BusinessTec.ContratoBo.GeraParcelas(BusinessTec.ContratoBo.GetByID(wIdContrato), dtMesIni.DateTime, Convert.ToInt32(seQtd.Value), Usuario.IdFunc);
            }
            catch (Exception ex)
            {
                ex.TratarExcecao();
            }
            string.Format("{0} parcela(s) gerada(s).", wGeradas).MsgPadrao();
            DialogResult = DialogResult.OK;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
