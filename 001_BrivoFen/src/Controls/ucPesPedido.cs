/*
 * An order picker for the current company. getPedido loads the company's ViewPedido rows into the
 * search lookup, which shows CODPEDIDO and keeps IDPEDIDO as its value. wIdPedido reads or sets
 * that id, with null read as 0.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DAO;
using BusinessEst;

namespace BrivoFen.Controls
{
    public partial class ucPesPedido : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesPedido()
        {
            InitializeComponent();



        }

        public int wIdPedido
        {
            get
            {
                return Convert.ToInt32(cbPesPedido.EditValue);
            }
            set
            {
                cbPesPedido.EditValue = value;
            }
        }

        public void getPedido()
        {
            BindingSource bsPedido = new BindingSource();
            List<ViewPedido> Lista = EstPedidoBo.GetAllByEmpresa(Usuario.IdEmpresa);
            bsPedido.DataSource = Lista;
            cbPesPedido.Properties.DataSource = bsPedido;
            // Column auto-width is off in the designer, so this sizes the columns to the loaded
            // data.
            searchLookUpEdit1View.BestFitColumns();
        }

    }
}
