/*
 * Wraps a lookup editor keyed by the string IDUF column, so unlike the numeric pickers its empty
 * state is null rather than 0. getUF binds all UF rows ordered by IDUF, and Nome lets a form
 * replace the caption text shown beside the editor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a state (UF); wIdUF is its code, empty when none is chosen.
    /// </summary>
    public partial class ucPesEstado : DevExpress.XtraEditors.XtraUserControl
    {
        public string wIdUF
        {
            // Convert.ToString turns a null EditValue into an empty string.
            get { return Convert.ToString(cbPesEstado.EditValue); }
            set { cbPesEstado.EditValue = value; }
        }

        public string Nome
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        public ucPesEstado()
        {
            InitializeComponent();
        }

        public void getUF()
        {
            var bs = new BindingSource();
            bs.DataSource = new DAO.ClasseBaseDao<DAO.UF>().GetAll().OrderBy(u => u.IDUF).ToList();
            cbPesEstado.Properties.DataSource = bs;
        }

        private void cbPesEstado_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesEstado.EditValue = null;
            }
        }
    }
}
