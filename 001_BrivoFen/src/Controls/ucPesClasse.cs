/*
 * getClasse fills a searchable drop-down with the session company's classes, ordered by DESCRICAO
 * before binding. The chosen row's IDCLASSE becomes the editor value, which wIdClase reads as an
 * int. The Delete button resets it to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a customer class (CLASSE) of the session's company; wIdClase is 0 when none is chosen.
    /// </summary>
    public partial class ucPesClasse : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdClase
        {
            get { return Convert.ToInt32(cbPesClasse.EditValue); }
            set { cbPesClasse.EditValue = value; }
        }

        public ucPesClasse()
        {
            InitializeComponent();
        }

        public void getClasse()
        {
            var bs = new BindingSource();
            // ToList runs the query once at this point, so the binding holds a fixed list until
            // getClasse is called again.
            bs.DataSource = new DAO.ClasseBaseDao<DAO.CLASSE>().GetAllByEmpresa(Usuario.IdEmpresa).OrderBy(c => c.DESCRICAO).ToList();
            cbPesClasse.Properties.DataSource = bs;
        }

        private void cbPesClasse_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesClasse.EditValue = 0;
            }
        }
    }
}
