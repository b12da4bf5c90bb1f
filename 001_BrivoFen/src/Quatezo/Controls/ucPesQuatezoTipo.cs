/*
 * Lets the user pick an ATPTIPO from a tree-list lookup that stores its IDTIPOATIVO as an integer.
 * getQuatezoTipo must be called to load the current company's rows, wIdTipo then reads or sets the
 * selection, and the Delete button clears it back to 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo.Controls
{
    public partial class ucPesQuatezoTipo : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesQuatezoTipo()
        {
            InitializeComponent();
        }

        public int wIdTipo
        {
            // Convert.ToInt32 turns a null EditValue into 0, so an empty editor reads as 0.
            get { return Convert.ToInt32(cbPesQuatezoTipo.EditValue); }
            set { cbPesQuatezoTipo.EditValue = value; }
        }

        public void getQuatezoTipo()
        {
            BindingSource source = new BindingSource();
            List<ATPTIPO> Tipos;
            Tipos = QuatezoTipoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            source.DataSource = Tipos;
            // Swaps out the designer's binding source, so later calls reload the list.
            cbPesQuatezoTipo.Properties.DataSource = source;
        }

        private void cbPesGrupo_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Matches the caption the designer gives the Delete button; 0 is also the designer's
            // starting value.
            if (e.Button.Caption == "Delete")
            {
                cbPesQuatezoTipo.EditValue = 0;
            }
        }

        private void cbPesGrupo_Properties_Click(object sender, EventArgs e)
        {

        }
    }
}
