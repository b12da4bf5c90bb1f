using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the date a settlement search or report filters on: DtRef "0" payment date, "1" registration date.
    /// </summary>
    public partial class ucDataRefBx : DevExpress.XtraEditors.XtraUserControl
    {
        public string DtRef
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucDataRefBx()
        {
            InitializeComponent();
        }
    }
}
