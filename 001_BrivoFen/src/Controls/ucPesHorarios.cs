/*
 * A lookup editor for picking a schedule of one line. getHorarios loads the line's rodHORARIO list
 * and binds it to both the editor and its popup grid. wIdHorario then reads or sets the chosen
 * IDHORARIO, and objHorario returns the matching row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BusinessRodov;
using DAO;
using DevExpress.XtraEditors.Controls;

namespace BrivoFen.Controls
{
    public partial class ucPesHorarios : DevExpress.XtraEditors.XtraUserControl
    {
        public ucPesHorarios()
        {
            InitializeComponent();
        } 

        public int wIdHorario
        {
            // Convert.ToInt32 turns a null EditValue into 0, so 0 stands for no selection.
            get { return Convert.ToInt32( cbHorarios.EditValue); }
            set { this.cbHorarios.EditValue = value; }
        }

        public void getHorarios(int idLinha)
        {
            BindingSource objSrc = new BindingSource();
            List<rodHORARIO> lista = RodHorariosBo.GetAllByLinha(idLinha);
            objSrc.DataSource = lista;
            cbHorarios.Properties.DataSource = objSrc;
            // Gives the popup grid its own BindingContext before its data source is replaced.
            searchLookUpEdit1View.GridControl.BindingContext = new BindingContext();
            searchLookUpEdit1View.GridControl.DataSource = cbHorarios.Properties.DataSource;
        }

        public rodHORARIO objHorario()
        {
            return (rodHORARIO)cbHorarios.Properties.GetRowByKeyValue(cbHorarios.EditValue);
        }
    }
}
