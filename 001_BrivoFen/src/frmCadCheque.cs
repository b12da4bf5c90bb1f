/*
 * Lists issued cheques in a ribbon form, filtered by period, supplier, account, value range,
 * situation and cheque number, and toggles the state of the rows checked in the grid. A search
 * passes the filter controls to ChequeBo.MontaPesquisa, which returns a query and fills a
 * parameter list by ref. GetAllByQuery then runs both, ordered by DTEMISSAO, and the result is
 * bound to the grid. The Compensar and Cancelar actions first pass Usuario.VerAcesso, then load
 * each checked cheque by IDCHEQUE, flip its SITUACAO, save it with Alterar and reload the grid so
 * it shows the stored state.
 */
using DevExpress.XtraBars;
using BrivoFen.Controls;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DAO;

namespace BrivoFen
{
    public partial class frmCadCheque : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadCheque()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the grid from the current filter values; btnPesquisar_ItemClick repeats the
        /// same steps.
        /// </summary>
        private void InitGrid()
        {
            int numChq = 0;

            // Text that Convert.ToInt32 cannot parse, such as an empty string or "12a", throws,
            // and the catch turns it into 0 before it is passed as the cheque number filter.
            try
            {
                if (txtNumChq.Text != null)
                    numChq = Convert.ToInt32(txtNumChq.Text);
            }
            catch
            {
                numChq = 0;
            }

            // MontaPesquisa fills this list through ref, and GetAllByQuery must receive the same
            // list together with the query string built in that call.
            List<object> lista = new List<object>();

            string query = BusinessFin.ChequeBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa),
                                                              0, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                                                              ucPesFornPesq1.wIdForn, 0, ucPesConta1.wIdConta,
                                                              ucFaixaValor1.wValorIni, ucFaixaValor1.wValorFim,
                                                              ucSituacao1.wIdSituacao, numChq, ref lista);

            string campoOrdenacao = "DTEMISSAO";

            List<CHEQUE> cheques = BusinessFin.ChequeBo.GetAllByQuery(query, lista, campoOrdenacao);

            // The new BindingSource replaces the designer's one; the grid columns still match
            // because they bind by CHEQUE field names.
            BindingSource bs = new BindingSource();
            bs.DataSource = cheques;
            gridControl1.DataSource = bs;

            // ColumnAutoWidth is off, so the columns are resized to their contents after each
            // reload.
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// The filter defaults are set first because InitGrid reads them; the first load shows only
        /// "AB" cheques in the default period.
        /// </summary>
        private void frmCadCheque_Load(object sender, EventArgs e)
        {
            ucSituacao1.wIdSituacao = "AB";
            ucPeriodo1.DataPadrão();
            ucPesFornPesq1.Situacao = "T";
            ucPesConta1.getConta();
            InitGrid();
        }

        private void btnCompensar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A false result from the access check stops the action before anything changes.
            if (Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true) == false)
                return;

            try
            {
                int rows = gridView1.SelectedRowsCount;

                if (rows == 0)
                    return;

                // The dialog supplies the date in f.Data; rows change only when it closes with OK.
                frmCadCheque2 f = new frmCadCheque2();
                f.ShowDialog();

                if (f.DialogResult == DialogResult.OK)
                {
                    foreach (int i in gridView1.GetSelectedRows())
                    {
                        // GetSelectedRows returns row handles of the checked rows.
                        if (gridView1.IsRowSelected(i))
                        {
                            gridView1.SelectRow(i);

                            int id = (int)gridView1.GetRowCellValue(i, "IDCHEQUE");

                            CHEQUE cheque = BusinessFin.ChequeBo.GetByID(id);

                            // "AB" becomes "FC", with COMPENSADO "S" and DTCONCILIA set to the
                            // dialog date. "FC" goes back to "AB" with COMPENSADO "N", and
                            // DTCONCILIA keeps its old value. A cheque in any other situation is
                            // saved unchanged.
                            if (cheque.SITUACAO == "AB")
                            {
                                cheque.SITUACAO = "FC";
                                cheque.COMPENSADO = "S";
                                cheque.DTCONCILIA = f.Data;
                            }
                            else
                            {
                                if (cheque.SITUACAO == "FC")
                                {
                                    cheque.SITUACAO = "AB";
                                    cheque.COMPENSADO = "N";
                                }
                            }

                            BusinessFin.ChequeBo.Alterar(cheque);
                        }
                    }

                    // Reloads the grid so it shows the saved states, which also clears the row
                    // selection.
                    InitGrid();
                }

                f.Dispose();
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Unlike Compensar, this action has no empty-selection check and no dialog; with no
        /// checked rows the loop does nothing and the grid is only reloaded.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true) == false)
                return;

            try
            {
                foreach (int i in gridView1.GetSelectedRows())
                {
                    if (gridView1.IsRowSelected(i))
                    {
                        gridView1.SelectRow(i);

                        int id = (int)gridView1.GetRowCellValue(i, "IDCHEQUE");

                        CHEQUE cheque = BusinessFin.ChequeBo.GetByID(id);

                        // Toggles "AB" to "CA" and "CA" back to "AB"; every other situation is
                        // written back as it was.
                        if (cheque.SITUACAO == "AB")
                        {
                            cheque.SITUACAO = "CA";
                        }
                        else
                        {
                            if (cheque.SITUACAO == "CA")
                                cheque.SITUACAO = "AB";
                        }

                        BusinessFin.ChequeBo.Alterar(cheque);
                    }
                }

                InitGrid();
            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            int numChq = 0;

            try
            {
                if (txtNumChq.Text != null)
                    numChq = Convert.ToInt32(txtNumChq.Text);
            }
            catch
            {
                numChq = 0;
            }

            List<object> lista = new List<object>();

            string query = BusinessFin.ChequeBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa),
                                                              0, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0",
                                                              ucPesFornPesq1.wIdForn, 0, ucPesConta1.wIdConta,
                                                              ucFaixaValor1.wValorIni, ucFaixaValor1.wValorFim, 
                                                              ucSituacao1.wIdSituacao, numChq, ref lista);

            string campoOrdenacao = "DTEMISSAO";

            List<CHEQUE> cheques = BusinessFin.ChequeBo.GetAllByQuery(query, lista, campoOrdenacao);

            BindingSource bs = new BindingSource();
            bs.DataSource = cheques;
            gridControl1.DataSource = bs;

            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Opens the ribbon print preview of the grid, which follows the current filter and column
        /// layout.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

    }
}
