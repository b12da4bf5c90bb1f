using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the date a rental search filters on (LocacaoBo.MontaPesquisa): DtRef "0" issue, "1" event, "2" registration.
    /// </summary>
    public partial class ucDataRefLoc : DevExpress.XtraEditors.XtraUserControl
    {
        public string DtRef
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucDataRefLoc()
        {
            InitializeComponent();
        }
    }
}
