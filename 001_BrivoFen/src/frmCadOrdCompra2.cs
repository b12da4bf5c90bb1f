/*
 * Edits one purchase order: header fields in the form's editors and item lines in the DataTable
 * MDRec2, which the grid shows. Load fills the lookups. It then loads a stored order when
 * CodCompra is above zero, or builds one from a supplier's quotation prices when IdCotacaoForn is
 * above zero. Incluir and Alterar pass the same MDRec2 to frmCadOrdCompra3, and Excluir only marks
 * rows with Excluir = "S". Gravar writes the header first, then walks MDRec2 to delete, update or
 * insert each item. totalizador recalculates the totals from the rows that are not marked.
 */
using BusinessEst;
using DAO;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadOrdCompra2 : RibbonForm
    {
        /// <summary>
        /// Branch record of the logged-in user (Usuario.IdFilial), not of the branch picked on
        /// screen. Its TIPO_AUTORIZA_OC decides the status given to the order in btnGravar_Click,
        /// which reloads it.
        /// </summary>
        private FILIAL ofilial;
        public frmCadOrdCompra2()
        {
            InitializeComponent();
            // MDRec2 is created by a field initializer in the designer part, so it already exists
            // here. The grid is bound to that table in place of the designer's binding source, so
            // rows added to MDRec2 by this form or by frmCadOrdCompra3 show up directly.
            gridControl1.DataSource = MDRec2;
        }
        /// <summary>
        /// Above zero, Load reads that order and Gravar updates it with Alterar. At zero, a new
        /// order is created with Salvar.
        /// </summary>
        public int CodCompra { get; set; }
        /// <summary>
        /// Supplier preselected on Load. When CodCompra is also set, the stored order's supplier
        /// replaces it.
        /// </summary>
        public int IdForn { get; set; }

        /// <summary>
        /// When true, Load hides the item buttons and disables most editors, and Gravar writes back
        /// only the branch and the notes.
        /// </summary>
        public bool ModoConsulta { get; set; }
        /// <summary>
        /// Read by Load only when CodCompra is not above zero.
        /// </summary>
        public int IdCotacaoForn { get; set; }
        /// <summary>
        /// Filled in Load from the quotation behind IdCotacaoForn, and copied to compra.IDCOTACAO
        /// in Gravar when above zero.
        /// </summary>
        private int IdCotacao { get; set; }

        /// <summary>
        /// Gravar dados
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // In consulta mode only the branch and the notes are written back, and the method
            // returns after closing the form.
            if (ModoConsulta == true)
            {
                var compraAlterar = BusinessEst.EstCompraBo.GetByID(CodCompra);
                compraAlterar.IDFILIAL = this.ucPesFilial1.wIdFilial;
                compraAlterar.OBS = meObs.Text;
                EstCompraBo.Alterar(compraAlterar);
                Close();
                return;
            }
            try
            {
                splashScreenManager1.ShowWaitForm();
                // The authorization rule comes from the user's own branch, not from ucPesFilial1.
                ofilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
                EstCompra compra = new EstCompra();

                // For an existing order the stored entity is edited, so fields this method does
                // not assign keep their saved values.
                if (CodCompra > 0)
                {
                    compra = BusinessEst.EstCompraBo.GetByID(CodCompra);
                }

                //Logica para cotacoes
                if (IdCotacao > 0) compra.IDCOTACAO = IdCotacao;

                compra.CONTATO = txtContato.Text;
                compra.IDFILIAL = this.ucPesFilial1.wIdFilial;
                compra.IDEMPRESA = Usuario.IdEmpresa;
                compra.IDFORN = this.ucPesFornPesq1.wIdForn;
                // The lookup reports 0 when nothing is chosen, and that is stored as null. Load
                // maps null back to 0 with Convert.ToInt32.
                if (ucPesTransport1.wIdTransport > 0) compra.IDTRANSPORTADOR = ucPesTransport1.wIdTransport;
                else compra.IDTRANSPORTADOR = null;
                // With an empty date the stored DTENTREGA is left as it was.
                if (dtPrevEntrega.EditValue != null) compra.DTENTREGA = dtPrevEntrega.DateTime;
                compra.LOCAL_ENTREGA = txtLocalEntrega.Text;
                compra.OBS = meObs.Text;
                if (this.ucPesFilial2.wIdFilial > 0) compra.IDFILIALDESTINO = this.ucPesFilial2.wIdFilial;
                else compra.IDFILIALDESTINO = null;

                // Unlike the transporter, a cost center of 0 does not clear a saved one; the field
                // is simply not assigned.
                if (this.ucPesCusto1.wIdCCusto > 0) compra.IDCCUSTO = ucPesCusto1.wIdCCusto;

                // With "S", an order that has no status yet gets "P", and an existing status is
                // kept. Any other value sets "A" on every save, including edits.
                if (ofilial.TIPO_AUTORIZA_OC == "S")
                {
                    if (string.IsNullOrEmpty(compra.SITUACAO))
                        compra.SITUACAO = "P";
                }
                else
                {
                    compra.SITUACAO = "A";
                }

                // Convert.ToDecimal turns a null EditValue into 0.
                compra.VLRFRETE = Convert.ToDecimal(txtFrete.EditValue);
                compra.CONDPAGTO = TxtCondPag.Text;
                compra.VLRDESCONTO = Convert.ToDecimal(txtDesconto.EditValue);

                if (ucPesCompraTipPag1.wIdTipPag > 0)
                {
                    compra.IDCOMPRATIPPAG = ucPesCompraTipPag1.wIdTipPag;
                }

                // SelectedIndex -1 matches neither case, so TIPOFRETE keeps its previous value.
                switch (cbTipoFrete.SelectedIndex)
                {
                    case 0:
                        compra.TIPOFRETE = "EMT";
                        break;
                    case 1:
                        compra.TIPOFRETE = "DTR";
                        break;
                }

                // The header is saved before the loop below, because each item takes its IDCOMPRA
                // from compra.
                if (CodCompra > 0)
                {
                    BusinessEst.EstCompraBo.Alterar(compra);
                }
                else
                {
                    compra.DTCADASTRO = DateTime.Today;
                    compra.DTEMISSAO = DateTime.Today;
                    compra.OPCAD = Usuario.IdFunc;

                    BusinessEst.EstCompraBo.Salvar(compra);
                }

                List<EstCompraItem> listaItens = new List<EstCompraItem>();

                foreach (DataRow row in MDRec2.Rows)
                {
                    var itemCompra = new EstCompraItem();
                    // Rows marked "S" by btnExcluir_Click are removed from the database here,
                    // looked up by their stored item id. Any exception from the lookup or the
                    // delete is caught and ignored, so the loop goes on to the next row.
                    if (row["Excluir"].ToString() == "S")
                    {
                        try
                        {
                            itemCompra = BusinessEst.EstCompraItemBo.GetByID((int)row["IDRecebItem"]);
                            BusinessEst.EstCompraItemBo.Excluir(itemCompra);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // IDRecebItem holds the stored IDCOMPRAITEM for rows loaded from an order,
                        // and 0 for rows added in this session or taken from a quotation.
                        if (Convert.ToInt32(row["IDRecebItem"]) > 0)
                        {
                            itemCompra.IDCOMPRAITEM = Convert.ToInt32(row["IDRecebItem"]);
                        }

                        itemCompra.IDCOMPRA = compra.IDCOMPRA;
                        itemCompra.IDPRODUTO = Convert.ToInt32(row["ID"]);
                        itemCompra.VLRUNIT = Convert.ToDecimal(row["VlrUnit"]);
                        itemCompra.VALORLIQUIDO = Convert.ToDecimal(row["VlrTot"]);
                        itemCompra.ICMS = Convert.ToDecimal(row["pICMS"]);
                        itemCompra.QTDPEDIDO = Convert.ToDecimal(row["Qtde"]);
                        itemCompra.ICMSSUBST = Convert.ToDecimal(row["vST"]);
                        itemCompra.IPI = Convert.ToDecimal(row["vIPI"]);
                        itemCompra.TOTAL_DESCONTO_CONCEDIDO = Convert.ToDecimal(row["vDesc"]);
                        // IdSolicitaItem is set only for rows linked to a request, so DBNull
                        // leaves the item field unassigned.
                        if (!Convert.IsDBNull(row["IdSolicitaItem"]))
                            itemCompra.IDSOLICITAITEM = Convert.ToInt32(row["IdSolicitaItem"]);

                        // A positive id updates the existing item. Otherwise a new item is
                        // inserted.
                        if (Convert.ToInt32(row["IDRecebItem"]) > 0)
                        {
                            itemCompra.IDCOMPRAITEM = Convert.ToInt32(row["IDRecebItem"]);
                            BusinessEst.EstCompraItemBo.Alterar(itemCompra);
                        }
                        else
                        {
                            BusinessEst.EstCompraItemBo.Salvar(itemCompra);
                        }
                    }
                }

                splashScreenManager1.CloseWaitForm();

                // The result is set and the form closed before the print question. For example,
                // CODCOMPRA 42 is shown as "000042" by the D6 format.
                DialogResult = DialogResult.OK;
                Close();

                string texto = "Ordem de Compra Nº " + string.Format("{0:D6}", compra.CODCOMPRA) + " Deseja Imprimir?";
                if (texto.MsgPadrao("", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    BusinessEst.Reports.reloc reports = new BusinessEst.Reports.reloc();
                    reports.codpedido = compra.IDCOMPRA;
                    DevExpress.XtraReports.UI.ReportPrintTool reportD = new DevExpress.XtraReports.UI.ReportPrintTool(reports);
                    reportD.ShowRibbonPreview();
                }
            }
            catch (Exception ex)
            {
                // An error can come before or after the wait form is closed, so it is closed only
                // if still visible.
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                ex.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Fechar o form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fazer os totalizadores
        /// </summary>
        private void totalizador()
        {
            try
            {
                // Rows marked for deletion are left out of every sum.
                string expressao = "Excluir <> 'S'";
                // Compute returns DBNull when no row passes the filter, and Convert.ToDecimal then
                // throws. The empty catch leaves the three editors with their previous values.
                decimal vlriTotal = Convert.ToDecimal(MDRec2.Compute("Sum(VlrTot)", expressao));
                txtDesconto.EditValue = Convert.ToDecimal(MDRec2.Compute("Sum(vDesc)", expressao));
                txtVlrOC.EditValue = vlriTotal;
                // The gross value adds the discounts back to the net. For example, rows with
                // VlrTot 100 and 50 and vDesc 5 and 0 give net 150, discount 5 and gross 155.
                txtValorBruto.EditValue = vlriTotal + Convert.ToDecimal(txtDesconto.EditValue);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Para incluir um novo item na ordem de compra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // The child form receives MDRec2 itself and adds rows to it; CodProd 0 means a new
            // item. Totals are recalculated after the dialog closes, whatever its result.
            frmCadOrdCompra3 frm = new frmCadOrdCompra3();
            frm.Receb2 = MDRec2;
            frm.CodProd = 0;
            frm.ShowDialog();
            frm.Dispose();

            totalizador();
        }

        /// <summary>
        /// Para Alterar um item da ordem de compra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAlterar_Click(object sender, EventArgs e)
        {
            frmCadOrdCompra3 frm = new frmCadOrdCompra3();
            frm.Receb2 = MDRec2;
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // The cast expects the focused row to have an int "ID". With no focused row, the value
            // is null and nothing is opened.
            object idProd = view.GetRowCellValue(view.FocusedRowHandle, "ID");
            if (idProd == null)
            {
                frm.Dispose();
                return;
            }
            // The focused row's "ID" value is passed to the child form as CodProd.
            frm.CodProd = (int)idProd;
            frm.ShowDialog();
            frm.Dispose();

            totalizador();
        }

        /// <summary>
        /// Para excluir um item da ordem de compra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // With the filter on, each row set to "S" would disappear after RefreshData and shift
            // the handles of the rows still selected. Filtering is paused so all marks land first;
            // turning it back on then hides them together.
            gridView1.ActiveFilterEnabled = false;
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int selectedRow = gridView1.GetSelectedRows()[i];
                // The row stays in MDRec2; it is deleted from the database only when Gravar runs.
                gridView1.SetRowCellValue(selectedRow, "Excluir", "S");
                gridView1.RefreshData();
            }
            gridView1.ActiveFilterEnabled = true;

            totalizador();
        }

        /// <summary>
        /// Ao carregar o form preencher os campos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmCadOrdCompra2_Load(object sender, EventArgs e)
        {
            // Set before any supplier is assigned below.
            ucPesFornPesq1.Situacao = "AT";
            ucPesFilial1.getFilial(false);
            ucPesCompraTipPag1.getTipPag();
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesTransport1.getTransportador();
            ucPesFilial2.getFilial(false);
            ucPesFilial2.wNameFilial = string.Empty;
            // Destination branch defaults to the user's branch. An existing order overwrites it,
            // with 0 when IDFILIALDESTINO is null.
            ucPesFilial2.wIdFilial = Usuario.IdFilial;
            dtPrevEntrega.EditValue = DateTime.Today;
            cbTipoFrete.SelectedIndex = 0;
            ucPesCusto1.getCustoAtivos();

            ofilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // Hides rows marked "S" by btnExcluir_Click while keeping them in MDRec2 for Gravar.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'";
            btnImprimir.Visible = false;
            // Without these buttons, items cannot be added, changed or removed in consulta mode.
            pnBotoes.Visible = !ModoConsulta;
            if (ModoConsulta == true)
            {
                // These three assignments enable the controls, since ModoConsulta is true inside
                // this block. They cover the branch and notes that Gravar saves in this mode, and
                // the destination branch.
                ucPesFilial1.Enabled = ModoConsulta;
                meObs.Enabled = ModoConsulta;
                ucPesFornPesq1.Enabled = false;
                ucPesFilial2.Enabled = ModoConsulta;
                ucPesTransport1.Enabled = false;
                ucPesCusto1.Enabled = false;
                dtPrevEntrega.Enabled = false;
                cbTipoFrete.Enabled = false;
                txtContato.Enabled = false;
                txtLocalEntrega.Enabled = false;
                TxtCondPag.Enabled = false;
                txtFrete.Enabled = false;
                txtDesconto.Enabled = false;
                btnImprimir.Visible = true;
            }
            if (IdForn > 0)
            {
                FORNECEDOR forn = BusinessFin.FornecedorBo.GetByID(IdForn);
                this.ucPesFornPesq1.wIdForn = forn.IDFORN;
                ucPesFornPesq1.Codforn = forn.CODFORN;
                ucPesFornPesq1.NomeForn = forn.NOME;
            }
            // An existing order takes precedence over the quotation path, which runs only when
            // CodCompra is 0.
            if (CodCompra > 0)
            {
                var compra = BusinessEst.EstCompraBo.GetByID(CodCompra);
                var f = BusinessFin.FornecedorBo.GetByID(compra.IDFORN);
                txtContato.Text = compra.CONTATO;
                txtLocalEntrega.Text = compra.LOCAL_ENTREGA;
                txtNumOC.EditValue = compra.CODCOMPRA;
                meObs.Text = compra.OBS;
                this.ucPesFornPesq1.wIdForn = compra.IDFORN;
                ucPesFornPesq1.Codforn = f.CODFORN;
                ucPesFornPesq1.NomeForn = f.NOME;
                // Convert.ToInt32 turns a null transporter or cost center into 0, meaning none
                // selected.
                this.ucPesTransport1.wIdTransport = Convert.ToInt32(compra.IDTRANSPORTADOR);
                this.ucPesFilial1.wIdFilial = compra.IDFILIAL;
                this.ucPesCusto1.wIdCCusto = Convert.ToInt32(compra.IDCCUSTO);

                txtFrete.EditValue = compra.VLRFRETE;
                // totalizador at the end of this block overwrites this with the sum of the items'
                // vDesc, unless the sum throws.
                txtDesconto.EditValue = compra.VLRDESCONTO;
                TxtCondPag.Text = compra.CONDPAGTO;
                dtPrevEntrega.EditValue = compra.DTENTREGA;
                this.ucPesFilial2.wIdFilial = Convert.ToInt32(compra.IDFILIALDESTINO);


                if (Convert.ToInt32(compra.IDCOMPRATIPPAG) > 0)
                {
                    this.ucPesCompraTipPag1.wIdTipPag =
                        Convert.ToInt32(compra.IDCOMPRATIPPAG);
                }


                // Any other stored value keeps the index 0 set earlier in Load.
                switch (compra.TIPOFRETE)
                {
                    case "EMT":
                        cbTipoFrete.SelectedIndex = 0;
                        break;
                    case "DTR":
                        cbTipoFrete.SelectedIndex = 1;
                        break;
                }

                List<EstCompraItem> itensCompra = BusinessEst.EstCompraItemBo.GetAllByCompra(CodCompra);
                foreach (var item in itensCompra)
                {
                    var produto = BusinessEst.EstEstoqueBo.GetByID(item.IDPRODUTO);
                    DataRow row = MDRec2.NewRow();
                    // The stored item id lets Gravar update this row instead of inserting a copy.
                    row["IDRecebItem"] = item.IDCOMPRAITEM;
                    row["ID"] = item.IDPRODUTO;
                    row["Descricao"] = produto.DESCRICAO;
                    row["Codigo"] = produto.CODPRODUTO;
                    row["Qtde"] = item.QTDPEDIDO;
                    row["VlrUnit"] = item.VLRUNIT;
                    row["VlrTot"] = item.VALORLIQUIDO;
                    row["Unidade"] = produto.IDUNIDADEENT;
                    row["pICMS"] = item.ICMS;
                    row["vIPI"] = Convert.ToDecimal(item.IPI);
                    row["vST"] = Convert.ToDecimal(item.ICMSSUBST);
                    // pIPI is not read back from the item and is always 0.
                    row["pIPI"] = 0;
                    row["vDesc"] = Convert.ToDecimal(item.TOTAL_DESCONTO_CONCEDIDO);
                    if (item.IDSOLICITAITEM != null)
                        row["IdSolicitaItem"] = item.IDSOLICITAITEM;
                    // "N" keeps the row inside the grid filter and the totals.
                    row["Excluir"] = "N";
                    MDRec2.Rows.Add(row);
                }

                totalizador();
            }
            else if (IdCotacaoForn > 0)
            {
                var cotacaoforn = BusinessEst.Cotacao.EstCotacaoFornBo.GetByID(IdCotacaoForn);
                var cotacao = BusinessEst.Cotacao.EstCotacaoBo.GetByID(cotacaoforn.IDCOTACAO);
                // Kept so Gravar links the new order to this quotation.
                IdCotacao = cotacao.IDCOTACAO;

                List<string> dados = new List<string>();

                if (cotacao.IDSOLICITA != null)
                {
                    var solicita = BusinessEst.Licitacao.EstSolicitaBo.GetByID(cotacao.IDSOLICITA.Value);
                    txtContato.Text = solicita.ENTCONTATO;
                    txtLocalEntrega.Text = solicita.ENTLOCAL;
                    meObs.Text = solicita.OBS;
                }

                ucPesFornPesq1.Get(cotacaoforn.IDFORN);
                // Positive terms are joined with "/". For example, terms 30, 60 and four zeros
                // give "30/60".
                if (cotacaoforn.PRAZO1 > 0)
                    dados.Add(cotacaoforn.PRAZO1.ToString());
                if (cotacaoforn.PRAZO2 > 0)
                    dados.Add(cotacaoforn.PRAZO2.ToString());
                if (cotacaoforn.PRAZO3 > 0)
                    dados.Add(cotacaoforn.PRAZO3.ToString());
                if (cotacaoforn.PRAZO4 > 0)
                    dados.Add(cotacaoforn.PRAZO4.ToString());
                if (cotacaoforn.PRAZO5 > 0)
                    dados.Add(cotacaoforn.PRAZO5.ToString());
                if (cotacaoforn.PRAZO6 > 0)
                    dados.Add(cotacaoforn.PRAZO6.ToString());

                if (dados.Count > 0)
                    TxtCondPag.Text = string.Join("/", dados);

                // A null IDCOMPRATIPPAG becomes 0.
                this.ucPesCompraTipPag1.wIdTipPag =
                    Convert.ToInt32(cotacaoforn.IDCOMPRATIPPAG);

                cbTipoFrete.SelectedIndex = 0;

                var precos = BusinessEst.Cotacao.EstCotacaoPrecoBo.GetAllByCotacaoByForn(cotacaoforn.IDCOTACAOFORN);
                foreach (var preco in precos)
                {
                    // Items with a zero VRLUNIT are skipped. The row's unit price is then taken
                    // from VLRLIQUIDO, not VRLUNIT.
                    if (preco.VRLUNIT == 0.00M)
                    {
                        continue;
                    }
                    DataRow row = MDRec2.NewRow();
                    // Id 0 makes Gravar insert these items as new.
                    row["IDRecebItem"] = 0;
                    row["ID"] = preco.IDPRODUTO;
                    row["Descricao"] = preco.DESCRICAO;
                    row["Codigo"] = preco.CODPRODUTO;
                    row["Qtde"] = preco.QTDE;
                    row["VlrUnit"] = preco.VLRLIQUIDO;
                    // Total is quantity times unit price plus IPI plus ST. For example, 10 × 2.50
                    // + 1.00 + 0.50 = 26.50.
                    row["VlrTot"] = ((preco.QTDE * Convert.ToDecimal(row["VlrUnit"])) + Convert.ToDecimal(preco.VALORIPI)) + Convert.ToDecimal(preco.VALORST);
                    row["Unidade"] = preco.IDUNIDADEENT;
                    row["pICMS"] = 0;
                    row["vIPI"] = Convert.ToDecimal(preco.VALORIPI);
                    row["vST"] = Convert.ToDecimal(preco.VALORST);
                    row["pIPI"] = 0;
                    row["vDesc"] = preco.VLRDESCONTO;
                    if (preco.IDSOLICITAITEM != null)
                        row["IdSolicitaItem"] = preco.IDSOLICITAITEM;
                    row["Excluir"] = "N";
                    MDRec2.Rows.Add(row);
                }

                totalizador();
            }
            // Runs on every load, after any rows have been added.
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Para imprimir a ordem de compra
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            BusinessEst.Reports.reloc r = new BusinessEst.Reports.reloc();
            // The report key here is CodCompra, while the print offered after saving passes
            // compra.IDCOMPRA.
            r.codpedido = CodCompra;
            DevExpress.XtraReports.UI.ReportPrintTool reportD = new DevExpress.XtraReports.UI.ReportPrintTool(r);
            reportD.ShowRibbonPreview();
        }
    }
}
