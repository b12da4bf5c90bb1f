/*
 * A driver picker for the current company. getMotorista loads that company's drivers from
 * MotoristaBo into the search lookup, which shows NOME and keeps IDMOTORISTA as its value.
 * wIdMotorista reads or sets that id.
 */
using System;

using System.Windows.Forms;
using BusinessFrota;
using DevExpress.XtraEditors.Controls;
using System.Collections.Generic;
using DAO;

namespace BrivoFen.Controls
{
    public partial class ucPesMotorista : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesMotorista()
        {
            InitializeComponent();



        }

        public int wIdMotorista
        {
            get
            {
                // Convert.ToInt32 turns a null EditValue into 0, so no selection reads as 0.
                return Convert.ToInt32(cbPesMotorista.EditValue);
            }
            set
            {
                cbPesMotorista.EditValue = value;
            }
        }

        public void getMotorista()
        {
            BindingSource bsMotorista = new BindingSource();
            List<FrtMOTORISTA> Lista = MotoristaBo.GetAllByEmpresa(Usuario.IdEmpresa);
            bsMotorista.DataSource = Lista;
            cbPesMotorista.Properties.DataSource = bsMotorista;
        }


        private void cbPesMotorista_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Resets to 0, the designer's starting value, whichever editor button raised the
            // event.
            cbPesMotorista.EditValue = 0;
            cbPesMotorista.Text = "";
        }

    }
}
