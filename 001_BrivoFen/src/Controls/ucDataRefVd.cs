using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks the date an order search filters on (EstPedidoBo.MontaPesquisa_DT): DtRef "0" emission date, "1" registration date.
    /// </summary>
    public partial class ucDataRefVd : DevExpress.XtraEditors.XtraUserControl
    {
        public string DtRef
        {
            get { return Convert.ToString(rgOpcao.EditValue); }
            set { rgOpcao.EditValue = value; }
        }

        public ucDataRefVd()
        {
            InitializeComponent();
        }
    }
}
