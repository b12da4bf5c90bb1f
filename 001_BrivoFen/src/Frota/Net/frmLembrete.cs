/*
 * Shows the day's reminders on two tab pages: fleet (preventive maintenance items and open service
 * orders) and financial (client birthdays, payables and receivables). Load sets the period control
 * and fills only the grids of the page that is selected. The other page is filled later by tab,
 * pane or button clicks. Each Init method queries a business class with the user's company and
 * branch and the chosen period, then rebinds its grid. The financial ones also update the count
 * and total labels on the left panel. Two buttons act on the focused fleet row: one opens a
 * preventive service order dialog, the other marks a corrective order as executed.
 */
using DAO;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using reports = DevExpress.XtraReports.UI;
using BusinessFrota;
using BusinessFin;
using BusinessRodov;

namespace BrivoFen.Frota.Net
{
    public partial class frmLembrete : RibbonForm
    {
        public DataTable dt = ManutencaoPreventivaItens.CriarDataTable();

        public frmLembrete()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The short-date round trip sets DataIni to today at midnight, and DataFim is five days
        /// later. For example, a load on the 10th gives a period from the 10th to the 15th.
        /// </summary>
        private void frmLembrete_Load(object sender, EventArgs e)
        {
            lblDtLembrete.Text = DateTime.Today.ToShortDateString();
            ucPeriodo1.DataIni = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            ucPeriodo1.DataFim = (Convert.ToDateTime(DateTime.Today.ToShortDateString())).AddDays(+5);
            // The designer sets the fleet page as selected, so on a normal load the financial
            // grids stay empty until that page is clicked or the search button is used.
            if(TabLembrete.SelectedTabPage == xtraTabPageFrota)
            {
                InitGridManutPreventiva();
                InitGridManuCorrentiva();
            }
            else
            {
                InitGridAniversario();
                InitGridPagar();
                InitGridReceber();
            }

        }

        private void InitGridManutPreventiva()
        {
            // Passes 0 as the vehicle argument, where btnAbrirOS passes a specific vehicle id to
            // the same call.
            List<ManutencaoPreventivaBo> manutencoesProntas = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, 0);

            // Binds the list directly, replacing the designer's binding source on this grid.
            gridControl1.DataSource = manutencoesProntas;
        }


        private void InitGridManuCorrentiva()
        {
            string _query = "";
            List<Object> parametros = new List<Object>();
            // MontaPesquisa returns the query text and fills parametros through ref. GetAllByQuery
            // needs both, so this call must come first.
            _query = OSBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, 0, "AB", "T", "T", 0,
                ref parametros,
                0,
                "T"); // só preventiva ou todas mandar 3 valores T=TODOS, V=PREVENTIVA, I=CORRETIVA

            string orderBy = "DTABERTURA";

            List<ViewFrtOs> listOs = OSBo.GetAllByQuery(_query, parametros, orderBy);

            BindingSource bindingSource = new BindingSource();

            bindingSource.DataSource = listOs;

            gridControl2.DataSource = bindingSource;

            gridView2.BestFitColumns();
        }



        private void InitGridAniversario()
        {

            // The focused handle is saved before rebinding and restored afterwards. If the new
            // data has fewer rows, the same handle may land on a different row.
            var manterSelecao = gridViewAniv.FocusedRowHandle;

            BindingSource _bindAniv = new BindingSource();

            // The birthday window is fixed at ten days from DataIni, not the chosen end date. The
            // start and end day numbers are passed with their own months, so a start near month
            // end ends in the next month: 25 + 10 days gives day 4 of that month.
            DataTable dt = ClienteBo.GetAllByEmpresaAniversario_DT(Usuario.IdEmpresa, ucPeriodo1.DataIni.Day, ucPeriodo1.DataIni.AddDays(10).Day, ucPeriodo1.DataIni.Month, ucPeriodo1.DataIni.AddDays(10).Month, "AT");

            _bindAniv.DataSource = dt;

            lblQtdAniv.Text = dt.Rows.Count.ToString();

            gridAniversario.DataSource = _bindAniv;

            //focaliza e grid
            gridViewAniv.FocusedRowHandle = manterSelecao;

            gridViewAniv.BestFitColumns();

        }

        private void InitGridPagar()
        {

            var manterSelecao = gridViewPagar.FocusedRowHandle;

            List<object> parametros = new List<Object>();
            // Uses the same ref-parameter pattern as the corrective grid, filtered by "AB" and the
            // period from ucPeriodo1.
            string query = PagDupBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0", 0, 0, 0, 0, 0, 0, 0, "AB", "", "", ref parametros, "", "", "", 0, 0, 0, false);

            string orderBy = "DTVCTO";

            List<ViewPAGDUP> pagDupReceber = PagDupBo.GetAllByQuery(query, parametros, orderBy);

            BindingSource bindReceber = new BindingSource();

            bindReceber.DataSource = pagDupReceber;

            lblQtdPagar.Text = pagDupReceber.Count.ToString();
            // Sums ValorAberto over every row and formats it with two decimals in the current
            // culture. For example, 100.5 and 20 become 120.50 with the culture's separators. An
            // empty list shows 0.00.
            lblTotalPagar.Text = string.Format("{0:n2}", pagDupReceber.Sum(item => item.ValorAberto));

            gridPagar.DataSource = bindReceber;

            //focaliza e grid
            gridViewPagar.FocusedRowHandle = manterSelecao;

            gridViewPagar.BestFitColumns();

        }


        private void InitGridReceber()
        {

            var manterSelecao = gridViewReceber.FocusedRowHandle;

            List<object> parametros = new List<Object>();
            // Mirrors InitGridPagar but uses RecDupBo, whose MontaPesquisa takes a different
            // argument list.
            string query = RecDupBo.MontaPesquisa(Convert.ToInt32(Usuario.IdEmpresa), Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0", 0, 0, 0, 0, 0, 0, 0, "AB", "", "", ref parametros, "", "", "", 0, 0, "", 0, 0, 0);

            string orderBy = "DTVCTO";

            List<ViewRECDUP> pagDupReceber = RecDupBo.GetAllByQuery(query, parametros, orderBy);

            BindingSource bindReceber = new BindingSource();

            bindReceber.DataSource = pagDupReceber;

            lblQtdReceber.Text = pagDupReceber.Count.ToString();
            // Gets its total the same way as the payable total, from ValorAberto.
            lblTotalReceber.Text = string.Format("{0:n2}", pagDupReceber.Sum(item => item.ValorAberto));

            gridReceber.DataSource = bindReceber;

            //focaliza e grid
            gridViewReceber.FocusedRowHandle = manterSelecao;

            gridViewReceber.BestFitColumns();


        }
        private void btnAbrirOS_Click(object sender, EventArgs e)
        {
            GridView gridManutPreventivaView = (GridView)gridControl1.MainView;

            // The cast needs a focused data row. With an empty grid, GetRowCellValue gives null
            // and nothing is done.
            object valorIdVeiculo = gridManutPreventivaView.GetRowCellValue(gridManutPreventivaView.FocusedRowHandle, "IdVeiculo");
            if (valorIdVeiculo == null)
                return;
            int idveiculo = (int)valorIdVeiculo;
            // The vehicle name is used only in the confirmation text.
            string veiculo = (string)gridManutPreventivaView.GetRowCellValue(gridManutPreventivaView.FocusedRowHandle, "NomeVeiculo");

            DialogResult result = MessageBox.Show("Confirma Abertura de OS para Veiculo " + veiculo + "?", "FrotaNet", MessageBoxButtons.YesNo);

            if(result == DialogResult.Yes)
            {
                FrmCadOS2 frmCadOS = new FrmCadOS2();
                FrtVEICULO veiculos = BusinessFrota.VeiculoBo.getByID(idveiculo);
                // Reloads the ready items for this vehicle alone. The grid is not reused, so the
                // dialog gets the current services for this vehicle.
                List<ManutencaoPreventivaBo> manutencoesProntas = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, idveiculo);

                // With no items, no service order form is shown.
                if(manutencoesProntas.Count == 0)
                {
                    MessageBox.Show("Não há serviços para gerar OS");
                    return;
                }

                foreach(ManutencaoPreventivaBo modelo in manutencoesProntas)
                {
                    // Each service is looked up to copy its DESCRICAO and HH into the new item
                    // row. IDOSITEM 0 and STATUS "AB" mark the row as new and open.
                    FrtOSSERVICO servicoBd = OsServicoBo.getByID(modelo.IdServico);

                    DataRow newRow = frmCadOS.dt.NewRow();
                    newRow["IDOSITEM"] = 0;
                    newRow["IDOSSERVICO"] = modelo.IdServico;
                    newRow["DESCSERV"] = servicoBd.DESCRICAO;
                    newRow["HH"] = servicoBd.HH;
                    newRow["STATUS"] = "AB";
                    frmCadOS.dt.Rows.Add(newRow);
                }

                // The km comes from the vehicle's last reading up to today and is handed to the
                // form with the preventive type fields.
                int kmAtual = BusinessFrota.VeiculoBo.UltKm(veiculos.IDVEICULO, DateTime.Today, 0);

                frmCadOS.IdVeiculo = veiculos.IDVEICULO;
                frmCadOS.KM = kmAtual;
                frmCadOS.TipoIE = "I";
                frmCadOS.TipoOS = "PRE";

                // The dialog is modal, and the preventive grid is not refreshed after it closes.
                frmCadOS.ShowDialog();
                frmCadOS.Close();
            }


        }

        private void btnExecutar_Click(object sender, EventArgs e)
        {


            GridView gridManutCorretivaView = (GridView)gridControl2.MainView;
            object valorIdOs = gridManutCorretivaView.GetRowCellValue(gridManutCorretivaView.FocusedRowHandle, "IDOS");
            if (valorIdOs == null)
                return;
            int idos = (int)valorIdOs;
            // The order is reloaded by id, so the situation check uses stored data rather than the
            // grid row.
            FrtOS os = OSBo.GetByID(idos);

            if (os.SITUACAO != "AB")
            {
                MessageBox.Show("O.S já foi executada...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            frmCadAbreFechaOS dtExec = new frmCadAbreFechaOS();
            // The dialog opens with today's date and the current time, and the user may change
            // both before confirming.
            dtExec.Text = "Data de ABERTURA";
            dtExec.Data = DateTime.Today;
            dtExec.Hora = DateTime.Now.ToShortTimeString();
            dtExec.ShowDialog();

            // Only OK writes the execution date, time and "EXE" situation, saves through
            // OSBo.Alterar and reloads the corrective grid.
            if (dtExec.DialogResult == DialogResult.OK)
            {
                os.DTEXECUCAO = dtExec.Data;
                os.HORAEXECUTA = dtExec.Hora;
                os.SITUACAO = "EXE";

                OSBo.Alterar(os);
                InitGridManuCorrentiva();
            }

        }

        /// <summary>
        /// Clicking the birthday summary panel refreshes only the birthday grid.
        /// </summary>
        private void groupControl6_Click(object sender, EventArgs e)
        {
            InitGridAniversario();
        }

        private void tabPaneFin_Click(object sender, EventArgs e)
        {
            // Only the pane selected at click time is reloaded. At most one of the three checks
            // matches.
            if (tabPaneFin.SelectedPage == tabAniversariantes)
            {
                InitGridAniversario();
            }

            if (tabPaneFin.SelectedPage == tabPagar)
            {
                InitGridPagar();
            }
            if (tabPaneFin.SelectedPage == tabReceber)
            {
                InitGridReceber();
            }
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        private void TabLembrete_Click(object sender, EventArgs e)
        {
            // Only the financial page reloads on click. Returning to the fleet page keeps the data
            // from Load or from the last execution.
            if(TabLembrete.SelectedTabPage == xtraTabPageFin)
            {
                InitGridAniversario();

                InitGridPagar();

                InitGridReceber();
            }
        }

        private void btnImprimirCliente_Click(object sender, EventArgs e)
        {
            // Previews the birthday grid as shown, with its grouping and sort.
            gridAniversario.ShowRibbonPrintPreview();
        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            // Reloads only the financial grids with the new period. The corrective grid keeps the
            // period it was last loaded with.
            InitGridAniversario();
            InitGridPagar();
            InitGridReceber();
        }
    }
}
