using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the kind of payable (TIPODEB) a report lists: wTipoDeb "" all, "A" entered titles.
    /// </summary>
    public partial class ucTipoDeb : DevExpress.XtraEditors.XtraUserControl
    {
        public string wTipoDeb
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public string TipoDebito
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucTipoDeb()
        {
            InitializeComponent();
        }
    }
}
