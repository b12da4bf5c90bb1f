/*
 * Exposes the tax editors of this control as typed properties, so callers can read and write rates
 * and list choices without touching the editors. Decimal properties convert each editor's
 * EditValue with Convert.ToDecimal. The "Old" variants read OldEditValue, so callers can compare
 * against the value from before the edit. Integer properties map to a combo's SelectedIndex, which
 * is the item's position in the list, not its tax code. Leaving the NCM lookup refreshes the CEST
 * lookup from the NCM description.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace BrivoFen.Controls
{
    public partial class ucImpostos : XtraUserControl
    {
        public ucImpostos()
        {
            InitializeComponent();
        }

        public decimal wReducao
        {
            // Convert.ToDecimal returns 0 for a null EditValue, so an empty field reads as zero.
            get { return Convert.ToDecimal(txtReducao.EditValue); }
            set { txtReducao.EditValue = value; }
        }
        public decimal wReducaoOld
        {
            get { return Convert.ToDecimal(txtReducao.OldEditValue); }
        }

        public decimal wIcmsNormal
        {
            get { return Convert.ToDecimal(txtICMS.EditValue); }
            set { txtICMS.EditValue = value; }
        }

        public decimal wIcmsNormalOld
        {
            get { return Convert.ToDecimal(txtICMS.OldEditValue); }
        }

        public bool wIcmsAlterado
        {
            // Only the ICMS rate exposes IsModified, which tells whether the user changed this
            // editor.
            get { return txtICMS.IsModified; }
        }

        public decimal wIcmsFonte
        {
            get { return Convert.ToDecimal(txtICMSFonte.EditValue); }
            set { txtICMSFonte.EditValue = value; }
        }

        public decimal wIcmsFonteOld
        {
            get { return Convert.ToDecimal(txtICMSFonte.OldEditValue); }
        }

        public decimal wPis
        {
            get { return Convert.ToDecimal(txtPIS.EditValue); }
            set { txtPIS.EditValue = value; }
        }

        public decimal wPisOld
        {
            get { return Convert.ToDecimal(txtPIS.OldEditValue); }
        }
        public decimal wCofins
        {
            get { return Convert.ToDecimal(txtCofins.EditValue); }
            set { txtCofins.EditValue = value; }
        }

        public decimal wCofinsOld
        {
            get { return Convert.ToDecimal(txtCofins.OldEditValue); }
        }
        public int wCST
        {
            // Returns a list position: index 2 is "20 - Com Redução de Base de Cálculo", so 2
            // comes back, not 20. A value of -1 means nothing is selected.
            get { return cbSTB.SelectedIndex; }
            set { cbSTB.SelectedIndex = value; }
        }
        public int wOrigem
        {
            get { return cbOrigem.SelectedIndex; }
            set { cbOrigem.SelectedIndex = value; }
        }
        public int wECF
        {
            get { return cbECF.SelectedIndex; }
            set { cbECF.SelectedIndex = value; }
        }

        public int wIAT
        {
            get { return cbIAT.SelectedIndex; }
            set { cbIAT.SelectedIndex = value; }
        }

        public int wIPPT
        {
            get { return cbIPPT.SelectedIndex; }
            set { cbIPPT.SelectedIndex = value; }
        }

        public int wCest
        {
            get { return ucPesCest1.wIdCest; }
            set { ucPesCest1.wIdCest = value; }
        }        

        private void ucImpostos_Load(object sender, EventArgs e)
        {
        }

        private void ucPesNCM1_Leave(object sender, EventArgs e)
        {
            // Passes the NCM description, not an id, so the CEST lookup follows the NCM the user
            // just left.
            ucPesCest1.getCest(ucPesNCM1.Descricao);
        }


    }
}
