/*
 * Load binds the company's assets to the lookup. Choosing an asset loads its stored value into the
 * spin editor. Save reloads the chosen asset, overwrites only NFVALORITEM and writes it back,
 * leaving the dialog open for another asset.
 */
using System;
using System.Windows.Forms;
using BusinessAtivo;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Changes the value (NFVALORITEM) of the chosen asset of the company; the dialog stays open
    /// for the next one.
    /// </summary>
    public partial class frmQuatezoAtivo3 : DevExpress.XtraEditors.XtraForm
    {
        public frmQuatezoAtivo3()
        {
            InitializeComponent();
        }

        private void frmQuatezoAtivo3_Load(object sender, EventArgs e)
        {
            var bs = new BindingSource();
            bs.DataSource = QuatezoAtivoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa, 0);
            cbAtivo.Properties.DataSource = bs;
        }

        private void cbAtivo_EditValueChanged(object sender, EventArgs e)
        {
            int wId = Convert.ToInt32(cbAtivo.EditValue);
            // A cleared lookup converts to 0 and leaves the editor unchanged. A missing asset or a
            // null value shows as 0 through ?. and Convert.ToDecimal.
            if (wId > 0)
                seValor.Value = Convert.ToDecimal(QuatezoAtivoBo.getByID(wId)?.NFVALORITEM);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            int wId = Convert.ToInt32(cbAtivo.EditValue);
            if (wId <= 0)
            {
                "Ativo não informado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The record is reloaded, so only the value column changes.
            var obj = QuatezoAtivoBo.getByID(wId);
            obj.NFVALORITEM = seValor.Value;
            QuatezoAtivoBo.Alterar(obj);
            "Valor alterado".MsgPadrao();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
