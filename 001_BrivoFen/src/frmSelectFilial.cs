/*
 * Lets the user pick a branch from the Filiais table in a read-only grid and optionally change the
 * stored period, then opens FormInicial. Load binds the grid and loads Modulos for the user's
 * company. The Entrar click copies the focused row into Usuario, saves the period only when it
 * changed, and passes Modulos on.
 */
using System;
using System.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Docking2010;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    public partial class frmSelectFilial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The grid is bound to this table object during Load, so a table assigned here after
        /// loading is not shown.
        /// </summary>
        public DataTable Filiais = new DataTable();
        DataTable Modulos = new DataTable();
        public frmSelectFilial()
        {
            InitializeComponent();
        }
        private void frmSelectFilial_Load(object sender, EventArgs e)
        {
            InitGrid();
            ucPeriodo1.DataIni = Usuario.DataInicial;
            ucPeriodo1.DataFim = Usuario.DataFinal;
            Modulos = ModulosBo.GetAllByEmpresaDT(Usuario.IdEmpresa);
        }
        private void btnLogin_Click(object sender, EventArgs e)
        {
            GridView gridView = (GridView)gridControl1.MainView;

            // A negative handle means no data row is focused, for example when the grid is empty,
            // which leads to the warning below.
            if (gridView.FocusedRowHandle >= 0)
            {
                Usuario.IdFilial = (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, "IDFILIAL");
                Usuario.NomeFilial = (string)gridView.GetRowCellValue(gridView.FocusedRowHandle, "DESCRICAO");
                Usuario.CnpjFilial = (string)gridView.GetRowCellValue(gridView.FocusedRowHandle, "CGC");
                // Convert.ToString gives an empty string for null or DBNull, while the casts above
                // expect the cells to hold an int and strings.
                Usuario.ImageFilial = Convert.ToString(gridView.GetRowCellValue(gridView.FocusedRowHandle, "IMAGEM"));
                Usuario.PrecoFilial = Convert.ToString(gridView.GetRowCellValue(gridView.FocusedRowHandle, "PRECO_POR_FILIAL"));
                // The FUNC record is read and saved only when the period differs from the one put
                // into the control at Load.
                if (ucPeriodo1.DataIni != Usuario.DataInicial || ucPeriodo1.DataFim != Usuario.DataFinal)
                {
                    FUNC func = FuncBo.getbyId(Usuario.IdFunc);
                    // Both dates at DateTime.MinValue mean no period, so they are stored as null;
                    // Convert.ToDateTime(null) then returns DateTime.MinValue, and Usuario matches
                    // the control again.
                    if(ucPeriodo1.DataIni == DateTime.MinValue && ucPeriodo1.DataFim == DateTime.MinValue)
                    {
                        func.DTINI = null;
                        func.DTFIM = null;
                    }
                    else
                    {
                        func.DTINI = ucPeriodo1.DataIni;
                        func.DTFIM = ucPeriodo1.DataFim;
                    }                    
                    FuncBo.Alterar(func);
                    Usuario.DataInicial = Convert.ToDateTime(func.DTINI);
                    Usuario.DataFinal = Convert.ToDateTime(func.DTFIM);
                }
                FormInicial formInicial = new FormInicial();
                formInicial.Modulos = Modulos;

                formInicial.Show();
                this.Close();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhuma Filial Selecionada", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void InitGrid()
        {
            BindingSource bindingSource = new BindingSource();
            bindingSource.DataSource = Filiais;
            // Replaces the designer's binding source, so the grid shows whichever Filiais columns
            // match its field names.
            gridControl1.DataSource = bindingSource;
            gridView1.BestFitColumns();
        }
    }
    
}
