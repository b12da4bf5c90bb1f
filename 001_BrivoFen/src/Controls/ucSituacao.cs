using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the situation of the titles or cheques listed: wIdSituacao "AB" open, "FC" settled, "CA" cancelled, "T" all.
    /// </summary>
    public partial class ucSituacao : DevExpress.XtraEditors.XtraUserControl
    {
        public string wIdSituacao
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucSituacao()
        {
            InitializeComponent();
        }
    }
}
