using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the kind of money of a cash entry: "Dinheiro", "Cheque" or "Cartão", read back as wEspecie.
    /// </summary>
    public partial class ucEspecie : DevExpress.XtraEditors.XtraUserControl
    {
        public string wEspecie
        {
            get { return Convert.ToString(cbEspecie.EditValue); }
            set { cbEspecie.EditValue = value; }
        }

        public ucEspecie()
        {
            InitializeComponent();
        }
    }
}
