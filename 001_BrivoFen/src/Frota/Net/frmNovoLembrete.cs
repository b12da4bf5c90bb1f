using BusinessFin;
using BusinessFrota;
using DAO;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Form para exibir lembretes do dia
    /// 
    /// Aba Frota:
    ///  - Manutenções Preventivas: Lista as manutenções preventivas conforme os critérios de cada conjunto preventivo cadastrado.
    ///  - Manutenções Corretivas: OS de manutenção corretiva que estão abertas no período selecionado.
    ///  
    /// Aba Finanças:
    ///  - Aniversariantes: Clientes que fazem aniversário no período selecionado
    ///  - Contas a Pagar: Títulos em aberto com vencimento no período selecionado
    ///  - Contas a Receber: Títulos em aberto com vencimento no período selecionado
    /// </summary>

    public partial class frmNovoLembrete : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public DataTable dt = ManutencaoPreventivaItens.CriarDataTable();    

        public frmNovoLembrete()
        {
            InitializeComponent();
        }

        public Boolean GpFrota { get; set; }

        
        private void frmLembrete_Load(object sender, EventArgs e)
        {
            // GpFrota is read only here, so it must be set before the form is shown.
            xtraTabPageFrota.PageVisible = GpFrota;

            lblDtLembrete.Text = DateTime.Today.ToShortDateString();

            // The date goes through a string in the current culture. The period defaults to today
            // through today plus five days, e.g. 10 Mar to 15 Mar.
            ucPeriodo1.DataIni = Convert.ToDateTime(DateTime.Today.ToShortDateString());
            ucPeriodo1.DataFim = Convert.ToDateTime(DateTime.Today.ToShortDateString()).AddDays(5);

            // The designer selects xtraTabPageFin, so unless that changes, Load fills only the
            // finance grids.
            if (TabLembrete.SelectedTabPage == xtraTabPageFrota)
            {     
                InitGridManutPreventiva();
                InitGridManuCorretiva();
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
            // Chama método para carregar todas manutenções preventivas
            List<ManutencaoPreventivaBo> mtvPreventivas = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, 0);

            // Carrega dados no gridControl
            gridControl1.DataSource = mtvPreventivas;


        }

        void InitGridManuCorretiva()
        {
            string leftUnion = "";

            List<object> listCriterios = new List<object>();

            // This fills listCriterios by ref with values in parameter order. The same list must
            // go to GetAllByQuery with the returned text. "AB" limits the query to open work
            // orders.
            leftUnion = OSBo.MontaPesquisa(
                Convert.ToInt32(Usuario.IdEmpresa), // @IdEmpresa
                Usuario.IdFilial, // @CODFILIAL
                ucPeriodo1.DataIni, // @DATAINI
                ucPeriodo1.DataFim, // @DATAFIM
                0,       // @IDVEICULO
                "AB", // @SITUACAO
                "T",     // @TIPOIE
                "T",     // @TIPOOS  
                0,       // @IDFORN  
                ref listCriterios, // Lista de dados devem ser colocados na mesma ordem dos parametros 
                0,      // @IDFUNC
                "T"     // @HODOMETRO
                );


            string order = "DTABERTURA";

            List<ViewFrtOs> listOs = OSBo.GetAllByQuery(leftUnion, listCriterios, order);


            BindingSource bs = new BindingSource();
            bs.DataSource = listOs;

            // informa datasource da tela de pesquisa
            gridControl2.DataSource = bs;

            gridView2.BestFitColumns();
        }

        private void InitGridAniversario()
        {
            // pega o índice da linha selecionada
            int idxLinha = gridView1.FocusedRowHandle;

            BindingSource bs = new BindingSource();

            // The birthday window runs from DataIni to DataFim. The month arguments are DataIni's
            // month and DataFim's month. For example, 10 Mar to 15 Mar gives days 10 to 15 of month 3.
            // Near month end the window crosses months: 25 Jan to 4 Feb gives day 25 of month 1 to day 4 of month 2.
            DataTable dt = ClienteBo.GetAllByEmpresaAniversario_DT(
                Usuario.IdEmpresa,
                ucPeriodo1.DataIni.Day,
                ucPeriodo1.DataFim.Day,
                ucPeriodo1.DataIni.Month,
                ucPeriodo1.DataFim.Month,
                "AT"
                );

            bs.DataSource = dt;
            lblQtdAniv.Text = dt.Rows.Count.ToString();

            gridAniversario.DataSource = bs;

            gridViewAniv.FocusedRowHandle = idxLinha; 
            gridViewAniv.BestFitColumns();
        }

        private void InitGridPagar()
        {
            // pega o índice da linha selecionada
            int idxLinha = gridView1.FocusedRowHandle;

            // Junta tabelas, seta WHERE e ORDER BY
            List<Object> listCriterios = new List<Object>();
            // This fills listCriterios by ref in parameter order. The list must travel with the
            // returned WHERE text, and "AB" keeps only open titles.
            string where = PagDupBo.MontaPesquisa(
                Convert.ToInt32(Usuario.IdEmpresa),   // int    - @IdEmpresa 
                Usuario.IdFilial,   // string - @nFilial
                ucPeriodo1.DataIni, // DateTime - @nCmpIni
                ucPeriodo1.DataFim, // DateTime - @nCmpFim
                "0",                // string - @cCodigo
                0,                  // int    - @nDespesaDe
                0,                  // int    - @nDespesaAte
                0,                  // int    - @nCCustoDe
                0,                  // int    - @nCCustoAte
                0,                  // int    - @nForn
                0,                  // decimal- @nValorDe
                0,                  // decimal- @nValorAte
                "AB",               // string - @cSituacao)
                "",                 // string - @cTipoData
                "",                 // string - @cTipoImpost          
                ref listCriterios,  // Lista de dados devem ser colocados na mesma ordem dos parametros 
                "",                 // string - cDuplicata
                "",                 // string - @cPortal
                "",
                0,
                0,
                0,
                false
                );

            string orderBy = "DTVCTO";

            List<ViewPAGDUP> lstPags = PagDupBo.GetAllByQuery(where, listCriterios, orderBy);

            BindingSource bs = new BindingSource();
            bs.DataSource = lstPags;

            lblQtdPagar.Text = lstPags.Count.ToString();

            // An empty list sums to 0. The n2 format uses the current culture, e.g. 1234.5 shows
            // as 1,234.50 or 1.234,50.
            lblTotalPagar.Text = $"{lstPags.Sum(item => item.ValorAberto):n2}";

            gridPagar.DataSource = bs;
            gridViewPagar.FocusedRowHandle = idxLinha;
            gridViewPagar.BestFitColumns();
        }

        private void InitGridReceber()
        {
            // pega o índice da linha selecionada
            int idxLinha = gridView1.FocusedRowHandle;

            // Junta tabelas, seta WHERE e ORDER BY
            List<Object> listCriterios = new List<Object>();
            // This fills listCriterios by ref in parameter order, with "AB" for open titles. The
            // list must be passed with the returned WHERE text.
            string where = RecDupBo.MontaPesquisa(
                Convert.ToInt32(Usuario.IdEmpresa), // @IdEmpresa
                Usuario.IdFilial, // @CODFILIAL
                ucPeriodo1.DataIni, // @DATAINI
                ucPeriodo1.DataFim, // @DATAFIM
                "0", // nCodigo
                0,   //@nCliDe      
                0,   //@nCliAte     - 
                0,   //@nCobradorDe 
                0,   //@nCobradorAte
                0,   //@nReceita
                decimal.Zero,   //@cValorDe decimal
                decimal.Zero,   //@cValorAte decimal
                "AB",   //@cSituacao
                "",   // @cTipoData - S = Só FAT,M,OS; "" = Todos
                "",   // @cTipo_Imp
                ref listCriterios,  
                "",   // @cDuplicata
                "",   // @cBoleto
                "",  // @cPortal -> S (sim = só portal)
                0,   // @IdDocumento
                0,
                "",
                0,
                0,
                0
                );

            string orderBy = "DTVCTO";

            List<ViewRECDUP> lstRec = RecDupBo.GetAllByQuery(where, listCriterios, orderBy);

            BindingSource bs = new BindingSource();
            bs.DataSource = lstRec;

            lblQtdReceber.Text = lstRec.Count.ToString();

            // An empty list sums to 0, and n2 formatting follows the current culture.
            lblTotalReceber.Text =  $"{lstRec.Sum(item => item.ValorAberto):n2}"; 

            gridReceber.DataSource = bs;
            gridViewReceber.FocusedRowHandle = idxLinha;
            gridViewReceber.BestFitColumns();
        }

        private void btnAbrirOS_Click(object sender, EventArgs e)
        {
            GridView view = (GridView)gridControl1.MainView;
            if (view.FocusedRowHandle < 0)
                return;
            // The unboxing cast needs the IdVeiculo cell to hold an int.
            int idVeiculo = (int)view.GetRowCellValue(view.FocusedRowHandle, "IdVeiculo");

            string nomeVeiculo = (string)view.GetRowCellValue(view.FocusedRowHandle, "NomeVeiculo");
            DialogResult resp = MessageBox.Show("Confirma Abertura de OS para Veiculo " + nomeVeiculo + "?", "FrotaNet", MessageBoxButtons.YesNo);
            if (resp == DialogResult.Yes)
            {
                FrmCadOS2 tela = new FrmCadOS2();
                FrtVEICULO veic = BusinessFrota.VeiculoBo.getByID(idVeiculo);
                // chama metodo com lista de serviços permitido por Plano de manutenção CONJUNTO
                List<ManutencaoPreventivaBo> mtvPreventivas = ManutencaoPreventivaBo.GetManutencaoPreventivas(Usuario.IdEmpresa, idVeiculo);

                // With no permitted services, no work order form is opened.
                if (mtvPreventivas.Count == 0)
                {
                    MessageBox.Show("Não há serviços para gerar OS");
                    return;
                }

                // itera list e adciona informações nas linhas do datatable de workflow
                foreach (ManutencaoPreventivaBo item in mtvPreventivas)
                {
                    FrtOSSERVICO servico = OsServicoBo.getByID(item.IdServico);
                    
                    // Rows are added to the new form's table before ShowDialog, so that form
                    // starts with these services.
                    DataRow newRow = tela.dt.NewRow();

                    newRow["IDOSITEM"] = 0;
                    newRow["IDOSSERVICO"] = item.IdServico;
                    newRow["DESCSERV"] = servico.DESCRICAO;
                    newRow["HH"] = servico.HH;
                    newRow["STATUS"] = "AB";
                    tela.dt.Rows.Add(newRow);
                }

                // The odometer reading is taken as of today.
                var km = BusinessFrota.VeiculoBo.UltKm(veic.IDVEICULO, DateTime.Today,0);
                tela.IdVeiculo = veic.IDVEICULO;
                tela.KM = km;
                tela.TipoIE = "I";
                tela.TipoOS = "PRE";
                tela.ShowDialog();
                tela.Close();
            }

        }

        private void btnExecutar_Click(object sender, EventArgs e)
        {
            GridView view = (GridView)gridControl2.MainView;
            if (view.FocusedRowHandle < 0)
                return;
            // The unboxing cast needs the IDOS cell to hold an int.
            int IDOS = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDOS");

            // The work order is reread, so the status check uses stored data rather than the grid
            // row.
            FrtOS os = OSBo.GetByID(IDOS);
            // Only open work orders may move to executed.
            if (os.SITUACAO != "AB")
            {
                MessageBox.Show("O.S já foi executada...", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            
            frmCadAbreFechaOS frmAbreFechaOS = new frmCadAbreFechaOS();
            frmAbreFechaOS.Text = "Data de ABERTURA";
            frmAbreFechaOS.Data = DateTime.Today;
            frmAbreFechaOS.Hora = DateTime.Now.ToShortTimeString() ;
            frmAbreFechaOS.ShowDialog();
            // Nothing is saved unless the dialog returns OK.
            if (frmAbreFechaOS.DialogResult == DialogResult.OK)
            {
                os.DTEXECUCAO = frmAbreFechaOS.Data;
                os.HORAEXECUTA = frmAbreFechaOS.Hora;
                os.SITUACAO = "EXE";
                OSBo.Alterar(os);
                // The reload is filtered on "AB", so the executed work order leaves the grid.
                InitGridManuCorretiva();
            }
        }

        private void groupControl6_Click(object sender, EventArgs e)
        {
            InitGridAniversario();
        }

        /// <summary>
        /// Carrega dados da aba atual, quando clica no menu lateral
        /// </summary>
        private void tabPaneFin_Click(object sender, EventArgs e)
        {
            // Only the selected finance page is reloaded.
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

        /// <summary>
        /// Carrega dados das abas: Frota e Fin
        /// </summary>
        private void TabLembrete_Click(object sender, EventArgs e)
        {
            // A click on the tab control reloads every grid of the selected tab.
            if(TabLembrete.SelectedTabPage == xtraTabPageFin)
            {
                InitGridAniversario();
                InitGridPagar();
                InitGridReceber();              
            }
            else
            {
                InitGridManutPreventiva();
                InitGridManuCorretiva();
            }
        }

        private void btnImprimirCliente_Click(object sender, EventArgs e)
        {
            // Aniversariantes
            gridAniversario.ShowRibbonPrintPreview();
            return;
        }

        /// <summary>
        /// Troca período
        /// </summary>
        private void btnPesquisa_Click(object sender, EventArgs e)
        {
            // A period change refreshes only the finance grids. The fleet grids keep their last
            // load.
            InitGridAniversario();
            InitGridPagar();
            InitGridReceber();
        }
    }
}
