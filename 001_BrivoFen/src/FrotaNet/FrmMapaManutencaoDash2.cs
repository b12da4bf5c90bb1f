/*
 * Runs a maintenance dashboard form. On load it fills the branch and vehicle-category pickers,
 * then applies the filter values passed in through the form's public properties. On search it
 * copies the picker values into BusinessFrota.dashmanutencao and shows that object's summary
 * counts in the read-only text boxes. It then rebuilds the queries of the shared SqlDataSource and
 * refills it, so the charts and grids bound to those query names refresh. The filter members are
 * set before GetResumo and the Monta methods run, because those calls take no filter arguments.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;

namespace BrivoFen.FrotaNet
{
    public partial class FrmMapaManutencaoDash2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmMapaManutencaoDash2()
        {
            InitializeComponent();
        }

        private void pivotGridControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Order matters here: filters first, then counts, then the queries, then Fill, and only
        /// after Fill the average read from the grid.
        /// </summary>
        private void InitGridOs()
        {
            BusinessFrota.dashmanutencao.IdEmpresa = Usuario.IdEmpresa;
            BusinessFrota.dashmanutencao.IdFilial = ucPesFilial1.wIdFilial;
            BusinessFrota.dashmanutencao.DataIni = ucPeriodo1.DataIni;
            BusinessFrota.dashmanutencao.DataFim = ucPeriodo1.DataFim;
            BusinessFrota.dashmanutencao.IdCategVeic = ucPesCategVeic1.wIdCategVeic;
            // Both flags are set to true on every search, so the open and in-execution cases are
            // never turned off from this form.
            BusinessFrota.dashmanutencao.EmAberto = true;
            BusinessFrota.dashmanutencao.EmExecucao = true;
            // The three counters read below are available only after this call has run.
            BusinessFrota.dashmanutencao.GetResumo();
            txtHoje.Text = BusinessFrota.dashmanutencao.QtdAbertaHoje.ToString();
            txtMesAtual.Text = BusinessFrota.dashmanutencao.QtdAbertaMes.ToString();
            txtFechadas.Text = BusinessFrota.dashmanutencao.QtdFechadaMes.ToString();



            // Monta connstring
            sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            // Replaces the designer connection with the connection string returned by DAO.Conexao
            // at run time.
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters data1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(DAO.Conexao.GetStringConexao());
            sqlDataSource1.ConnectionParameters = data1;

            // Each query name must match a DataMember or series data member set in the designer,
            // such as "QOs" for the banded grid or "QResumoAno.MesAno" for the monthly charts.
            // Renaming one leaves its control without data.
            sqlDataSource1.Queries.Clear();
            DevExpress.DataAccess.Sql.CustomSqlQuery queryOs = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryOs.Name = "QOs";
            queryOs.Sql = BusinessFrota.dashmanutencao.MontaSQLOs ();
            DevExpress.DataAccess.Sql.CustomSqlQuery queryStatus = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryStatus.Name = "QResumoStatus";
            queryStatus.Sql = BusinessFrota.dashmanutencao.MontaSQLStatus("T");
            DevExpress.DataAccess.Sql.CustomSqlQuery queryGrupo = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryGrupo.Name = "QResumoGrupo";
            queryGrupo.Sql = BusinessFrota.dashmanutencao.MontaSQLGrupo("T");
            DevExpress.DataAccess.Sql.CustomSqlQuery queryAno = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryAno.Name = "QResumoAno";
            queryAno.Sql = BusinessFrota.dashmanutencao.MontaSQLMes("T");
            DevExpress.DataAccess.Sql.CustomSqlQuery queryResumo = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryResumo.Name = "QSituacao";
            queryResumo.Sql = BusinessFrota.dashmanutencao.MontaSQLSituacao();
            DevExpress.DataAccess.Sql.CustomSqlQuery queryTipoOs = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            queryTipoOs.Name = "QResumoTipoOs";
            queryTipoOs.Sql = BusinessFrota.dashmanutencao.MontaSQLTipoOs();


            // The list is cleared again before adding, so repeated searches do not pile up
            // duplicate query names. The designer's "QResumo" query is not added back.
            sqlDataSource1.Queries.Clear();
            sqlDataSource1.Queries.Add(queryGrupo);
            sqlDataSource1.Queries.Add(queryTipoOs);
            sqlDataSource1.Queries.Add(queryAno);
            sqlDataSource1.Queries.Add(queryStatus);
            sqlDataSource1.Queries.Add(queryResumo);
            sqlDataSource1.Queries.Add(queryOs);

            // A single Fill runs all six queries, and every bound chart and grid then reads its
            // own result.
            sqlDataSource1.Fill();


            // This local variable is gridMesAno's view (gvMesAno), not the gridView4 field.
            // MediaMes comes from the focused row of the QResumoAno result and is empty when that
            // result has no rows.
            DevExpress.XtraGrid.Views.Grid.GridView gridView4 = (DevExpress.XtraGrid.Views.Grid.GridView)gridMesAno.MainView;
            txtMediaMes.Text = Convert.ToString(gridView4.GetRowCellValue(gridView4.FocusedRowHandle, "MediaMes"));

        }

        private void pivotGridControl1_FieldValueDisplayText(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
        {

        }

        private void btnExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            InitGridOs();//qtd das os

        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {


            // The name is fixed, in the user's temp folder. Each export overwrites the previous file
            // and then opens it with the default program. Only gridControl1, the vehicle group
            // summary, is exported.
            string caminho = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparesultados.pdf");
            gridControl1.ExportToPdf(caminho);
            System.Diagnostics.Process.Start(caminho);
        }

        /// <summary>
        /// The pickers load their lists first, so the IDs assigned afterwards select an existing
        /// entry.
        /// </summary>
        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesCategVeic1.getCategVeic();
            ucPesFilial1.wIdFilial = IdFilial;
            ucPesCategVeic1.wIdCategVeic = IdCategVeic;
            ucPeriodo1.DataIni = DataIni;
            ucPeriodo1.DataFim = DataFim;

        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

            // Works like the PDF export but writes xlsx in WYSIWYG mode, so the file keeps the
            // grid's on-screen layout. A fixed name in the temp folder is overwritten on each
            // export.
            string caminho = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mapaveiculo.xlsx");
            DevExpress.XtraPivotGrid.PivotXlsxExportOptions options = new DevExpress.XtraPivotGrid.PivotXlsxExportOptions();
            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
            gridControl1.ExportToXlsx(caminho, options);
            System.Diagnostics.Process.Start(caminho);
        }

        private void pivotGridControl1_FieldValueDisplayText_1(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Only grand-total cells are renamed. Row and column totals both show "*Total*".
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                if (e.IsColumn)
                    e.DisplayText = "*Total*";
                else
                    e.DisplayText = "*Total*";
            }
        }



        private void CarregaComboBoxServico()
        {
        }


        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        private void groupControl5_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
    }
}
