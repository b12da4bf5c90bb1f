/*
 * Lists one product's stock in each branch of the current company in a read-only grid, filled once
 * when the form opens; the caller sets CodProd before showing it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Stock of product CodProd in each branch of the company (ViewEstoqueCC).
    /// </summary>
    public partial class frmEstoqueFilial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodProd { get; set; }

        public frmEstoqueFilial()
        {
            InitializeComponent();
        }

        private void frmEstoqueFilial_Load(object sender, EventArgs e)
        {
            // Filters on CodProd and Usuario.IdEmpresa, bound as @0 and @1 in list order, and
            // sorts by CODFILIAL.
            var lista = EstEstoqueBo.GetAllByQueryCC("IDPRODUTO == @0 && IDEMPRESA == @1", new List<object> { CodProd, Usuario.IdEmpresa }, "CODFILIAL");
            gridControl1.DataSource = new BindingSource { DataSource = lista };
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
