using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the kind of report: wTipoRel "A" detailed (analítico) or "S" summary (sintético).
    /// </summary>
    public partial class ucTipoRel : DevExpress.XtraEditors.XtraUserControl
    {
        public string wTipoRel
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucTipoRel()
        {
            InitializeComponent();
        }
    }
}
