/*
 * Lists rentals for a client and period and turns the checked rows into one period billing record
 * and one receivable. Searching builds a query with LocacaoBo.MontaPesquisa and binds the result
 * to the grid. Saving reads the checked rows and totals their TotLocacao. It saves the
 * FrtLocPeriodo first, then creates a RECDUP and updates each rental using the code and id read
 * back from it. Changing the selection shows or hides the grid footer that sums the selected
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DAO;
using BrivoFen.Controls;
using BusinessFrota;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadLocFatura2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadLocFatura2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Preloads the client filter with situation "AT" and fills the period control with its
        /// default dates.
        /// </summary>
        private void FrmCadLocFatura2_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            ucPeriodo1.DataPadrão();
        }

        private void BtnPesquisar_Click(object sender, EventArgs e)
        {
            var WhereParans = new List<object>();
            // WhereParans is filled through ref while the SQL is built. The filters are the user's
            // company and branch, the period, the statuses "FT" and "T", and wIdCliente, which
            // stays 0 when no client is picked.
            var Sql = LocacaoBo.MontaPesquisa
                    (Usuario.IdEmpresa
                    , Usuario.IdFilial
                    , ucPeriodo1.DataIni
                    , ucPeriodo1.DataFim
                    , "0"
                    , 0
                    , "FT" //Status1
                    , "T"   //Status 2
                    , 0//Idclifor
                    , ucPesClientePesq1.wIdCliente//IdCliente
                    , ref WhereParans
                    , "" //NumCartaFrete
                    , 0//wIdMotorista
                    , 0//wIdCategoria
                    , true//wOrdErascenso
                    , 0//wContrato
                    , 0//wIdFilial
                    );

            string Ordem = "IDLOCACAO";

            var ListaView = LocacaoBo.GetAllByQuery(Sql, WhereParans, Ordem);

            BindingSource listaBindingSource = new BindingSource();

            // Each search binds a new BindingSource, replacing the one set on the grid at design
            // time; the columns still match by field name.
            listaBindingSource.DataSource = ListaView;
            gridControl1.DataSource = listaBindingSource;

            gridView1.BestFitColumns();
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void BtnSalvar_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a chosen client the save ends silently, with no message.
                if (ucPesClientePesq1.wIdCliente == 0)
                    return;

                var vFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);

                // The receivable copies the portador, document type and revenue source from the
                // branch, so all three must be set before anything is written.
                if (vFilial.IDPORT == null || vFilial.IDTIPDOC == null || vFilial.IDFONREC == null)
                {
                    Extensoes.MsgPadrao("Configure a Fonte de Receita, Tipo de Documento e Portador no Cadastro de Filial", "Aviso",  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;

                }

                if (dtVencimento.EditValue == null)
                {
                    Extensoes.MsgPadrao("Informe a Data de Vencimento", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;

                }

                var vList = new List<ViewFrtLocacao>();

                // If any selected handle does not yield a ViewFrtLocacao, the whole save stops
                // here without a message, before anything is written.
                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {

                    int? rowHandle = gridView1.GetSelectedRows()[i];
                    ViewFrtLocacao row = gridView1.GetRow(rowHandle.Value) as ViewFrtLocacao;
                    if (row == null) return;
                    
                    vList.Add(row);
                }


                if (vList.Count == 0)
                {
                    Extensoes.MsgPadrao("Selecione ao menos uma Locação", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                var frtLocPeriodo = new FrtLocPeriodo();

                frtLocPeriodo.DTINI = ucPeriodo1.DataIni;
                frtLocPeriodo.DTFIM = ucPeriodo1.DataFim;
                frtLocPeriodo.DTGERACAO = DateTime.Today;
                frtLocPeriodo.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                frtLocPeriodo.OPCAD = Usuario.IdFunc;
                // For example, two checked rows of 150.00 and 250.50 give a VALOR of 400.50, which
                // the receivable copies.
                frtLocPeriodo.VALOR = vList.Sum(item => item.TotLocacao);
                frtLocPeriodo.IDEMPRESA = Usuario.IdEmpresa;

                // This must run before the receivable is built, because DOCUMENTO and IDMOV read
                // CODLOCPERIODO and IDLOCPERIODO from this object after Salvar returns.
                BusinessFrota.LocPeriodoBo.Salvar(frtLocPeriodo);

                var recDup = new RECDUP();

                recDup.IDEMPRESA = Usuario.IdEmpresa;
                recDup.DOCUMENTO = frtLocPeriodo.CODLOCPERIODO.ToString();
                recDup.DTEMISSAO = frtLocPeriodo.DTGERACAO;
                recDup.DTCADASTRO = DateTime.Today;
                recDup.IDFILIAL = Usuario.IdFilial;
                recDup.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                recDup.IDTIPDOC = vFilial.IDTIPDOC;
                recDup.IDFONREC = vFilial.IDFONREC;
                recDup.IDPORT = vFilial.IDPORT;
                recDup.PARCELA = "UN";
                recDup.VALOR = frtLocPeriodo.VALOR;
                // Converting to a short date string and back drops the time part, so the due date
                // is stored at midnight.
                recDup.DTVCTO = Convert.ToDateTime(dtVencimento.DateTime.ToShortDateString());
                recDup.DESCONTO = 0;
                recDup.OPCAD = Usuario.IdFunc;
                recDup.TIPOCRED = "A";
                recDup.IDMOV = frtLocPeriodo.IDLOCPERIODO;
                recDup.TIPOMOV = "JL";

                BusinessFin.RecDupBo.Salvar(recDup);

                foreach (var row in vList)
                {
                    // Each rental is reloaded by id, linked to the new period and set to "FT"
                    // before being saved.
                    var frtLocacao = LocacaoBo.GetByID(row.IDLOCACAO);

                    frtLocacao.IDLOCPERIODO = frtLocPeriodo.IDLOCPERIODO;
                    frtLocacao.SITUACAO = "FT";

                    LocacaoBo.Alterar(frtLocacao);
                }

                this.DialogResult = DialogResult.OK;
                this.Close();

            }
            catch (Exception ex)
            { 
                // The full exception text goes to the log; the user sees only its message.
                BrivoFen.Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The footer holds the designer's Selection-mode sum of TotLocacao and appears only
            // when two or more rows are checked.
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
