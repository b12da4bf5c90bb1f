using System;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Chooses the sale type of orders (EstPedido.TPREVENDA) for a report filter; "T" takes every type.
    /// </summary>
    public partial class ucTipoPedido : DevExpress.XtraEditors.XtraUserControl
    {
        private static readonly string[] Codigos = { "T", "VE", "SR", "DE", "TR", "TM", "RI" };

        public string TipoPedido
        {
            get { return cbTipo.SelectedIndex > 0 ? Codigos[cbTipo.SelectedIndex] : "T"; }
            set { cbTipo.SelectedIndex = Math.Max(0, Array.IndexOf(Codigos, value)); }
        }

        public ucTipoPedido()
        {
            InitializeComponent();
        }
    }
}
