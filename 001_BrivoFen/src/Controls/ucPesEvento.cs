using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BusinessFin;

namespace BrivoFen.Controls
{
    public partial class ucPesEvento : XtraUserControl
    {
        /// <summary>
        /// Searchable lookup of the current company's customer events; the value held is the
        /// event's IDCLIEVENTO.
        /// </summary>
        public ucPesEvento()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Propriedade que acessa o Id do evento.
        /// </summary>
        public int wIdEvento
        {
            // Convert.ToInt32 returns 0 for a null EditValue, so no selection reads as 0.
            get { return Convert.ToInt32(cbEvento.EditValue); }
            set { cbEvento.EditValue = value; }
        }

        /// <summary>
        /// Seleciona todos eventos da empresa selecionada e carrega no bindingsource.
        /// </summary>
        public void getEvento()
        {
            BindingSource bsEvento = new BindingSource();

            List<DAO.CLIEVENTOS> lista = BusinessFin.CliEventosBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            bsEvento.DataSource = lista;

            // The list is loaded afresh on every call, replacing the design-time binding source.
            cbEvento.Properties.DataSource = bsEvento;
        }
    }
}
