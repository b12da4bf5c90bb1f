/*
 * Lists the suppliers of the current user's company in a read-only grid and runs the ribbon
 * commands against the focused or checked rows. On load the grid is filled by InitGrid, and then
 * any saved column layout is restored from an XML file in a GridLayout folder beside the
 * executable. The save and delete layout buttons write or remove that same file through XmlName.
 * New and Alter open the supplier editor and reload the grid when it returns OK. Delete removes
 * every checked row through FornecedorBo. The other buttons act on the focused row's IDFORN value.
 */
using BusinessFin;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BrivoFen.Utils;
using DAO;
using System.Text;

namespace BrivoFen
{
    public partial class frmCadFornecedor2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadFornecedor2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Path of the layout file, built from the form's Name. It is set only on Load, so the save
        /// and delete layout handlers depend on Load having run first.
        /// </summary>
        private string XmlName { get; set; }
        private void frmCadCateg_Load(object sender, EventArgs e)
        {
            InitGrid();
            this.XmlName = Application.StartupPath + @"\GridLayout\" + this.Name + ".xml";
            if (File.Exists(this.XmlName))
            {
                // Creates the grid's view before the stored layout is applied to it.
                gridControl1.ForceInitialize();
                this.gridControl1.MainView.RestoreLayoutFromXml(this.XmlName);
            }
        }

        private void InitGrid()
        {
            // The focused handle is saved before the data source is swapped and then restored.
            // Focus returns to the same row position, which is not necessarily the same supplier.
            int p = gridView1.FocusedRowHandle;
            var bs = new BindingSource();
            DataTable DIS = FornecedorBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, "T", "","");
            // Replaces the design-time binding source with a new one over a DataTable. This is why
            // the delete handler reads rows as DataRowView.
            bs.DataSource = DIS;
            gridControl1.DataSource = bs;
            gridView1.FocusedRowHandle = p;
            gridView1.BestFitColumns();
        }
        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The access check runs before the editor opens. The editor receives code 0 here,
            // where Alterar passes the focused row's IDFORN.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadFornecedor frm = new frmCadFornecedor();
            frm.CodFornecedor = 0;
            frm.ShowDialog();
            frm.Dispose();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            var view = gridControl1.MainView as GridView;
            // A negative handle means no data row is focused, for example when the grid is empty.
            if (view.FocusedRowHandle < 0) return;
            frmCadFornecedor frm = new frmCadFornecedor();
            frm.CodFornecedor = (Int32)view.GetRowCellValue(view.FocusedRowHandle, "IDFORN");
            frm.ShowDialog();
            frm.Dispose();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
        }

        private void btnExcuir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The confirmation is asked before the access check, so a user without rights is still
            // asked first.
            if (Extensoes.MsgPadrao("Deseja realmente excluir esse fornecedor?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            IOverlaySplashScreenHandle overlayHandle = null;
            try
            {
                overlayHandle = SplashScreenManager.ShowOverlayForm(this);
                // The loop walks the checked rows. GetSelectedRows is called again on every pass.
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int rowHandle = gridView1.GetSelectedRows()[i];
                    DataRowView dr = (DataRowView)gridView1.GetRow(rowHandle);
                    int IDFORN = (int)dr["IDFORN"];
                    ViewFornec view = FornecedorBo.GetByIDView(IDFORN);
                    // If a supplier cannot be found, the handler stops. Suppliers already deleted
                    // in earlier passes stay deleted, and the grid rows are left as they were.
                    if (view == null)
                    {
                        overlayHandle.Close();
                        return;
                    }
                    FORNECEDOR p = FornecedorBo.GetByID(view.IDFORN);
                    FornecedorBo.Excluir(p);
                }
                // Grid rows are removed only after every deletion succeeds. After an exception the
                // catch leaves the grid unchanged, even if some suppliers were already deleted.
                gridView1.DeleteSelectedRows();
                overlayHandle.Close();
            }
            catch (Exception w)
            {
                Log.log(w.ToString());
                if (overlayHandle != null)
                    overlayHandle.Close();
                Extensoes.MsgPadrao("Erro ao Excluir ou Fornecedor Com Movimentação", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btnLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                string strEndereco = string.Empty;
                string strCidade = string.Empty;
                string strEstado = string.Empty;
                string strCep = string.Empty;

                var view = gridControl1.MainView as GridView;
                FORNECEDOR p = FornecedorBo.GetByID((Int32)view.GetRowCellValue(view.FocusedRowHandle, "IDFORN"));

                var sbl = new StringBuilder();
                // Builds a maps search query from the address, city, state and CEP. Empty fields
                // are skipped, and each part except the CEP is followed by ",+". For example, city
                // "Campinas" and state "SP" give "q=Campinas,+SP,+". The CEP is appended without
                // escaping.
                sbl.Append("http://maps.google.com/maps?q=");
                if (!string.IsNullOrEmpty(p.ENDERECO))
                {
                    // The street and the number are joined with a space and escaped for the
                    // query string.
                    strEndereco = Uri.EscapeDataString(p.ENDERECO + " " + p.NUMERO);
                    sbl.Append(strEndereco + ",+");
                }
                if (!string.IsNullOrEmpty(p.DescCidade))
                {
                    strCidade = Uri.EscapeDataString(p.DescCidade);
                    sbl.Append(strCidade + ",+");
                }
                if (!string.IsNullOrEmpty(p.IDUF))
                {
                    strEstado = Uri.EscapeDataString(p.IDUF);
                    sbl.Append(strEstado + ",+");
                }
                if (!string.IsNullOrEmpty(p.CEP))
                {
                    strCep = p.CEP.ToString();
                    sbl.Append(strCep);
                }
                // Any exception in this handler, including a supplier that is not found, is shown
                // to the user as a message box.
                Process.Start(sbl.ToString());

            }
            catch (Exception w)
            {
                Extensoes.MsgPadrao(w.Message, "Não foi possível encontrar a localização", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }
        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnDeleteLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Removing the file does not change the grid now; it only affects the next Load.
            if (File.Exists(this.XmlName))
            {
                File.Delete(this.XmlName);
            }
        }

        private void btnSaveLay_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Creates the GridLayout folder if it is missing. The layout is then saved over any
            // earlier file.
            if (Directory.Exists(Application.StartupPath + @"\GridLayout\"))
            {
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + @"\GridLayout\");
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
        }

        private void BtnAnexo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var view = gridControl1.MainView as GridView;
            if (view.FocusedRowHandle < 0) return;
            frmCadDocumento frm = new frmCadDocumento();
            frm.IdMov = (Int32)view.GetRowCellValue(view.FocusedRowHandle, "IDFORN");
            // Attachments are tagged "FOR" and keyed by the supplier's IDFORN.
            frm.TipoMov = "FOR";
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnHistRegistro_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadHistoricoRegistro frm = new frmCadHistoricoRegistro();
            frm.IdMov = (Int32)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "IDFORN");
            // The record history uses the tag "FORN", not "FOR". The grid is not reloaded after
            // this dialog closes.
            frm.TpMov = "FORN";
            frm.ShowDialog();
        }
    }
}
