using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Chooser of an NCM code: lists the codes or descriptions matching DescNcm (or the search
    /// text); Select or a double click returns the focused row in Ncm and closes with OK.
    /// </summary>
    public partial class frmPesqNCM : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public string DescNcm { get; set; }
        public DAO.TABNCM Ncm { get; set; }

        public frmPesqNCM()
        {
            InitializeComponent();
        }

        private void frmPesqNCM_Load(object sender, EventArgs e)
        {
            txtPesquisa.Text = DescNcm;
            gridControl1.DataSource = TabNcmBo.GetAll_DT(DescNcm);
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridControl1.DataSource = TabNcmBo.GetAll_DT(txtPesquisa.Text);
        }

        private void Selecionar()
        {
            if (gridView1.FocusedRowHandle < 0) return;
            Ncm = new DAO.TABNCM
            {
                CODNCM = Convert.ToString(gridView1.GetFocusedRowCellValue("CODNCM")),
                DESCRICAO = Convert.ToString(gridView1.GetFocusedRowCellValue("DESCRICAO"))
            };
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSelecionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Selecionar();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Selecionar();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
