/*
 * Lets the user search rentals by client, period and fee, tick grid rows and bill them together as
 * one charge. The search button fills the grid. Save reads the ticked rows, saves a period record,
 * then a receivable that points to that record, then marks each rental with the period id and
 * situation "FT". The receivable takes its holder, document type and revenue source from the
 * current branch, so saving stops early if any of these is unset. The grid footer appears only
 * while more than one row is ticked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Base;
using BrivoFen.Utils;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadLocFatura3 : RibbonForm
    {
        public frmCadLocFatura3()
        {
            InitializeComponent();
        }

        private void FrmCadLocFatura2_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            ucPeriodo1.DataPadrão();
            ucPesTaxa1.getTaxas();
        }

        private void BtnPesquisar_Click(object sender, EventArgs e)
        {
            var paramentrosadicionais = new List<object>();

            //Para preencher o Grid
            var locacoes = BusinessFrota.LocacaoBo.MontaPesquisaSQL(Usuario.IdEmpresa, Usuario.IdFilial,
                ucPeriodo1.DataIni, ucPeriodo1.DataFim, "0", 0, "FT", "T", 0, ucPesClientePesq1.wIdCliente, ref paramentrosadicionais,
                "", 0, 0, true,ucPesTaxa1.wIdTaxa, 0);
            // A new BindingSource replaces the designer one. Save casts each grid row to
            // DataRowView, so the search result must yield rows of that kind.
            var bindLocacoes = new BindingSource();
            bindLocacoes.DataSource = locacoes;
            gridControl1.DataSource = bindLocacoes;
            gridView1.BestFitColumns();
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a chosen client, save returns with no message and the form stays open.
                if (ucPesClientePesq1.wIdCliente == 0) return;
                var filial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
                if (!filial.IDPORT.HasValue || !filial.IDTIPDOC.HasValue || !filial.IDFONREC.HasValue)
                {
                    Extensoes.MsgPadrao("Configure Fonta de Receita, Tipo de Documento e Portador no Cadastro de Filial",
                        "Aviso", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    return;
                }

                var locacoes = new List<DAO.ViewFrtLocacao>();
                for (var i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    //Pegar a linha selecionada
                    var linha = gridView1.GetSelectedRows()[i];
                    var row = ((DataRowView)gridView1.GetRow(linha));
                    var idLocacao = (int)row["IDLOCACAO"];
                    // The search joins the fee lines, so a rental with several comes back once per line.
                    if (locacoes.Any(l => l.IDLOCACAO == idLocacao)) continue;
                    // The list holds view objects, so the check above compares view IDLOCACAO
                    // values and each rental is added once.
                    var locacao = BusinessFrota.LocacaoBo.GetByViewID(idLocacao);
                    locacoes.Add(locacao);
                }
                // Also returns silently when no row is ticked.
                if (locacoes.Count == 0) return;

                // VALOR is the sum of the selected rentals' TotLocacao. For example, 150.00 +
                // 250.00 gives 400.00. With no rows ticked, nothing is saved.
                var periodo = new DAO.FrtLocPeriodo()
                {
                    DTINI = ucPeriodo1.DataIni,
                    DTFIM = ucPeriodo1.DataFim,
                    DTGERACAO = DateTime.Today,
                    IDCLIENTE = ucPesClientePesq1.wIdCliente,
                    OPCAD = Usuario.IdFunc,
                    VALOR = locacoes.Sum(item => item.TotLocacao),
                    IDEMPRESA = Usuario.IdEmpresa
                };
                // The receivable below reads CODLOCPERIODO and IDLOCPERIODO from periodo after
                // this call, so the period is saved first.
                BusinessFrota.LocPeriodoBo.Salvar(periodo);

                // DTVCTO goes through a short date string and back, which drops the time of day
                // from the picked due date.
                var recdup = new DAO.RECDUP()
                {
                    IDEMPRESA = Usuario.IdEmpresa,
                    DOCUMENTO = periodo.CODLOCPERIODO.ToString(),
                    DTEMISSAO = periodo.DTGERACAO,
                    DTCADASTRO = DateTime.Today,
                    IDFILIAL = Usuario.IdFilial,
                    IDCLIENTE = ucPesClientePesq1.wIdCliente,
                    IDTIPDOC = filial.IDTIPDOC,
                    IDFONREC = filial.IDFONREC,
                    IDPORT = filial.IDPORT,
                    PARCELA = "UN",
                    VALOR = periodo.VALOR,
                    DTVCTO = Convert.ToDateTime(this.dtVencimento.DateTime.ToShortDateString()),
                    DESCONTO = 0,
                    OPCAD = Usuario.IdFunc,
                    TIPOCRED = "A",
                    IDMOV = periodo.IDLOCPERIODO,
                    TIPOMOV = "JL"
                };
                BusinessFin.RecDupBo.Salvar(recdup);

                foreach (var item in locacoes)
                {
                    // Each rental is reloaded by id because the list holds view objects from
                    // GetByViewID. IDLOCPERIODO links it to the saved period.
                    var locacao = BusinessFrota.LocacaoBo.GetByID(item.IDLOCACAO);
                    locacao.IDLOCPERIODO = periodo.IDLOCPERIODO;
                    locacao.SITUACAO = "FT";
                    BusinessFrota.LocacaoBo.Alterar(locacao);
                }

                // OK tells the caller that all records were written.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // A failure in any save step is logged and shown, and the form stays open.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridView1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Ticking two rows of 150.00 and 250.00 shows a footer of 400.00, the sum of the
            // ticked Valor cells; with one row or none, the footer is hidden.
            if (gridView1.SelectedRowsCount > 1)
            {
                gridView1.OptionsView.ShowFooter = true;
            }
            else
            {
                gridView1.OptionsView.ShowFooter = false;
            }

        }
    }
}
