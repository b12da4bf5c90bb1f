/*
 * GetCidade fills a searchable drop-down with one state's cities, sorted by NOME. The chosen row's
 * CODCIDADE becomes the editor value, which CodCidade reads as text. Nome sets the caption label,
 * not the city.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks a city (CIDADE) of a state; CodCidade is its code, empty when none is chosen.
    /// </summary>
    public partial class ucPesCidade : DevExpress.XtraEditors.XtraUserControl
    {
        public string CodCidade
        {
            // Convert.ToString returns an empty string for the null that the Delete button sets.
            get { return Convert.ToString(cbPesCidade.EditValue); }
            set { cbPesCidade.EditValue = value; }
        }

        public string Nome
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        public ucPesCidade()
        {
            InitializeComponent();
        }

        public void GetCidade(string uf)
        {
            var bs = new BindingSource();
            // A null uf is passed as an empty string, so the query parameter is never null.
            bs.DataSource = new DAO.ClasseBaseDao<DAO.CIDADE>().GetByQuery("UF == @0", new List<object> { uf ?? "" }, "NOME");
            cbPesCidade.Properties.DataSource = bs;
        }

        private void cbPesCidade_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesCidade.EditValue = null;
            }
        }
    }
}
