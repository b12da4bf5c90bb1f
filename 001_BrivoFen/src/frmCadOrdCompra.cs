/*
 * Shows a searchable grid of purchase orders filtered by company, branch, period, supplier, status
 * and order number, where `InitGrid` is the single refresh path that runs after every search and
 * after each dialog closes. Create and edit open `frmCadOrdCompra2` modally, while cancelling
 * marks the order's SITUACAO as "C", saves it and logs a "CANCELAMENTO" movement. The grid's
 * column layout is restored from an XML file named after the form, and the focused order can be
 * previewed as a report.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BusinessEst;
using DAO;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.IO;
using BusinessFrota;
using BusinessFin;

namespace BrivoFen
{
    public partial class frmCadOrdCompra : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Set in Load to StartupPath\GridLayout\&lt;form Name&gt;.xml; this form only reads it, to
        /// restore the layout.
        /// </summary>
        private string XmlName { get; set; }

        public frmCadOrdCompra()
        {
            InitializeComponent();
        }

        FILIAL ofilial;

        /// <summary>
        /// Rebuilds the order list: MontaPesquisa returns the SQL text and fills listKey through
        /// ref with its parameter values, then GetAllByQuery runs it ordered by DTEMISSAO and the
        /// result is bound through a new BindingSource.
        /// </summary>
        private void InitGrid()
        {
            int numOc = 0;
            int idFunc = 0;
            // An empty order-number box leaves numOc at 0.
            if (!string.IsNullOrEmpty(txtNumOC.Text)) numOc = Convert.ToInt32(txtNumOC.EditValue);

            List<Object> listKey = new List<Object>();

            FUNC oFunc = FuncBo.getbyId(Usuario.IdFunc);
            // Only a user whose employee record has AUTORIZA_OC set passes their own IdFunc to the
            // query; everyone else passes 0.
            if (Convert.ToBoolean(oFunc.AUTORIZA_OC))
                idFunc = Usuario.IdFunc;

            string SQLQuery = EstCompraBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "1",
                             ucPesFornPesq1.wIdForn, rgStatus.EditValue.ToString(), numOc, ref listKey, 0, idFunc);

            string ordem = "DTEMISSAO";

            List<DAO.ViewEstCompra> olist = EstCompraBo.GetAllByQuery(SQLQuery, listKey, ordem);

            BindingSource src = new BindingSource();
            src.DataSource = olist;

            gridControl1.DataSource = src;
            gridView1.BestFitColumns();

        }

        /// <summary>
        /// Filters are given defaults (period, active suppliers, the user's branch, status option
        /// 1) before InitGrid, so the first query already uses them.
        /// </summary>
        private void frmCadOrdCompra_Load(object sender, EventArgs e)
        {
            ofilial = FilialBo.getFilial(Usuario.IdFilial);

            ucPeriodo1.DataPadrão();
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            rgStatus.SelectedIndex = 1;

            InitGrid();

            // The layout is restored after the first bind; ForceInitialize makes sure the main
            // view exists before RestoreLayoutFromXml applies column settings.
            XmlName = Application.StartupPath + @"\GridLayout\" + Name + @".xml";
            if (File.Exists(XmlName))
            {
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            }

        }

        /// <summary>
        /// Loads the items of the focused order and shows its CODCOMPRA and NOME; any exception,
        /// such as having no focused row, is swallowed and leaves the item grid as it was.
        /// </summary>
        private void InitGridItem()
        {
            try {
                var view = gridControl1.MainView as GridView;
                BindingSource src = new BindingSource();
                List<ViewEstCompraItem> olist = EstCompraItemBo.GetAllViewByCompra((int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA"));
                txtNumero.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "CODCOMPRA").ToString();
                txtCliente.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "NOME").ToString();

                src.DataSource = olist;
                gridItens.DataSource = src;
            }
            catch
            {
            }

        }

        /// <summary>
        /// Colours rows by the displayed SITUACAO text: "C" dark gray, "P" red, any other value
        /// keeps the default colour.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            // Negative handles are not data rows, so they are skipped.
            if (e.RowHandle >= 0)
            {
                string situacao = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
                switch (situacao)
                {
                    case "C":
                        e.Appearance.ForeColor = Color.DarkGray;
                        break;
                    case "P":
                        e.Appearance.ForeColor = Color.Red;
                        break;
                }
            }
        }

        /// <summary>
        /// CodCompra 0 opens the dialog for a new order; the grid is reloaded once the modal dialog
        /// closes.
        /// </summary>
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            frmCadOrdCompra2 frm = new frmCadOrdCompra2();
            frm.CodCompra = 0;
            frm.ShowDialog();
            frm.Dispose();

            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // A non-empty NomeAutorizador marks the order as already authorized.
            string codautoriza = (string)gridView1.GetFocusedRowCellValue("NomeAutorizador");

            frmCadOrdCompra2 frm = new frmCadOrdCompra2();
            // Authorized orders open read-only through ModoConsulta.
            if (!string.IsNullOrEmpty(codautoriza))
                frm.ModoConsulta = true;

            frm.CodCompra = (int)gridView1.GetFocusedRowCellValue("IDCOMPRA");
            frm.ShowDialog();
            frm.Dispose();

            InitGrid();

        }

        /// <summary>
        /// Authorized orders need a confirmation plus an OK result from frmLiberaGerente; others
        /// only need the confirmation. Both paths reload the order, set SITUACAO to "C", save it,
        /// log the movement and refresh the grid.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            string codautoriza = (string)gridView1.GetFocusedRowCellValue("NomeAutorizador");

            if (!string.IsNullOrEmpty(codautoriza)) {
                if (Extensoes.MsgPadrao("Ordem de Compra já autorizada, deseja cancelar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    frmLiberaGerente frm = new frmLiberaGerente();
                    frm.ShowDialog();

                    if (frm.DialogResult != DialogResult.OK)
                    {
                        return;
                    }

                    var view = gridControl1.MainView as GridView;

                    int idcompra = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");
                    EstCompra ocomp = EstCompraBo.GetByID(idcompra);

                    ocomp.SITUACAO = "C";

                    EstCompraBo.Alterar(ocomp);

                    Extensoes.SaveMov(ocomp.IDCOMPRA, Convert.ToInt32(ocomp.CODCOMPRA), "OC", "CANCELAMENTO");

                    InitGrid();

                    frm.Dispose();
                }
            }
            else if (Extensoes.MsgPadrao("Deseja cancelar essa Ordem de Compra?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var view = gridControl1.MainView as GridView;

                object idValue = view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");
                // Returns when the focused row has no IDCOMPRA value, for example when no row is
                // focused.
                if (idValue == null) return;
                int idcompra = (int)idValue;
                EstCompra ocomp = EstCompraBo.GetByID(idcompra);

                ocomp.SITUACAO = "C";

                EstCompraBo.Alterar(ocomp);
                Extensoes.SaveMov(ocomp.IDCOMPRA, Convert.ToInt32(ocomp.CODCOMPRA), "OC", "CANCELAMENTO");

                InitGrid();
            }
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Returns when no data row is focused, so the IDCOMPRA cast is not reached.
            if (gridView1.FocusedRowHandle < 0) return;
            var view = gridControl1.MainView as GridView;

            BusinessEst.Reports.reloc orel = new BusinessEst.Reports.reloc();
            orel.codpedido = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDCOMPRA");

            new DevExpress.XtraReports.UI.ReportPrintTool(orel, false).ShowRibbonPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Leaving the order-number box runs the search, so the grid follows the typed number.
        /// </summary>
        private void txtNumOC_Leave(object sender, EventArgs e)
        {
            btnPesquisar.PerformClick();
        }


    }
}
