/*
 * Shows a read-only purchase history: on load it fetches a data set for the current company and
 * both item ids, then binds its five tables to the five stacked grids, top to bottom in table
 * order.
 */
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadHistoricoCompras : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadHistoricoCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set both before the form is shown; the Load handler reads them once, so later changes
        /// have no effect.
        /// </summary>
        public int IdSolicitaItem { get; set; }
        public int IdCompraItem { get; set; }

        private void frmCadHistoricoCompras_Load(object sender, EventArgs e)
        {
            var Listas = BusinessEst.Entradas.Compras.HistoricoCompras(Usuario.IdEmpresa, IdSolicitaItem, IdCompraItem);

            BindingSource bs1 = new BindingSource();
            bs1.DataSource = Listas.Tables[0];
            gridControl1.DataSource = bs1;
            gridView1.BestFitColumns();

            BindingSource bs2 = new BindingSource();
            bs2.DataSource = Listas.Tables[1];
            gridControl2.DataSource = bs2;
            gridView2.BestFitColumns();

            BindingSource bs3 = new BindingSource();
            bs3.DataSource = Listas.Tables[2];
            // Table 2 goes to gridControl4 because the layout puts that grid in the third row,
            // above gridControl3.
            gridControl4.DataSource = bs3;
            gridView4.BestFitColumns();

            BindingSource bs4 = new BindingSource();
            bs4.DataSource = Listas.Tables[3];
            gridControl3.DataSource = bs4;
            gridView3.BestFitColumns();

            BindingSource bs5 = new BindingSource();
            bs5.DataSource = Listas.Tables[4];
            gridControl5.DataSource = bs5;
            gridView5.BestFitColumns();

        }
    }
}
