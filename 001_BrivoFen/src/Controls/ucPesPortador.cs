/*
 * Wraps a search lookup that shows bearers by DESCRICAO and keeps IDPORT as its value. getPortador
 * must run before rows appear, and wIdPortador reads or assigns that key.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a bearer (PORTADOR) of the session's company; wIdPortador is 0 when none is chosen.
    /// </summary>
    public partial class ucPesPortador : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdPortador
        {
            get { return Convert.ToInt32(cbPesPortador.EditValue); }
            set { cbPesPortador.EditValue = value; }
        }

        public ucPesPortador()
        {
            InitializeComponent();
        }

        public void getPortador()
        {
            var bs = new BindingSource();
            // Each call queries again and replaces the bound list; the current EditValue is left
            // unchanged.
            bs.DataSource = PortadorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesPortador.Properties.DataSource = bs;
        }

        private void cbPesPortador_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                // Writing 0 keeps the getter's result numeric, the same as the designer's initial
                // value.
                cbPesPortador.EditValue = 0;
            }
        }
    }
}
