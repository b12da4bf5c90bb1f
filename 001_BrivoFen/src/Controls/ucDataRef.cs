using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the date a title search or report filters on: DtRef "0" due, "1" issue, "2" registration, "3" forecast, "4" remittance.
    /// </summary>
    public partial class ucDataRef : DevExpress.XtraEditors.XtraUserControl
    {
        public string DtRef
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucDataRef()
        {
            InitializeComponent();
        }

        /// <summary>Enables or disables the option at index (e.g. a date the screen does not offer).</summary>
        public void DisableItem(bool enabled, int index)
        {
            if (index >= 0 && index < rgOpcao.Properties.Items.Count)
                rgOpcao.Properties.Items[index].Enabled = enabled;
        }
    }
}
