using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Storage address for several products at once: after OK the caller calls Gravar for each
    /// selected product, which stores the address in LOCAL.
    /// </summary>
    public partial class frmEnderecar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmEnderecar()
        {
            InitializeComponent();
        }

        private void frmEnderecar_Load(object sender, EventArgs e)
        {
        }

        public void Gravar(int CodProd)
        {
            DAO.EstEstoque p = EstEstoqueBo.GetByID(CodProd);
            p.LOCAL = txtLocal.Text;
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
