using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Purchase packaging for several products at once: after OK the caller calls Gravar for each
    /// selected product, which stores the purchase unit and its factor (IDUNIDADEENT, FATORENT).
    /// </summary>
    public partial class frmEmbalagem : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmEmbalagem()
        {
            InitializeComponent();
        }

        private void frmEmbalagem_Load(object sender, EventArgs e)
        {
            txtFatorEnt.EditValue = 1m;
        }

        public void Gravar(int CodProd)
        {
            DAO.EstEstoque p = EstEstoqueBo.GetByID(CodProd);
            p.IDUNIDADEENT = txtUnidadeEnt.Text;
            p.FATORENT = Convert.ToDecimal(txtFatorEnt.EditValue);
            EstEstoqueBo.Alterar(p);
        }

        private void btnConfirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
