/*
 * Lists payment batches in a grid filtered by period, date kind, account, status, batch number and
 * description, and shows the documents of the focused batch on a second tab. The search handler
 * fills the batch grid, and loading the form, closing the edit dialog, leaving the batch-number
 * field and the search button all run it. Remove deletes the selected batches from storage and
 * from the grid. The send action builds a remittance file for the focused batch from branch,
 * account, supplier and document data through the SIACitau240 builder.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;


namespace BrivoFen
{
    public partial class frmCadBordero : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadBordero()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // Clicking the search item from code runs btnPesquisar_ItemClick, so every refresh
            // applies whatever filter values the panel holds at that moment.
            btnPesquisar.PerformClick();
        }

        private void InitGridItem()
        {
            try
            {
                // IDBORDERO is read from the focused batch row. If that value cannot be cast to
                // int, the exception ends in the empty catch, and gridControl2 keeps whatever it
                // showed before.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
                var wIdBordero = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDBORDERO");

                List<ViewPagDupBx> wData = BusinessFin.PagdupbxBo.GetAllViewByBordero(wIdBordero);


                // A new BindingSource replaces the designer's viewPagDupBxBindingSource as the
                // grid's data source on every load.
                BindingSource wItens = new BindingSource();
                wItens.DataSource = wData;
                gridControl2.DataSource = wItens;
            }catch(Exception){ }

        }

        private void frmCadChequeReceb_Load(object sender, EventArgs e)
        {
            // The period and account controls are set up before InitGrid, so the first search
            // reads their values.
            ucPeriodo1.DataPadrão();
            ucPesConta1.getConta();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadBordero2 frm = new frmCadBordero2();
            // Zero is passed instead of a row's IDBORDERO. The grid is searched again after the
            // dialog closes, so changes made there appear.
            frm.IdBordero = 0;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, for example in an empty grid, so no
            // dialog is opened.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadBordero2 frm = new frmCadBordero2();
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            frm.IdBordero = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDBORDERO");
            frm.ShowDialog();
            frm.Dispose();

            InitGrid();
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This guard checks only the focused row, while the deletion below acts on every
            // selected row.
            if (gridView1.FocusedRowHandle < 0) return;
            string wMens = "Confirma exclusão de borderôs em aberto";
            if (wMens.MsgPadrao("", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Every selected batch is deleted in storage, as DeleteSelectedRows removes every
            // selected row from the grid, since the view allows multi-select.
            foreach (var wHandle in view.GetSelectedRows())
                BusinessFin.BorderoBo.Excluir((int)view.GetRowCellValue(wHandle, "IDBORDERO"));

            // After the storage deletes, the rows are dropped from the grid directly rather than
            // by running the search again.
            gridView1.DeleteSelectedRows();

        }

        private void btnCompensar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            string wMens = "Confirma remessa de borderôs selecionados";
            if (wMens.MsgPadrao("", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // Only the focused row's batch is exported, whatever other rows are selected.
            var wIdBordero = (int)view.GetRowCellValue(view.FocusedRowHandle, "IDBORDERO");

            GeraArquivo(wIdBordero);

        }

        private void GeraArquivo(int IdBordero)
        {
            BusinessFin.ArquivosBancos.SIACitau240 cnab240 = new BusinessFin.ArquivosBancos.SIACitau240();

            // Fields ending in 0 feed GerarHeader0Remessa240 and fields ending in 1 feed
            // GerarHeader1Remessa240, matching the two header lines written first below.
            cnab240.CodBanco0 = "341";

            // These lookups and the IDCONTA.Value read run before the try. A failure here is
            // therefore not reported by the message box handler below.
            var filial = BusinessFin.FilialBo.getViewFilial(Usuario.IdFilial);
            var lBordero = BusinessFin.BorderoBo.GetByID(IdBordero);
            var wConta = BusinessFin.ContaBo.getConta(lBordero.IDCONTA.Value);

            // Sequence counter: 1 is the file's sequence number in the file header, and the detail
            // segments of the lot are then numbered from it, one number per segment.
            int wNsa = 1;

            cnab240.NumInsc0 = filial.CGC;
            cnab240.AgenciaContaCorrente0 = wConta.AGENCIA;
            cnab240.NumConta0 = wConta.CONTA1;
            cnab240.NomeEmpresa0 = filial.DESCRICAO;
            cnab240.NomeBanco0 = "ITAU";
            cnab240.DensidadeGravacao0 = "000";
            cnab240.CodConvBanco0 = " ";
            cnab240.NSA0 = wNsa.ToString();
            cnab240.NumInsc1 = filial.CGC;
            cnab240.Agencia1 = wConta.AGENCIA;
            cnab240.NumContaCorrente1 = wConta.CONTA1;
            cnab240.NomeEmpresa1 = filial.DESCRICAO;
            cnab240.CodConvenioBanco1 = " ";

            // The batch's CODBORDERO is padded to four digits as the lot number, so 7 becomes
            // "0007". The same format is repeated for the segments and the lot trailer.
            cnab240.LoteServ1 = string.Format("{0:D4}", lBordero.CODBORDERO);

            cnab240.TipoServico1 = "20";
            cnab240.FormaLancamento1 = "43";
            cnab240.MsgAviso1 = " ";
            cnab240.Logradouro1 = filial.ENDERECO;
            cnab240.NumLocal1 = filial.ENDNUMERO;
            cnab240.Complemento1 = " ";
            cnab240.Cidade1 = filial.DescCidade;
            cnab240.CEP1 = filial.CEP;
            cnab240.SiglaEstado1 = filial.IDUF;

            StreamWriter writeFile = null;
            try
            {
                // The path is fixed, and the StreamWriter overwrites the file left by any previous
                // run.
                writeFile = new StreamWriter(@"C:\temp\SisPagItau.rem");

                var head0 = cnab240.GerarHeader0Remessa240();
                var head1 = cnab240.GerarHeader1Remessa240();

                writeFile.WriteLine(head0);
                writeFile.WriteLine(head1);


                // Records are written in the order GetAllViewByBordero returns the documents, with
                // one supplier lookup per document by IDFORN.
                List<ViewPagDupBx> wDados = BusinessFin.PagdupbxBo.GetAllViewByBordero(IdBordero);
                int wQtde = 0;
                decimal wValor = 0;

                foreach (var item in wDados)
                {
                    var fornec = BusinessFin.FornecedorBo.GetByIDView(item.IDFORN);

                    // Segment A takes the next record number of the lot and segment B the one
                    // after it, so the first document's segments are 1 and 2, the next 3 and 4.
                    cnab240.LotServicoA = string.Format("{0:D4}", lBordero.CODBORDERO);
                    cnab240.NSRA = (wNsa++).ToString();
                    cnab240.CamaraCompensaA = "000";
                    cnab240.CodBancoDestA = fornec.NUMBANCO;
                    cnab240.CodAgenciaDestA = fornec.AGENCIA;
                    cnab240.ContaCorrenteDestA = fornec.CONTA;
                    cnab240.NomeFavoreA = fornec.NOME;
                    cnab240.NumDocAtriuEmpresaA = item.DUPLICATA;
                    // DtVencimento and VALORPAGO are nullable. A null value throws here, and
                    // control passes to the catch with only the earlier lines in the file.
                    cnab240.DataVencimentoA = item.DtVencimento.Value;
                    cnab240.TipoMoedaA = "009";
                    cnab240.ValorLancamentoA = item.VALORPAGO.Value;
                    cnab240.CNPJCPFFavoreA = fornec.CGC;
                    cnab240.InformA = " ";
                    cnab240.FinalidadeDocA = " ";

                    var DetalheA = cnab240.GerarDetalheARemessa240();

                    writeFile.WriteLine(DetalheA);

                    cnab240.LotServicoB = string.Format("{0:D4}", lBordero.CODBORDERO);
                    cnab240.NSRB = (wNsa++).ToString();
                    cnab240.NumInscB = fornec.CGC;
                    cnab240.LogradouroB = fornec.ENDERECO;
                    cnab240.ComplementoB = fornec.COMPLEMENTO;
                    cnab240.NumLocalB = " ";
                    cnab240.BairroB = fornec.BAIRRO;
                    cnab240.CidadeB = fornec.DescCidade;
                    cnab240.CepB = fornec.CEP;
                    cnab240.UFB = fornec.IDUF;
                    cnab240.EMailB = fornec.EMAIL;

                    var DetalheB = cnab240.GerarDetalheBRemessa240();
                    writeFile.WriteLine(DetalheB);
                    wQtde++;
                    // The lot trailer receives its record count (lot header, two segments per
                    // document, lot trailer) and the sum of VALORPAGO over the documents written,
                    // e.g. two documents of 100.00 and 50.50 give 6 and 150.50.
                    wValor += item.VALORPAGO.Value;
                }

                cnab240.LotServico5 = String.Format("{0:D4}", lBordero.CODBORDERO);
                cnab240.QtdRegistroLote5 = Convert.ToString(wQtde * 2 + 2);
                cnab240.SomaValores5 = wValor;
                var trailler5 = cnab240.GerarTrailler5Remessa240();
                writeFile.WriteLine(trailler5);

                cnab240.LotServico5 = String.Format("{0:D4}", lBordero.CODBORDERO);
                // The file's record count adds the file header and trailer to the lot's records.
                cnab240.QtdRegistroArquivo9 = Convert.ToString(wQtde * 2 + 4);
                var trailler9 = cnab240.GerarTrailler9Remessa240();
                writeFile.WriteLine(trailler9);

                // Closing before the message flushes the file. The Close in finally then has no
                // further effect, and on failure it flushes whatever lines were written before the
                // error.
                writeFile.Close();
                MessageBox.Show("Arquivo gerado em C:\\temp");

            }
            catch (Exception e)
            {
                // Errors inside the try are only shown in a message box, and the method then
                // returns normally to the click handler.
                MessageBox.Show("Erro: "+e.Message);
            }
            finally
            {
                writeFile?.Close();
            }
        }

        private void btnDevolver_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;

        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string wSituacao = "";
            // The status combo's first three entries map to the codes T, AB and FC in their list
            // order.
            switch (cbSituacao.SelectedIndex)
            {
                case 0:
                    wSituacao = "T";
                    break;
                case 1:
                    wSituacao = "AB";
                    break;
                case 2:
                    wSituacao = "FC";
                    break;

            }

            List<Object> paramTR = new List<object>();
            // rgPeriodo holds "0" for registration date or "1" for remittance date, as set in the
            // designer. MontaPesquisa builds the query text and fills paramTR by reference, and
            // GetAllByQuery then receives both.
            var wQuery = BusinessFin.BorderoBo.MontaPesquisa(Usuario.IdEmpresa, ucPeriodo1.DataIni, ucPeriodo1.DataFim, rgPeriodo.EditValue.ToString(), ucPesConta1.wIdConta, 0, 0, wSituacao,
                ref paramTR, txtCheque.Text, txtCorrentista.Text);
            var orderBy = "CODBORDERO";
            List<ViewBordero> wData = BusinessFin.BorderoBo.GetAllByQuery(wQuery, paramTR, orderBy);

            // The fresh BindingSource replaces rECDUPCHQBindingSource. BestFitColumns runs after
            // the binding, so column widths fit the new rows.
            BindingSource wItems = new BindingSource();
            wItems.DataSource = wData;
            gridControl1.DataSource = wItems;


            gridView1.BestFitColumns();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        private void TxtCheque_Leave(object sender, EventArgs e)
        {
            // Leaving the batch-number field runs the search again. The description field has no
            // such handler, so its text applies only on the next search.
            btnPesquisar.PerformClick();
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Index 1 is TabDocumentos. Its grid reloads for the focused batch each time that tab
            // is selected, not when focus moves within the batch grid.
            if(TabControl.SelectedTabPageIndex == 1)
                InitGridItem();
        }
    }
}
