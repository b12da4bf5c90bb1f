using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Picks one of a product's technical sheets (EstEstoqueReceita); wIdReceita is 0 when none is chosen.
    /// </summary>
    public partial class ucPesFichaTecnica : DevExpress.XtraEditors.XtraUserControl
    {
        public int wIdReceita
        {
            get { return Convert.ToInt32(cbPesReceita.EditValue); }
            set { cbPesReceita.EditValue = value; }
        }

        public ucPesFichaTecnica()
        {
            InitializeComponent();
        }

        /// <summary>Lists the sheets of the product.</summary>
        public void getReceita(int IdProduto)
        {
            var bs = new BindingSource();
            bs.DataSource = EstoqueReceitaBo.GetAllByProduto(IdProduto);
            cbPesReceita.Properties.DataSource = bs;
        }

        private void cbPesReceita_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Delete")
            {
                cbPesReceita.EditValue = 0;
            }
        }
    }
}
