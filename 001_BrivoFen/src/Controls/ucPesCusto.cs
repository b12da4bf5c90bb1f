/*
 * Wraps a lookup editor that holds a cost center id from the IDCCUSTO column. Both loaders bind a
 * list filtered by the session company. Each loader replaces the whole list, so the one that ran
 * last decides which cost centers can be picked, for example only active ones after
 * getCustoAtivos.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a cost center (CCUSTO) of the session's company, all or only the active ones; wIdCCusto is 0 when none is chosen.
    /// </summary>
    public partial class ucPesCusto : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdCCusto
        {
            get { return Convert.ToInt32(cbPesCusto.EditValue); }
            set { cbPesCusto.EditValue = value; }
        }

        public ucPesCusto()
        {
            InitializeComponent();
        }

        public void getCusto()
        {
            var bs = new BindingSource();
            bs.DataSource = CCustoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesCusto.Properties.DataSource = bs;
        }

        public void getCustoAtivos()
        {
            var bs = new BindingSource();
            bs.DataSource = CCustoBo.GetAllByEmpresaAlfaAtivos(Usuario.IdEmpresa);
            cbPesCusto.Properties.DataSource = bs;
        }

        private void cbPesCusto_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // This resets the value to 0 rather than null, so it matches the editor's initial
                // 0 and the getter's none-chosen result.
                cbPesCusto.EditValue = 0;
            }
        }
    }
}
