using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BusinessFin;

namespace BrivoFen.Controls
{
    public partial class ucPesEventoMotorista : XtraUserControl
    {
        /// <summary>
        /// Searchable lookup of driver advance events; the value held is IDEVENTOADIANT.
        /// </summary>
        public ucPesEventoMotorista()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Propriedade que acessa o Id do evento do motorista.
        /// </summary>
        public int wIdEventosMotorista
        {
            // Convert.ToInt32 returns 0 for a null EditValue, so no selection reads as 0.
            get { return Convert.ToInt32(cbEventoMotorista.EditValue); }
            set { cbEventoMotorista.EditValue = value; }
        }

        /// <summary>
        /// Seleciona todos eventos e carrega no bindingsource.
        /// </summary>
        public void getEventosMotorista()
        {
            BindingSource bsEvento = new BindingSource();

            // Unlike the customer event lookup, this list is not filtered by the current company.
            List<DAO.FrtEventoAdiant> lista = BusinessFrota.EventoAdiantBo.GetAll();


            bsEvento.DataSource = lista;

            cbEventoMotorista.Properties.DataSource = bsEvento;
        }
    }
}
