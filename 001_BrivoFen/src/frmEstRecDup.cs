using System;
using System.Data;
using System.Windows.Forms;
using BusinessFin;
using DevExpress.XtraBars;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Formulário para pesquisa e estorno de baixas em contas a receber
    /// </summary>
    public partial class frmEstRecDup : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Inicializa componentes do formulário
        /// </summary>
        public frmEstRecDup()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // Define período padrão
            ucPeriodo1.DataPadrão();
        }

        /// <summary>
        /// Realiza a pesquisa de baixas de contas a receber com os filtros aplicados
        /// </summary>
        protected void pesquisa()
        {
            // Cria binding source para o grid
            var mySource = new BindingSource();

            // Busca baixas de contas a receber com filtros de período, cliente e documento
            var wCandidates = BusinessFin.RecdupbxBo.GetAllViewByBaixaDT(
                 ucPeriodo1.DataIni, 
                 ucPeriodo1.DataFim,
                 ucPesClientePesq1.wIdCliente,
                 Usuario.IdEmpresa, 
                 txtDocumento.Text);            

            // Define a origem de dados do grid
            mySource.DataSource = wCandidates;
            // Each search binds a new BindingSource in place of the one the designer set.
            gridControl1.DataSource = mySource;
            gridView1.BestFitColumns();
        }

        private void frmEstRecDup_Load(object sender, EventArgs e)
        {
            InitGrid();
            // The customer picker gets "T" after the default period is set, before any search
            // runs.
            ucPesClientePesq1.Situacao = "T";
        }

        private void btnEstornar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Permission is looked up by form name and button name, so renaming either changes
                // which access rule applies.
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;

                splashScreenManager1.ShowWaitForm();

                // Processa cada baixa selecionada no grid
                for (int wReg = 0; wReg < gridView1.SelectedRowsCount; wReg++)
                {
                    // Obtém a linha selecionada
                    int rowHandle = gridView1.GetSelectedRows()[wReg];
                    // Rows come back as DataRowView only when the source is a DataTable or
                    // DataView; any other row type gives null here.
                    DataRowView row = gridView1.GetRow(rowHandle) as DataRowView;
                    if (row is null)
                        continue;
                    
                    // Busca informações da baixa
                    RECDUPBX recdupbx;
                    // The settlement is reloaded by IDRECDUPBX, so the delete works on the stored
                    // record, not on the grid values; its IDRECDUP is read first because the
                    // record is removed next.
                    recdupbx = BusinessFin.RecdupbxBo.GetByID(Convert.ToInt32(row["IDRECDUPBX"]));
                    
                    // Guarda ID do recebimento para atualização posterior
                    int? mIdRecDup = recdupbx.IDRECDUP;                    
                    
                    // Exclui a baixa
                    BusinessFin.RecdupbxBo.ExcluirTudo(recdupbx);
                    
                    // Atualiza situação do recebimento para "AB" (aberto)
                    RECDUP mRecDup = BusinessFin.RecDupBo.GetByID(Convert.ToInt32(mIdRecDup));
                    // With its settlement deleted, the receivable goes back to "AB" so it counts
                    // as open again.
                    mRecDup.SITUACAO = "AB";
                    BusinessFin.RecDupBo.Alterar(mRecDup);                    
                    
                }
                // Desmarca a primeira linha e recarrega pesquisa
                gridView1.UnselectRow(0);
                splashScreenManager1.CloseWaitForm();

                // The list reloads after the wait form closes, so reversed receipts drop out;
                // pesquisa shows no wait form itself.
                pesquisa();
            }
            catch (Exception ex)
            {
                // The wait form is closed only if it is showing, since the failure can come before
                // ShowWaitForm ran.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();

                ex.TratarExcecao("Aviso");
            }
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Fecha splash de espera se estiver visível
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            
            // Any wait form still open is closed above, so only one is showing during the search.
            splashScreenManager1.ShowWaitForm();

            pesquisa();
            
            splashScreenManager1.CloseWaitForm();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Exibe visualização de impressão do grid
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void txtDocumento_Leave(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Realiza pesquisa ao pressionar Enter no campo de documento
        /// </summary>
        private void txtDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter searches only when a document is typed; an empty field needs the Pesquisa
            // button.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(txtDocumento.Text))
                btnPesquisar.PerformClick();
        }
    }
} 
