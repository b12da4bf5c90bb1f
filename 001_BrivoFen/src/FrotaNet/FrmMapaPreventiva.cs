/*
 * Lists each active vehicle of the user's company with its preventive service plan, the km of the
 * latest order holding that service, the current km from the latest fueling, and the km left until
 * the next revision. Load fills the branch, category and service filters. The search button builds
 * SQL from those filters, swaps it into the data source, fills it and rebinds the grid. RowStyle
 * then colours rows with under 1000 km left, and two buttons export the grid to PDF or Excel in
 * the temp folder.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    public partial class FrmMapaPreventiva : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public FrmMapaPreventiva()
        {
            InitializeComponent();
        }

        private void pivotGridControl1_Click(object sender, EventArgs e)
        {

        }

        private void InitGrid()
        {
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            customSqlQuery1.Name = "Query";
            // MontaSQL reads the filter controls, so it relies on the Load handler having filled
            // them.
            customSqlQuery1.Sql = MontaSQL();

            this.sqlDataSource1.ConnectionName = "WeldaraConnectionString";
            // The connection string from Conexao replaces the designer's Windows-authentication
            // parameters at run time.
            DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters customStringConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(Conexao.GetStringConexao());

            this.sqlDataSource1.ConnectionParameters = customStringConnectionParameters1;
            // Clearing first leaves exactly one query named "Query", the name the grid's
            // DataMember points at.
            this.sqlDataSource1.Queries.Clear();
            this.sqlDataSource1.Queries.Add(customSqlQuery1);
            this.sqlDataSource1.Fill();

            this.gridControl1.DataSource = sqlDataSource1;
            this.gridControl1.DataMember = "Query";

        }

        /// <summary>
        /// Worked example: KMCHAMADO 50,000, FREQUENCIAKM 10,000, latest fueling km 57,500 gives
        /// ProximaRevisao 60,000 and ProximRevisaoFalta 10,000 − 7,500 = 2,500. With no matching
        /// order or no fueling, the left joins yield nulls and both computed columns come back
        /// null.
        /// </summary>
        public string MontaSQL()
        {
            string rSql = "";

            rSql = "SELECT vc.IDVEICULO, vc.CODVEICULO, vc.CODFROTA,srv.DESCRICAO as DescServico, os.KMCHAMADO AS UltKm, os.DTABERTURA,";
            rSql += " pl.FREQUENCIAKM, aba.km AS KmAtual, os.KMCHAMADO + pl.FREQUENCIAKM AS ProximaRevisao, pl.FREQUENCIAKM - (aba.km - os.KMCHAMADO) AS ProximRevisaoFalta,";
            rSql += " vc.DESCRICAO AS DescVeiculo, vc.MODELO, vc.ANO, vc.CHASSI, vc.PLACA, vc.TIPOMEDIDOR";
            rSql += " FROM frtveiculo vc";
            rSql += " LEFT OUTER JOIN FrtOSPLANOSERV pl ON vc.IDOSPLANO = pl.IDOSPLANO";
            rSql += " LEFT OUTER JOIN FrtOSSERVICO srv ON pl.IDOSSERVICO = srv.IDOSSERVICO";
            // Takes the highest IDOS among this vehicle's orders that contain an item for this
            // service, treating it as the most recent service.
            rSql += " LEFT OUTER JOIN frtos os ON os.IDOS = (SELECT MAX(fo.IDOS) FROM FrtOsItem item inner JOIN FrtOS fo ON item.IDOS = fo.IDOS WHERE fo.IDVEICULO = vc.IDVEICULO AND item.IDOSSERVICO = srv.IDOSSERVICO)";
            rSql += " LEFT OUTER JOIN FrtOSITEM osi ON osi.IDOSSERVICO = pl.IDOSSERVICO AND osi.IDOS = os.IDOS";
            // The highest IDABASTECE for the vehicle supplies the current odometer reading.
            rSql += " LEFT OUTER JOIN FrtABASTECE aba ON aba.IDABASTECE = (SELECT max(IDABASTECE) FROM FrtABASTECE WHERE FrtABASTECE.idveiculo = vc.IDVEICULO)";
            rSql += " WHERE vc.SITUACAO = 'AT'";
            // Drops vehicles with no plan or whose plan has no service description.
            rSql += " and srv.DESCRICAO is not null";
            rSql += " and vc.IDEMPRESA = " + Usuario.IdEmpresa.ToString();

            // A value of 0 means no branch chosen. When a branch is chosen, vehicles with no
            // branch still appear.
            if (ucPesFilial1.wIdFilial > 0)
            {
                rSql += " and (vc.IDFILIAL = " + ucPesFilial1.wIdFilial.ToString() + " OR vc.IDFILIAL is null)";
            }

            if (ucPesCategVeic1.wIdCategVeic > 0)
            {
                rSql += " and (vc.IDCATEGVEIC = " + ucPesCategVeic1.wIdCategVeic.ToString() + ")";
            }

            // With no item selected SelectedValue is null, which Convert.ToInt32 turns into 0, so
            // no service filter is added.
            if (Convert.ToInt32(cbServicos.SelectedValue) > 0)
            {
                rSql += " AND srv.IDOSSERVICO = " + Convert.ToInt32(cbServicos.SelectedValue).ToString();
            }

            rSql += " ORDER BY vc.CODFROTA, srv.DESCRICAO";

            return rSql;
        }

        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // The name is fixed, in the user's temp folder, so each export overwrites the previous file.
            string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "maparesultados.pdf");
            gridControl1.ExportToPdf(fileName);
            System.Diagnostics.Process.Start(fileName);
        }

        private void FrmMapaCustoVeiculo_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getAllFilial();
            ucPesCategVeic1.getCategVeic();
            CarregaComboBoxServico();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Fixed name in the temp folder, so each export overwrites the last one before it is
            // opened.
            string fileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mapaveiculo.xlsx");
            DevExpress.XtraPivotGrid.PivotXlsxExportOptions options = new DevExpress.XtraPivotGrid.PivotXlsxExportOptions();
            options.ExportType = DevExpress.Export.ExportType.WYSIWYG;
            gridControl1.ExportToXlsx(fileName, options);
            System.Diagnostics.Process.Start(fileName);
        }

        private void pivotGridControl1_FieldValueDisplayText_1(object sender, DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs e)
        {
            // Grand-total labels become "*Total*" for both row and column totals.
            if (e.ValueType == DevExpress.XtraPivotGrid.PivotGridValueType.GrandTotal)
            {
                if(e.IsColumn)
                e.DisplayText = "*Total*";
                else
                    e.DisplayText = "*Total*";
            }
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        private void CarregaComboBoxServico()
        {
            var rBindingSource = new BindingSource();
            List<DAO.FrtOSSERVICO> rListresult = BusinessFrota.OsServicoBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);

            rBindingSource.DataSource = rListresult;

            cbServicos.DataSource = rBindingSource;
            cbServicos.ValueMember = "IDOSSERVICO";
            cbServicos.DisplayMember = "DESCRICAO";
            cbServicos.Refresh();
            // Starting with no selection keeps the first search unfiltered by service.
            cbServicos.SelectedIndex = -1;
        }

        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Negative handles are group or special rows, which carry no cell values to test.
            if (e.RowHandle >= 0)
            {
                // A database null becomes a null int?, and the lifted comparison null < 1000 is
                // false, so such rows are never highlighted. Negative values (already overdue) are
                // below 1000 and do turn yellow, as does 999; 1000 does not.
                int? prFalta = Convert.IsDBNull(view.GetRowCellValue(e.RowHandle, view.Columns["ProximRevisaoFalta"])) ? null : (int?)Convert.ToInt32(view.GetRowCellValue(e.RowHandle, view.Columns["ProximRevisaoFalta"]));

                if (prFalta < 1000)
                {
                    e.Appearance.BackColor = System.Drawing.Color.Yellow;
                }
            }
        }
    }
}
