/*
 * Fills a searchable drop-down with the session company's categories when getCategoria is called.
 * The chosen row's IDCATEG becomes the editor value, which wIdCategoria reads back as an int. The
 * Delete button sets the value to 0, not null.
 */
using System;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a customer category (CATEGORIA) of the session's company; wIdCategoria is 0 when none is chosen.
    /// </summary>
    public partial class ucPesCategoria : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdCategoria
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an editor with no value also reads
            // as no category.
            get { return Convert.ToInt32(cbPesCategoria.EditValue); }
            set { cbPesCategoria.EditValue = value; }
        }

        public ucPesCategoria()
        {
            InitializeComponent();
        }

        public void getCategoria()
        {
            var bs = new BindingSource();
            bs.DataSource = CategoriaBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbPesCategoria.Properties.DataSource = bs;
        }

        private void cbPesCategoria_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesCategoria.EditValue = 0;
            }
        }
    }
}
