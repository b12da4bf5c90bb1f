/*
 * Wraps a labelled, searchable setor lookup and exposes the selected IDSETOR as an int through
 * IdSetor. getSetor fills the list with the setores of Usuario.IdEmpresa; the editor starts at 0,
 * and its Delete button resets it to 0.
 */
using BusinessFin;
using DevExpress.XtraEditors.Controls;
using System;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    public partial class ucPesSetor : DevExpress.XtraEditors.XtraUserControl
    {
        public int IdSetor
        {
            get
            {
                return Convert.ToInt32(cbPesSetor.EditValue);
            }
            set
            {
                cbPesSetor.EditValue = value;
            }
        }
        public ucPesSetor()
        {
            InitializeComponent();
        }
        public void getSetor()
        {
           
            BindingSource usuario = new BindingSource();
            // The company id is read when getSetor is called, and each call replaces the previous
            // data source.
            var list = SetorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            usuario.DataSource = list;
            cbPesSetor.Properties.DataSource = usuario;
        }

        private void cbPesSetor_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesSetor.EditValue = 0;
            }
        }
    }
}
