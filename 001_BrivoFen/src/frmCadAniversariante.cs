/*
 * Lists clients of the user's company whose birthdays fall in a chosen period, in a grid sorted by
 * month, then by day. Load sets both ends of the period to today. Each search binds a new table
 * and restores the focused row by its handle.
 */
using DAO;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadAniversariante : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadAniversariante()
        {
            InitializeComponent();
        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {

            int linhaAtual = gridViewAniv.FocusedRowHandle;

            BindingSource source = new BindingSource();
            // The day and month of each end are passed separately, so the year is ignored. For
            // example, 10 Mar to 5 Apr passes days 10 and 5 and months 3 and 4.
            DataTable tb = BusinessFin.ClienteBo.GetAllByEmpresaAniversario_DT(Usuario.IdEmpresa, ucPeriodo1.DataIni.Day, ucPeriodo1.DataFim.Day, ucPeriodo1.DataIni.Month, ucPeriodo1.DataFim.Month, "AT");
            source.DataSource = tb;

            gridAniversario.DataSource = source;

            gridViewAniv.FocusedRowHandle = linhaAtual;
            gridViewAniv.BestFitColumns();
        }

        private void ribbon_Click(object sender, EventArgs e)
        {

        }

        private void frmCadAniversariante_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataIni = DateTime.Today; //definindo uma data inicial no componente de período
            ucPeriodo1.DataFim = DateTime.Today; //definindo uma data final no componente de período
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // The preview shows the grid as displayed, including its grouping and sort order.
            this.gridAniversario.ShowRibbonPrintPreview();
        }
    }
}
