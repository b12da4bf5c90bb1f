/*
 * Both ribbon handlers act on the order focused in the grid. One renders a report for it to PDF in
 * memory and opens a modal email form prefilled with the supplier's address, a subject and an
 * attachment name. The other opens a modal document form keyed by the row's IDCOMPRA and the type
 * code "OC".
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Net.Mime;
using BusinessEst.Reports;
using DAO;


namespace BrivoFen
{
    public partial class frmCadOrdCompra : RibbonForm
    {
        private void btnEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Negative handles mean no data row is focused, as in an empty grid, so nothing is
            // built or shown.
            if (gridView1.FocusedRowHandle < 0)
                return;
            MemoryStream stream1 = new MemoryStream();
            ViewEstCompra lcompra = gridView1.GetFocusedRow() as ViewEstCompra;
            ViewFornec forn = BusinessFin.FornecedorBo.GetByIDView(lcompra.IDFORN);
            reloc relocDevEx = new reloc();
            relocDevEx.codpedido = lcompra.IDCOMPRA;
            // The PDF is written only into stream1, and the email form is given that stream itself
            // rather than a file.
            relocDevEx.ExportToPdf(stream1, null);
            frmEnviarEmail frm = new frmEnviarEmail();
            frm.IdFilial = Convert.ToInt32(ofilial.IDFILIAL);
            frm.stream1 = stream1;
            frm.Assunto = string.Format("Ordem de Compra Nº{0}", lcompra.CODCOMPRA);
            frm.Email = forn.EMAIL;
            frm.File = "Ordem de Compra.pdf";
            frm.ShowDialog();
        }

        private void btnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            if (view.FocusedRowHandle < 0)
                return;
            frmCadDocumento frm = new frmCadDocumento();
            // This cast unboxes, so the IDCOMPRA cell must hold an int or it throws.
            frm.IdMov = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");
            frm.TipoMov = "OC";
            frm.ShowDialog();
        }
    }
}
