using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the kind of receivable (TIPOCRED) a report lists: wTipoCred "" all, "A" entered titles.
    /// </summary>
    public partial class ucTipoCred : DevExpress.XtraEditors.XtraUserControl
    {
        public string wTipoCred
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public string TipoCredito
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucTipoCred()
        {
            InitializeComponent();
        }
    }
}
