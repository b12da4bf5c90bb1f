/*
 * Lists products in a ribbon form and runs single-product and bulk actions on them. The filter
 * controls feed EstEstoqueBo.MontaSQL_EstoqueCC, the query result becomes the DataTable
 * lstProduto, and that table is bound to gridControl1 through a new BindingSource. Actions that
 * change data call InitGrid afterwards so the grid is queried again. Single-product actions read
 * IDPRODUTO from the focused row, and bulk actions loop over the rows ticked in the checkbox
 * selector. The grid layout is saved as XML under the startup folder, and the path for it is built
 * in the Load handler.
 */
namespace BrivoFen
{
    using BusinessEst;
    using BusinessEst.Armas;
    using BusinessEst.Arquivos;
    using DAO;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using BrivoFen.Controls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Ribbon form for the product list. New, Alterar, Excluir, Ativar/Inativar and Duplicar pass
    /// through Usuario.VerAcesso first, and every other button runs without that check.
    /// </summary>
    public class frmCadProd : RibbonForm
    {
        private RibbonControl ribbon;
        private RibbonPage rpProdutos;
        private RibbonPageGroup ribbonPageGroup1;
        private Panel panel1;
        /// <summary>
        /// The group, supplier, type and situation filter controls are read through their w*
        /// properties each time InitGrid builds the query.
        /// </summary>
        private ucPesGrupo ucPesGrupo1;
        private ucPesFornPesq ucPesFornPesq1;
        private ucSituacaoProd ucSituacaoProd1;
        private ucPesTipoProd ucPesTipoProd1;
        private LabelControl labelControl2;
        /// <summary>
        /// Pressing Enter in this box runs the search, and its text is also the description filter.
        /// </summary>
        private TextEdit txtDescricao;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colIDPRODUTO;
        private GridColumn colIDEMPRESA;
        private GridColumn colCODPRODUTO;
        private GridColumn colDESCRICAO;
        private GridColumn colIDUNIDADE;
        private GridColumn colREFFORN;
        private GridColumn colTIPOPROD;
        private GridColumn colIDGRUPO;
        private GridColumn colCUSTOUNIT;
        private GridColumn colCOMISSAO;
        private GridColumn colEMPROMOCAO;
        private GridColumn colESTMAXIMO;
        private GridColumn colESTMINIMO;
        private GridColumn colPREVENDA;
        private GridColumn colPREBALCAO;
        private GridColumn colICMSFONTE;
        private GridColumn colICMSNORMAL;
        private GridColumn colSITUACAO;
        private GridColumn colIAT;
        private GridColumn colIPPT;
        private GridColumn colSBT;
        private GridColumn colTEXTO;
        private GridColumn colCODBARRA;
        private GridColumn colDTCADASTRO;
        private GridColumn colOPCAD;
        private GridColumn colMARKUP;
        private GridColumn colALTPREVENDA;
        private GridColumn colLOCAL;
        private GridColumn colAPLICACAO;
        private GridColumn colPESO;
        private GridColumn colDIM1;
        private GridColumn colDIM2;
        private GridColumn colDIM3;
        private GridColumn colFOTO;
        private GridColumn colCUSTOMEDIO;
        private GridColumn colINDEXADO;
        private GridColumn colCUSTOUS;
        private GridColumn colPREUS;
        private GridColumn colECFTRIBUTO;
        private GridColumn colFRACIONA;
        private GridColumn colCUSTOCONTAB;
        private GridColumn colCODNCM;
        private GridColumn colIDFORN;
        private GridColumn colEstCotacaoProd;
        private GridColumn colEstEstoqueCC;
        private GridColumn colEstGrupo;
        private GridColumn colEstUnd;
        private GridColumn coltecOSITEM;
        /// <summary>
        /// The designer binds the grid here, typed to DAO.ViewEstoqueCC, so the columns exist
        /// before any search; InitGrid replaces the grid's DataSource with its own BindingSource.
        /// </summary>
        private BindingSource viewEstoqueCCBindingSource;
        private GridColumn colFORNECEDOR;
        private GridColumn colDescGrupo;
        private GridColumn colNomeForn;
        /// <summary>
        /// This column is bound to ESTOQUE, the field that gridView1_RowCellStyle colours.
        /// </summary>
        private GridColumn gridColumn1;
        private LabelControl labelControl1;
        private TextEdit txtLocal;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private BarButtonItem btnNovo;
        private BarButtonItem btnAlterar;
        private BarButtonItem btnExcluir;
        private BarButtonItem btnPesquisar;
        private BarButtonItem btnAtivarInativar;
        private BarButtonItem btnDuplicar;
        private BarButtonItem btnImpostos;
        private BarButtonItem btnFiltros;
        private BarButtonItem btnEnderecar;
        private BarButtonItem btnImprimir;
        private BarButtonItem btnSair;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem btnEstoque;
        private BarButtonItem btnEmbalagem;
        /// <summary>
        /// Drop-down that holds the XLSX and PDF export items through popupMenu1.
        /// </summary>
        private BarButtonItem barButtonItem1;
        private PopupMenu popupMenu1;
        private BarButtonItem btnXlsx;
        private BarButtonItem btnPdf;
        private BarButtonItem btnCodBarra;
        private BarButtonItem btnLote;
        private BarButtonItem btnFicha;
        /// <summary>
        /// Drop-down for saving or deleting the saved grid layout, through popupMenu2.
        /// </summary>
        private BarButtonItem btnLayout;
        private PopupMenu popupMenu2;
        private BarButtonItem btnSaveLay;
        private BarButtonItem btnDeleteLay;
        private GridColumn colFATORSAI;
        private GridColumn colDescFilial;
        private GridColumn colSTB;
        private GridColumn colIDUNIDADEENT;
        private GridColumn colDTZEROU;
        private GridColumn colBALANCA;
        private GridColumn colCST;
        private GridColumn colIDCEST;
        private BarButtonItem btnSerialArma;
        private BarButtonItem btnPrecoAtacado;
        private BarButtonItem btnRefEquivalentes;
        private BarButtonItem btnAnexo;
        private GridColumn colCODFILIAL;
        private GridColumn colCODIGO;
        private GridColumn colEmTransito;
        private GridColumn colIDLOCAL;
        private GridColumn colPFCP;
        private BarButtonItem btnLojaOnline;
        private GridColumn colLOJAVIRTUAL;
        private GridColumn colNFCE;
        private GridColumn colTemEstoqueFilial;
        private GridColumn colwoocommerce_cat_id;
        private GridColumn colwoocommerce_disable_sync;
        private GridColumn colwoocommerce_product_id;
        private BarButtonItem btnGrupo;
        /// <summary>
        /// Drop-down "Ações" holding the bulk actions in popupMenu3: bar codes,
        /// activate/inactivate, packaging, addressing, online store, taxes, group and variations.
        /// </summary>
        private BarButtonItem barButtonItem2;
        private PopupMenu popupMenu3;
        private GridColumn gridColumn6;
        private BarButtonItem btnHistRegistro;
        /// <summary>
        /// Holds the rows of the last query; InitGrid replaces the whole table on each search
        /// instead of merging rows.
        /// </summary>
        private DataTable lstProduto = new DataTable();
        private GridColumn colCOFINS;
        private GridColumn colCSTPISCOFINS;
        private GridColumn colDescCateg;
        private GridColumn colICMSRBCALC;
        private GridColumn colIDCATEGORIA;
        private GridColumn colIDTRIBUTACAO;
        private GridColumn colORIGEM;
        private GridColumn colPIS;
        private GridColumn colPREVENDA_4;
        private BarButtonItem btnVariacao;
        private BarButtonItem btnProdVariacao;
        private LabelControl labelControl3;
        /// <summary>
        /// Note number filter, passed as the last argument of the query builder.
        /// </summary>
        private TextEdit txtNumNota;
        private IContainer components = null;

        public frmCadProd()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Full path of this form's layout XML. It is set in frmCadProd_Load, so it is null until
        /// the form has loaded.
        /// </summary>
        private string XmlName { get; set; }

        /// <summary>
        /// Builds the query from the current filter values, runs it and rebinds the grid, then
        /// tries to keep the focus and fits the column widths.
        /// </summary>
        private void InitGrid()
        {
            // Saves the focused row handle, which is a position rather than a product, so after
            // the reload the focus lands on whatever row now sits at that position.
            int rowHandle = this.gridView1.FocusedRowHandle;
            // Every filter value is read from the controls at the moment of the call, and the
            // literal arguments are passed unchanged on each search.
            string sql = EstEstoqueBo.MontaSQL_EstoqueCC(Usuario.IdEmpresa, this.txtDescricao.Text, this.ucPesGrupo1.wIdGrupo, this.ucPesFornPesq1.wIdForn, this.ucPesTipoProd1.wIdTipo, this.ucSituacaoProd1.wIdSituacaoProd, "0", Usuario.IdFilial, 0, this.txtLocal.Text, "T", this.txtNumNota.Text);
            this.lstProduto = EstEstoqueBo.GetAllByQuery_DT(sql);
            // A fresh BindingSource wraps the new table each time, so the designer's
            // viewEstoqueCCBindingSource is no longer the grid's source after the first search.
            BindingSource bindingSource1 = new BindingSource();
            bindingSource1.DataSource = this.lstProduto;
            this.gridControl1.DataSource = bindingSource1;
            this.gridView1.FocusedRowHandle = rowHandle;
            // Column widths are fitted after the data is bound, because the widths depend on the
            // cell contents.
            this.gridView1.BestFitColumns();
        }

        /// <summary>
        /// Opens the product editor for the given id as a modal dialog and reloads the grid only
        /// when the editor closes with OK.
        /// </summary>
        private void alterar(int codprod)
        {
            frmCadProd2 frmCadProd2_1 = new frmCadProd2();
            frmCadProd2_1.CodProd = codprod;
            frmCadProd2_1.ShowDialog();
            frmCadProd2_1.Dispose();
            // The result is read from the disposed dialog; a Cancel leaves the grid exactly as it
            // was.
            if (frmCadProd2_1.DialogResult == DialogResult.OK)
                this.InitGrid();
        }

        /// <summary>
        /// Prepares the filter controls and restores a saved column layout if one exists for this
        /// form.
        /// </summary>
        private void frmCadProd_Load(object sender, EventArgs e)
        {
            this.ucPesGrupo1.getGrupo();
            // Both the supplier lookup and the product situation filter start on "AT", so the
            // first search uses that situation unless the user changes it.
            this.ucPesFornPesq1.Situacao = "AT";
            this.ucSituacaoProd1.wIdSituacaoProd = "AT";
            // The file name comes from the form's Name, so each form that uses this pattern gets
            // its own layout file in the GridLayout folder.
            this.XmlName = Application.StartupPath + "\\GridLayout\\" + this.Name + ".xml";
            // With no saved file, the layout built in InitializeComponent stays in place.
            if (!File.Exists(this.XmlName))
                return;
            // The grid is initialised first so its columns exist when the XML layout is applied to
            // them.
            this.gridControl1.ForceInitialize();
            this.gridControl1.MainView.RestoreLayoutFromXml(this.XmlName);
        }

        /// <summary>
        /// Colours whole rows from the displayed SITUACAO text: "IN" in dark gray, "CA" in red, and
        /// any other value keeps the default colour.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView gridView = sender as GridView;

            // Negative handles are special rows, such as group rows, and have no data cell to
            // read.
            if (e.RowHandle < 0)
                return;
            string situacao = gridView.GetRowCellDisplayText(e.RowHandle, gridView.Columns["SITUACAO"]);
            switch (situacao)
            {
                case "IN":
                    e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                    break;
                case "CA":
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                    break;
            }
        }

        /// <summary>
        /// Colours only the ESTOQUE cells: a positive amount is blue, and zero or a negative amount
        /// is red. For example, 5 is blue, while 0 and -2 are red.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = sender as GridView;

            try
            {
                if (e.Column.FieldName != "ESTOQUE")
                {
                    return;
                }

                // A cell value that Convert.ToDecimal can't convert throws, and the empty catch
                // below leaves that cell in its default colour.
                decimal total = Convert.ToDecimal(gridView.GetRowCellValue(e.RowHandle, gridView.Columns["ESTOQUE"]));
                if (total > 0)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Enter in the description box searches directly, without the loading overlay the
        /// Pesquisar button shows.
        /// </summary>
        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            this.InitGrid();
        }

        /// <summary>
        /// Opens the editor with product id 0 instead of a grid row, after the access check for
        /// this button, and reloads the grid only on OK.
        /// </summary>
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
            {
                frmCadProd2 frmCadProd2_1 = new frmCadProd2();
                frmCadProd2_1.CodProd = 0;
                frmCadProd2_1.ShowDialog();
                frmCadProd2_1.Dispose();
                if (frmCadProd2_1.DialogResult == DialogResult.OK)
                    this.InitGrid();
            }
        }

        /// <summary>
        /// Edits the focused product after the access check; with no focused row it only shows a
        /// warning.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;
            DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            if (mainView.FocusedRowHandle >= 0)
            {
                // The direct (int) cast needs IDPRODUTO to be a boxed Int32 in the result table;
                // any other numeric type throws here.
                int codprod = (int)mainView.GetRowCellValue(mainView.FocusedRowHandle, "IDPRODUTO");
                this.alterar(codprod);
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Deletes every ticked product whose total stock is zero, after the access check. Each
        /// product is reloaded from the database before its stock is checked.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;
            if (this.gridView1.SelectedRowsCount > 0)
            {
                // Rows are handled one by one, in order. A missing product, stock other than zero,
                // or an exception ends the whole loop, and products already deleted earlier in the
                // loop stay deleted while the grid still shows them until the next search.
                for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
                {
                    int selectedRow = this.gridView1.GetSelectedRows()[index];
                    DataRowView row = (DataRowView)this.gridView1.GetRow(selectedRow);
                    int idProduto = (int)row["IDPRODUTO"];
                    EstEstoque produto = EstEstoqueBo.GetByID(idProduto);
                    if (produto == null)
                        return;
                    try
                    {
                        // TotEstoque comes from the freshly loaded product, not from the grid
                        // cell, so a stale grid value can't allow the deletion.
                        if (produto.TotEstoque == Decimal.Zero)
                        {
                            // ExcluirByProduto runs before Excluir; if Excluir then throws, the
                            // catch below reports it and the EstoqueCC removal already done is not
                            // undone here.
                            EstoqueCCBo.ExcluirByProduto(produto.IDPRODUTO);
                            EstEstoqueBo.Excluir(produto);
                        }
                        else
                        {
                            Extensoes.MsgPadrao("Erro ao Excluir ou Produto com Estoque", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        Extensoes.MsgPadrao("Erro ao Excluir ou Produto com Estoque", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                // Reached only when every ticked row was deleted. It removes those rows from the
                // bound table in memory instead of querying again.
                this.gridView1.DeleteSelectedRows();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Covers the form with an overlay while the query runs, then removes it.
        /// </summary>
        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle handle = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this);
            this.InitGrid();
            handle.Close();
        }

        private void btnFiltros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The filter editor works on rows already loaded in the grid, with the focused column
            // preselected; it does not query the database again.
            this.gridView1.ShowFilterEditor(this.gridView1.FocusedColumn);
        }

        /// <summary>
        /// Switches each ticked product between active and inactive after the access check, writes
        /// a log entry for each change, and reloads the grid once at the end.
        /// </summary>
        private void btnAtivarInativar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                return;
            if (this.gridView1.SelectedRowsCount > 0)
            {
                for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
                {
                    int selectedRow = this.gridView1.GetSelectedRows()[index];
                    DataRowView row = (DataRowView)this.gridView1.GetRow(selectedRow);
                    int idProduto = (int)row["IDPRODUTO"];
                    EstEstoque produto = EstEstoqueBo.GetByID(idProduto);
                    // A product that can't be loaded ends the loop, so the products already
                    // switched are saved and the grid is not reloaded.
                    if (produto == null)
                        return;

                    // Only "IN" becomes "AT", and every other value becomes "IN". For example, a
                    // product in "CA" becomes "IN" instead of "AT".
                    if (produto.SITUACAO == "IN")
                    {
                        produto.SITUACAO = "AT";
                        // NFCE is set to "S" in both branches, so the switch also overwrites any
                        // earlier NFCE value.
                        produto.NFCE = "S";
                        EstEstoqueBo.Alterar(produto);
                        Extensoes.SaveMov(produto.IDPRODUTO, Convert.ToInt32(produto.CODPRODUTO), "PROD", "ATIVAR");
                    }
                    else
                    {
                        produto.SITUACAO = "IN";
                        produto.NFCE = "S";
                        EstEstoqueBo.Alterar(produto);
                        Extensoes.SaveMov(produto.IDPRODUTO, Convert.ToInt32(produto.CODPRODUTO), "PROD", "INATIVAR");
                    }
                }

                this.InitGrid();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Saves a copy of the focused product together with its components, then opens the copy in
        /// the editor. Every step runs inside one try block, so a failure partway leaves the
        /// earlier saves in place and shows the error.
        /// </summary>
        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true))
                    return;
                DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                if (mainView.FocusedRowHandle < 0)
                {
                    Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The copy is saved as soon as the user confirms, before the editor opens, so
                // cancelling the editor does not remove it.
                if (Extensoes.MsgPadrao("Confirma a Duplicação do Produto Selecionado? Ao Confirmar o Produto Será Salvo", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                int codprod = (int)mainView.GetRowCellValue(mainView.FocusedRowHandle, "IDPRODUTO");
                EstEstoque produto = EstEstoqueBo.GetByID(codprod);
                EstEstoque clone = EstEstoqueBo.GetClone(produto.IDPRODUTO);
                clone.SITUACAO = "AT";
                // The copy starts active, with zero stock and today's date written as a short date
                // string in the current culture format.
                clone.ESTOQUE = 0;
                clone.DTCADASTRO = DateTime.Now.ToShortDateString();
                EstEstoqueBo.Salvar(clone, Usuario.IdFilial);
                // clone.IDPRODUTO is read after Salvar, so the log entry, the components and the
                // editor all use whatever id Salvar left on the object.
                Extensoes.SaveMov(clone.IDPRODUTO, Convert.ToInt32(clone.CODPRODUTO), "PROD", "CRIAÇÃO");
                // Components are loaded from the original product and saved again with IDPRODUTO
                // pointing at the copy.
                List<EstEstoqueComp> componentes = EstoqueCompBo.GetAllByProduto(produto.IDPRODUTO);
                if (componentes.Count > 0)
                {
                    foreach (EstEstoqueComp estEstoqueComp in componentes)
                    {
                        estEstoqueComp.IDPRODUTO = clone.IDPRODUTO;
                        EstoqueCompBo.Salvar(estEstoqueComp);
                    }
                }
                this.alterar(clone.IDPRODUTO);
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// Asks for the tax settings once and applies them to every ticked product through
        /// frmCadImpostos.Gravar, then reloads the grid. Nothing is written if the dialog is not
        /// closed with OK.
        /// </summary>
        private void btnImpostos_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount <= 0)
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                frmCadImpostos frmCadImpostos1 = new frmCadImpostos();
                frmCadImpostos1.ShowDialog();
                if (frmCadImpostos1.DialogResult != DialogResult.OK)
                    return;
                for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
                {
                    int selectedRow = this.gridView1.GetSelectedRows()[index];
                    // The main view is the same gridView1, so the handles from GetSelectedRows are
                    // valid for GetRowCellValue here.
                    DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                    int codprod = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                    frmCadImpostos1.Gravar(codprod);
                }
                this.InitGrid();
            }
        }

        /// <summary>
        /// Opens the stock-per-branch dialog for the focused product only.
        /// </summary>
        private void btnEstoque_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmEstoqueFilial frmEstoqueFilial = new frmEstoqueFilial();
            DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            if (mainView.FocusedRowHandle > -1)
            {
                frmEstoqueFilial.CodProd = (int)mainView.GetRowCellValue(mainView.FocusedRowHandle, "IDPRODUTO");
                frmEstoqueFilial.ShowDialog();
                frmEstoqueFilial.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same pattern as the tax action: the addressing dialog is shown once and its Gravar runs
        /// for each ticked product id.
        /// </summary>
        private void btnEnderecar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount > 0)
            {
                frmEnderecar frmEnderecar = new frmEnderecar();
                frmEnderecar.ShowDialog();
                if (frmEnderecar.DialogResult != DialogResult.OK)
                    return;
                for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
                {
                    int selectedRow = this.gridView1.GetSelectedRows()[index];
                    DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                    int codprod = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                    frmEnderecar.Gravar(codprod);
                }
                this.InitGrid();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same pattern for packaging: one dialog, then Gravar for each ticked product id, then a
        /// reload.
        /// </summary>
        private void btnEmbalagem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount <= 0)
            {
                Extensoes.MsgPadrao("Nenhum Item Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                frmEmbalagem frmEmbalagem = new frmEmbalagem();
                frmEmbalagem.ShowDialog();
                if (frmEmbalagem.DialogResult != DialogResult.OK)
                    return;
                for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
                {
                    int selectedRow = this.gridView1.GetSelectedRows()[index];
                    DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                    int codprod = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                    frmEmbalagem.Gravar(codprod);
                }
                this.InitGrid();
            }
        }

        /// <summary>
        /// Exports the grid as it is shown, with its current columns, filter and sort, then opens
        /// the file with the program associated with it.
        /// </summary>
        private void btnXlsx_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "xlsx";
            saveFileDialog.Filter = "*.xlsx|";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            this.gridView1.ExportToXlsx(saveFileDialog.FileName);
            Process.Start(new ProcessStartInfo(saveFileDialog.FileName));
        }

        /// <summary>
        /// PDF export with the same flow as the XLSX export.
        /// </summary>
        private void btnPdf_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.DefaultExt = "pdf";
            saveFileDialog.Filter = "*.pdf|";
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
                return;
            this.gridView1.ExportToPdf(saveFileDialog.FileName);
            Process.Start(new ProcessStartInfo(saveFileDialog.FileName));
        }

        /// <summary>
        /// Fills in a bar code for each ticked product and reloads the grid once; with nothing
        /// ticked it returns without a message.
        /// </summary>
        private void btnCodBarra_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount <= 0)
                return;
            for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
            {
                int selectedRow = this.gridView1.GetSelectedRows()[index];
                DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                int codprod = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                this.GeraCodBarra(codprod);
            }
            this.InitGrid();
        }

        /// <summary>
        /// Loads the product and, when CODBARRA is empty, null or "0", sets it to CODPRODUTO padded
        /// on the left with zeros to six characters. For example, 123 becomes "000123", and 1234567
        /// keeps all seven digits. The product is saved and logged even when it already had a bar
        /// code.
        /// </summary>
        public void GeraCodBarra(int CodProd)
        {
            try
            {
                DAO.EstEstoque produto = EstEstoqueBo.GetByID(CodProd);
                if (string.IsNullOrEmpty(produto.CODBARRA) || produto.CODBARRA == "0")
                {
                    produto.CODBARRA = produto.CODPRODUTO.ToString().PadLeft(6, '0');
                }
                EstEstoqueBo.Alterar(produto);
                Extensoes.SaveMov(produto.IDPRODUTO, Convert.ToInt32(produto.CODPRODUTO), "PROD", "GERAÇÃO CÓD. BARRAS");
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// Opens the lot dialog for the focused product.
        /// </summary>
        private void btnLote_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadLote frmCadLote = new frmCadLote();
            DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            frmCadLote.IdProduto = (int)mainView.GetRowCellValue(mainView.FocusedRowHandle, "IDPRODUTO");
            frmCadLote.ShowDialog();
        }

        /// <summary>
        /// Opens the technical sheet dialog for the focused product.
        /// </summary>
        private void btnFicha_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadFichaTec frmCadFichaTec = new frmCadFichaTec();
            frmCadFichaTec.idProduto = (int)this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "IDPRODUTO");
            frmCadFichaTec.ShowDialog();
        }

        /// <summary>
        /// Writes the current grid layout to XmlName, creating the GridLayout folder first if it is
        /// missing.
        /// </summary>
        private void btnSaveLay_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                this.gridControl1.MainView.SaveLayoutToXml(this.XmlName);
            }
        }

        /// <summary>
        /// Deletes the saved layout file; the grid keeps its current layout until the form is
        /// opened again, which then uses the designer layout.
        /// </summary>
        private void btnDeleteLay_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!File.Exists(this.XmlName))
                return;
            File.Delete(this.XmlName);
        }

        /// <summary>
        /// Opens the weapon serial dialog only when a weapon record exists for the focused product;
        /// otherwise the click does nothing, without a message.
        /// </summary>
        private void btnSerialArma_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            DAO.EstEstoqueARMA arma = EstoqueArmaBo.GetByIDPRODUTO((int)this.gridView1.GetFocusedRowCellValue("IDPRODUTO"));
            if (arma == null)
                return;
            frmCadArma frmCadArma = new frmCadArma();
            frmCadArma.IdEstArma = arma.IDESTOQUEARMA;
            frmCadArma.ShowDialog();
            frmCadArma.Dispose();
        }

        /// <summary>
        /// Convert.ToInt32 is used here instead of a cast, so any numeric IDPRODUTO type is
        /// accepted.
        /// </summary>
        private void btnPrecoAtacado_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadPreco frmCadPreco = new frmCadPreco();
            frmCadPreco.IdProduto = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("IDPRODUTO"));
            frmCadPreco.ShowDialog();
            frmCadPreco.Dispose();
        }

        private void btnRefEquivalentes_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadProdSimilar frmCadProdSimilar = new frmCadProdSimilar();
            frmCadProdSimilar.idProduto = Convert.ToInt32(this.gridView1.GetFocusedRowCellValue("IDPRODUTO"));
            frmCadProdSimilar.ShowDialog();
            frmCadProdSimilar.Dispose();
        }

        /// <summary>
        /// Opens the attachment dialog for the focused product, tagged "PROD", the same tag used by
        /// SaveMov and the history dialog.
        /// </summary>
        private void btnAnexo_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
            if (mainView.FocusedRowHandle < 0)
                return;
            frmCadDocumento frmCadDocumento = new frmCadDocumento();
            DataRow dataRow = this.gridView1.GetFocusedDataRow();
            frmCadDocumento.IdMov = Convert.ToInt32(dataRow["IDPRODUTO"]);
            frmCadDocumento.TipoMov = "PROD";
            frmCadDocumento.ShowDialog();
            frmCadDocumento.Dispose();
        }

        /// <summary>
        /// Sets woocommerce_disable_sync on each ticked product and reloads the grid once. The
        /// value goes from null to true, from true to false, and from false to true, so an unset
        /// value is treated like false.
        /// </summary>
        private void btnLojaOnline_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.SelectedRowsCount <= 0)
                return;
            for (int index = 0; index < this.gridView1.SelectedRowsCount; ++index)
            {
                int selectedRow = this.gridView1.GetSelectedRows()[index];
                DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                int codprod = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                DAO.EstEstoque produto = EstEstoqueBo.GetByID(codprod);
                bool woocommerceDisableSync;
                // With a nullable bool, "!= false" is true for both null and true, so HasValue is
                // what separates the two cases.
                if (produto.woocommerce_disable_sync != false)
                {
                    woocommerceDisableSync = !produto.woocommerce_disable_sync.HasValue;
                }
                else
                    woocommerceDisableSync = true;
                if (woocommerceDisableSync)
                    produto.woocommerce_disable_sync = true;
                else
                    produto.woocommerce_disable_sync = false;
                EstEstoqueBo.Alterar(produto);
            }
            this.InitGrid();
        }

        /// <summary>
        /// Collects the ids of the ticked rows and hands them to the group dialog, which opens even
        /// when the list is empty; the grid reloads only on OK.
        /// </summary>
        private void btnGrupo_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<int> IDs = new List<int>();
            for (int rowHandle = 0; rowHandle < this.gridView1.SelectedRowsCount; ++rowHandle)
            {
                int selectedRow = this.gridView1.GetSelectedRows()[rowHandle];
                DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                int idProduto = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                IDs.Add(idProduto);
            }
            frmCadProdGrupo frmCadProdGrupo = new frmCadProdGrupo();
            frmCadProdGrupo.IDs = IDs;
            if (frmCadProdGrupo.ShowDialog() != DialogResult.OK)
                return;
            this.InitGrid();
        }

        /// <summary>
        /// Opens the change history of the focused product, with "PROD" as the record type.
        /// </summary>
        private void btnHistRegistro_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadHistoricoRegistro frmCadHistoricoRegistro = new frmCadHistoricoRegistro();
            frmCadHistoricoRegistro.IdMov = (int)this.gridView1.GetRowCellValue(this.gridView1.FocusedRowHandle, "IDPRODUTO");
            frmCadHistoricoRegistro.TpMov = "PROD";
            frmCadHistoricoRegistro.ShowDialog();
        }

        /// <summary>
        /// After an attribute is chosen, generates variations for every ticked product through
        /// EstProdutoVarBo.GerarVariaçõesPorAtributo, with an overlay shown while it runs.
        /// </summary>
        private void btnVariacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle handle = null;
            try
            {
                frmCadProdutoVarAtributo2 atributoSelected = new frmCadProdutoVarAtributo2();
                atributoSelected.Caller = "frmCadProd";
                List<int> selecteds = new List<int>();

                if (atributoSelected.ShowDialog() == DialogResult.OK)
                {
                    // The overlay is created only after the dialog returns OK, which is why the
                    // catch block checks it for null before closing it.
                    handle = DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this);
                    for (int rowHandle = 0; rowHandle < this.gridView1.SelectedRowsCount; ++rowHandle)
                    {
                        int selectedRow = this.gridView1.GetSelectedRows()[rowHandle];
                        DevExpress.XtraGrid.Views.Grid.GridView mainView = (DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl1.MainView;
                        int idProduto = (int)mainView.GetRowCellValue(selectedRow, "IDPRODUTO");
                        selecteds.Add(idProduto);
                    }

                    var results = EstProdutoVarBo.GerarVariaçõesPorAtributo(
                       Usuario.IdEmpresa,
                       atributoSelected.IdVarAtrib,
                       selecteds,
                       true,
                       true,
                       null);
                    handle.Close();
                }
            }
            catch (Exception ex)
            {
                if (handle != null)
                    handle.Close();
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// Opens the variation dialog for the focused product.
        /// </summary>
        private void btnProdVariacao_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.gridView1.FocusedRowHandle < 0)
                return;
            frmCadProdutoVar frmCadProdutoVar = new frmCadProdutoVar();
            frmCadProdutoVar.IdProduto = (int)this.gridView1.GetFocusedRowCellValue("IDPRODUTO");
            frmCadProdutoVar.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer's components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon, the filter panel and the read-only grid, and wires every handler.
        /// Checkbox multi-select makes the ticked rows the ones GetSelectedRows returns, and only
        /// some columns are set visible, each with a fixed position.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadProd));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnPesquisar = new DevExpress.XtraBars.BarButtonItem();
            this.btnAtivarInativar = new DevExpress.XtraBars.BarButtonItem();
            this.btnDuplicar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImpostos = new DevExpress.XtraBars.BarButtonItem();
            this.btnFiltros = new DevExpress.XtraBars.BarButtonItem();
            this.btnEnderecar = new DevExpress.XtraBars.BarButtonItem();
            this.btnImprimir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnEstoque = new DevExpress.XtraBars.BarButtonItem();
            this.btnEmbalagem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnXlsx = new DevExpress.XtraBars.BarButtonItem();
            this.btnPdf = new DevExpress.XtraBars.BarButtonItem();
            this.btnCodBarra = new DevExpress.XtraBars.BarButtonItem();
            this.btnLote = new DevExpress.XtraBars.BarButtonItem();
            this.btnFicha = new DevExpress.XtraBars.BarButtonItem();
            this.btnLayout = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnSaveLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnDeleteLay = new DevExpress.XtraBars.BarButtonItem();
            this.btnSerialArma = new DevExpress.XtraBars.BarButtonItem();
            this.btnPrecoAtacado = new DevExpress.XtraBars.BarButtonItem();
            this.btnRefEquivalentes = new DevExpress.XtraBars.BarButtonItem();
            this.btnAnexo = new DevExpress.XtraBars.BarButtonItem();
            this.btnLojaOnline = new DevExpress.XtraBars.BarButtonItem();
            this.btnGrupo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu3 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btnVariacao = new DevExpress.XtraBars.BarButtonItem();
            this.btnHistRegistro = new DevExpress.XtraBars.BarButtonItem();
            this.btnProdVariacao = new DevExpress.XtraBars.BarButtonItem();
            this.rpProdutos = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNumNota = new DevExpress.XtraEditors.TextEdit();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucPesGrupo1 = new BrivoFen.Controls.ucPesGrupo();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLocal = new DevExpress.XtraEditors.TextEdit();
            this.txtDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ucSituacaoProd1 = new BrivoFen.Controls.ucSituacaoProd();
            this.ucPesTipoProd1 = new BrivoFen.Controls.ucPesTipoProd();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewEstoqueCCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colREFFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOPROD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUNIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMISSAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMPROMOCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMAXIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colESTMINIMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREBALCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSFONTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSNORMAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIAT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPPT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSBT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEXTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARRA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOPCAD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARKUP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colALTPREVENDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAPLICACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPESO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFOTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOMEDIO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDEXADO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colECFTRIBUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFRACIONA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTOCONTAB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODNCM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstCotacaoProd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstEstoqueCC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEstUnd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltecOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORNECEDOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFATORSAI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADEENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTZEROU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBALANCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCEST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODIGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmTransito = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPFCP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOJAVIRTUAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNFCE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemEstoqueFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwoocommerce_cat_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwoocommerce_disable_sync = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colwoocommerce_product_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCSTPISCOFINS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescCateg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colICMSRBCALC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDCATEGORIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDTRIBUTACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colORIGEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPREVENDA_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btnNovo,
            this.btnAlterar,
            this.btnExcluir,
            this.btnPesquisar,
            this.btnAtivarInativar,
            this.btnDuplicar,
            this.btnImpostos,
            this.btnFiltros,
            this.btnEnderecar,
            this.btnImprimir,
            this.btnSair,
            this.btnEstoque,
            this.btnEmbalagem,
            this.barButtonItem1,
            this.btnXlsx,
            this.btnPdf,
            this.btnCodBarra,
            this.btnLote,
            this.btnFicha,
            this.btnLayout,
            this.btnSaveLay,
            this.btnDeleteLay,
            this.btnSerialArma,
            this.btnPrecoAtacado,
            this.btnRefEquivalentes,
            this.btnAnexo,
            this.btnLojaOnline,
            this.btnGrupo,
            this.barButtonItem2,
            this.btnHistRegistro,
            this.btnVariacao,
            this.btnProdVariacao});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(5);
            this.ribbon.MaxItemId = 35;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 481;
            this.ribbon.OptionsTouch.TouchUI = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpProdutos});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1542, 147);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Caption = "Pesquisar";
            this.btnPesquisar.Id = 4;
            this.btnPesquisar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPesquisar.ImageOptions.SvgImage")));
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPesquisar_ItemClick);
            // 
            // btnAtivarInativar
            // 
            this.btnAtivarInativar.Caption = "Ativar/Inativar";
            this.btnAtivarInativar.Id = 5;
            this.btnAtivarInativar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAtivarInativar.ImageOptions.SvgImage")));
            this.btnAtivarInativar.Name = "btnAtivarInativar";
            this.btnAtivarInativar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAtivarInativar_ItemClick);
            // 
            // btnDuplicar
            // 
            this.btnDuplicar.Caption = "Duplicar";
            this.btnDuplicar.Id = 6;
            this.btnDuplicar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDuplicar.ImageOptions.SvgImage")));
            this.btnDuplicar.Name = "btnDuplicar";
            this.btnDuplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDuplicar_ItemClick);
            // 
            // btnImpostos
            // 
            this.btnImpostos.Caption = "Impostos";
            this.btnImpostos.Id = 7;
            this.btnImpostos.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnImpostos.ImageOptions.LargeImage")));
            this.btnImpostos.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImpostos.ImageOptions.SvgImage")));
            this.btnImpostos.Name = "btnImpostos";
            this.btnImpostos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImpostos_ItemClick);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Caption = "Filtros";
            this.btnFiltros.Id = 8;
            this.btnFiltros.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFiltros.ImageOptions.SvgImage")));
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFiltros_ItemClick);
            // 
            // btnEnderecar
            // 
            this.btnEnderecar.Caption = "Endereçar";
            this.btnEnderecar.Id = 9;
            this.btnEnderecar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnEnderecar.ImageOptions.LargeImage")));
            this.btnEnderecar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEnderecar.ImageOptions.SvgImage")));
            this.btnEnderecar.Name = "btnEnderecar";
            this.btnEnderecar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEnderecar_ItemClick);
            // 
            // btnImprimir
            // 
            this.btnImprimir.Caption = "Imprimir";
            this.btnImprimir.Id = 10;
            this.btnImprimir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnImprimir.ImageOptions.SvgImage")));
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImprimir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 11;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnEstoque
            // 
            this.btnEstoque.Caption = "Estoque";
            this.btnEstoque.Id = 12;
            this.btnEstoque.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEstoque.ImageOptions.SvgImage")));
            this.btnEstoque.Name = "btnEstoque";
            this.btnEstoque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEstoque_ItemClick);
            // 
            // btnEmbalagem
            // 
            this.btnEmbalagem.Caption = "Embalagem";
            this.btnEmbalagem.Id = 14;
            this.btnEmbalagem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnEmbalagem.ImageOptions.SvgImage")));
            this.btnEmbalagem.Name = "btnEmbalagem";
            this.btnEmbalagem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEmbalagem_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ActAsDropDown = true;
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem1.Caption = "Exportar";
            this.barButtonItem1.DropDownControl = this.popupMenu1;
            this.barButtonItem1.Id = 15;
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnXlsx);
            this.popupMenu1.ItemLinks.Add(this.btnPdf);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // btnXlsx
            // 
            this.btnXlsx.Caption = "Para Excel(xlsx)";
            this.btnXlsx.Id = 16;
            this.btnXlsx.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnXlsx.ImageOptions.Image")));
            this.btnXlsx.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnXlsx.ImageOptions.SvgImage")));
            this.btnXlsx.Name = "btnXlsx";
            this.btnXlsx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXlsx_ItemClick);
            // 
            // btnPdf
            // 
            this.btnPdf.Caption = "Para PDF";
            this.btnPdf.Id = 17;
            this.btnPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPdf.ImageOptions.Image")));
            this.btnPdf.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPdf.ImageOptions.SvgImage")));
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPdf_ItemClick);
            // 
            // btnCodBarra
            // 
            this.btnCodBarra.Caption = "Código de Barras";
            this.btnCodBarra.Id = 18;
            this.btnCodBarra.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnCodBarra.ImageOptions.LargeImage")));
            this.btnCodBarra.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCodBarra.ImageOptions.SvgImage")));
            this.btnCodBarra.Name = "btnCodBarra";
            this.btnCodBarra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCodBarra_ItemClick);
            // 
            // btnLote
            // 
            this.btnLote.Caption = "Lote";
            this.btnLote.Id = 19;
            this.btnLote.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLote.ImageOptions.SvgImage")));
            this.btnLote.Name = "btnLote";
            this.btnLote.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLote_ItemClick);
            // 
            // btnFicha
            // 
            this.btnFicha.Caption = "Ficha Técnica";
            this.btnFicha.Id = 20;
            this.btnFicha.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnFicha.ImageOptions.SvgImage")));
            this.btnFicha.Name = "btnFicha";
            this.btnFicha.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFicha_ItemClick);
            // 
            // btnLayout
            // 
            this.btnLayout.ActAsDropDown = true;
            this.btnLayout.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.btnLayout.Caption = "GridLayout";
            this.btnLayout.DropDownControl = this.popupMenu2;
            this.btnLayout.Id = 22;
            this.btnLayout.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnLayout.ImageOptions.SvgImage")));
            this.btnLayout.Name = "btnLayout";
            // 
            // popupMenu2
            // 
            this.popupMenu2.ItemLinks.Add(this.btnSaveLay);
            this.popupMenu2.ItemLinks.Add(this.btnDeleteLay);
            this.popupMenu2.Name = "popupMenu2";
            this.popupMenu2.Ribbon = this.ribbon;
            // 
            // btnSaveLay
            // 
            this.btnSaveLay.Caption = "Salvar layout";
            this.btnSaveLay.Id = 23;
            this.btnSaveLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSaveLay.ImageOptions.SvgImage")));
            this.btnSaveLay.Name = "btnSaveLay";
            this.btnSaveLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSaveLay_ItemClick);
            // 
            // btnDeleteLay
            // 
            this.btnDeleteLay.Caption = "Excluir layout";
            this.btnDeleteLay.Id = 24;
            this.btnDeleteLay.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnDeleteLay.ImageOptions.SvgImage")));
            this.btnDeleteLay.Name = "btnDeleteLay";
            this.btnDeleteLay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDeleteLay_ItemClick);
            // 
            // btnSerialArma
            // 
            this.btnSerialArma.Caption = "Serial Armas";
            this.btnSerialArma.Id = 25;
            this.btnSerialArma.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSerialArma.ImageOptions.SvgImage")));
            this.btnSerialArma.Name = "btnSerialArma";
            this.btnSerialArma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSerialArma_ItemClick);
            // 
            // btnPrecoAtacado
            // 
            this.btnPrecoAtacado.Caption = "Preço Atacado";
            this.btnPrecoAtacado.Id = 26;
            this.btnPrecoAtacado.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPrecoAtacado.ImageOptions.SvgImage")));
            this.btnPrecoAtacado.Name = "btnPrecoAtacado";
            this.btnPrecoAtacado.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrecoAtacado_ItemClick);
            // 
            // btnRefEquivalentes
            // 
            this.btnRefEquivalentes.Caption = "Referencias Equivalentes";
            this.btnRefEquivalentes.Id = 27;
            this.btnRefEquivalentes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRefEquivalentes.ImageOptions.SvgImage")));
            this.btnRefEquivalentes.Name = "btnRefEquivalentes";
            this.btnRefEquivalentes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRefEquivalentes_ItemClick);
            // 
            // btnAnexo
            // 
            this.btnAnexo.Caption = "Anexo";
            this.btnAnexo.Id = 28;
            this.btnAnexo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAnexo.ImageOptions.SvgImage")));
            this.btnAnexo.Name = "btnAnexo";
            this.btnAnexo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAnexo_ItemClick);
            // 
            // btnLojaOnline
            // 
            this.btnLojaOnline.Caption = "Enviar Loja Online";
            this.btnLojaOnline.Id = 29;
            this.btnLojaOnline.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.shopping_store;
            this.btnLojaOnline.Name = "btnLojaOnline";
            this.btnLojaOnline.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLojaOnline_ItemClick);
            // 
            // btnGrupo
            // 
            this.btnGrupo.Caption = "Grupo";
            this.btnGrupo.Id = 30;
            this.btnGrupo.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.employeetasklist;
            this.btnGrupo.Name = "btnGrupo";
            this.btnGrupo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGrupo_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.ActAsDropDown = true;
            this.barButtonItem2.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem2.Caption = "Ações";
            this.barButtonItem2.DropDownControl = this.popupMenu3;
            this.barButtonItem2.Id = 31;
            this.barButtonItem2.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.open2;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // popupMenu3
            // 
            this.popupMenu3.ItemLinks.Add(this.btnCodBarra);
            this.popupMenu3.ItemLinks.Add(this.btnAtivarInativar, true);
            this.popupMenu3.ItemLinks.Add(this.btnEmbalagem);
            this.popupMenu3.ItemLinks.Add(this.btnEnderecar);
            this.popupMenu3.ItemLinks.Add(this.btnLojaOnline);
            this.popupMenu3.ItemLinks.Add(this.btnImpostos);
            this.popupMenu3.ItemLinks.Add(this.btnGrupo);
            this.popupMenu3.ItemLinks.Add(this.btnVariacao);
            this.popupMenu3.Name = "popupMenu3";
            this.popupMenu3.Ribbon = this.ribbon;
            // 
            // btnVariacao
            // 
            this.btnVariacao.Caption = "Variação(Gerar Varios)";
            this.btnVariacao.Id = 33;
            this.btnVariacao.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnVariacao.ImageOptions.SvgImage")));
            this.btnVariacao.Name = "btnVariacao";
            this.btnVariacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVariacao_ItemClick);
            // 
            // btnHistRegistro
            // 
            this.btnHistRegistro.Caption = "Historico do Registro";
            this.btnHistRegistro.Id = 32;
            this.btnHistRegistro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.actions_book5;
            this.btnHistRegistro.Name = "btnHistRegistro";
            this.btnHistRegistro.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHistRegistro_ItemClick);
            // 
            // btnProdVariacao
            // 
            this.btnProdVariacao.Caption = "Produto Variação";
            this.btnProdVariacao.Id = 34;
            this.btnProdVariacao.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.shopping_box;
            this.btnProdVariacao.Name = "btnProdVariacao";
            this.btnProdVariacao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnProdVariacao_ItemClick);
            // 
            // rpProdutos
            // 
            this.rpProdutos.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.rpProdutos.Name = "rpProdutos";
            this.rpProdutos.Text = "Produtos";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnPesquisar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnFiltros);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Gerenciamento";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnDuplicar);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnEstoque);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLote);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSerialArma);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnFicha);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnPrecoAtacado);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnLayout);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnRefEquivalentes);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnAnexo);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnHistRegistro);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnProdVariacao);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "Ações";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnImprimir);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Sair";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.txtNumNota);
            this.panel1.Controls.Add(this.ucPesFornPesq1);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.ucPesGrupo1);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.txtLocal);
            this.panel1.Controls.Add(this.txtDescricao);
            this.panel1.Controls.Add(this.ucSituacaoProd1);
            this.panel1.Controls.Add(this.ucPesTipoProd1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 147);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1542, 105);
            this.panel1.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(619, 78);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(60, 16);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Núm. Nota";
            // 
            // txtNumNota
            // 
            this.txtNumNota.Location = new System.Drawing.Point(687, 76);
            this.txtNumNota.Margin = new System.Windows.Forms.Padding(4);
            this.txtNumNota.MenuManager = this.ribbon;
            this.txtNumNota.Name = "txtNumNota";
            this.txtNumNota.Size = new System.Drawing.Size(117, 22);
            this.txtNumNota.TabIndex = 11;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(142, 38);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(456, 28);
            this.ucPesFornPesq1.TabIndex = 10;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(652, 48);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 16);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.Text = "Local";
            // 
            // ucPesGrupo1
            // 
            this.ucPesGrupo1.Location = new System.Drawing.Point(173, 4);
            this.ucPesGrupo1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesGrupo1.Name = "ucPesGrupo1";
            this.ucPesGrupo1.Size = new System.Drawing.Size(244, 32);
            this.ucPesGrupo1.TabIndex = 0;
            this.ucPesGrupo1.wIdGrupo = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(156, 79);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 16);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Descrição";
            // 
            // txtLocal
            // 
            this.txtLocal.Location = new System.Drawing.Point(687, 44);
            this.txtLocal.Margin = new System.Windows.Forms.Padding(4);
            this.txtLocal.MenuManager = this.ribbon;
            this.txtLocal.Name = "txtLocal";
            this.txtLocal.Size = new System.Drawing.Size(117, 22);
            this.txtLocal.TabIndex = 8;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(217, 75);
            this.txtDescricao.Margin = new System.Windows.Forms.Padding(4);
            this.txtDescricao.MenuManager = this.ribbon;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.Size = new System.Drawing.Size(371, 22);
            this.txtDescricao.TabIndex = 4;
            this.txtDescricao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDescricao_KeyDown);
            // 
            // ucSituacaoProd1
            // 
            this.ucSituacaoProd1.Location = new System.Drawing.Point(628, 5);
            this.ucSituacaoProd1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucSituacaoProd1.Name = "ucSituacaoProd1";
            this.ucSituacaoProd1.Size = new System.Drawing.Size(298, 32);
            this.ucSituacaoProd1.TabIndex = 6;
            this.ucSituacaoProd1.wIdSituacaoProd = "AT";
            // 
            // ucPesTipoProd1
            // 
            this.ucPesTipoProd1.Location = new System.Drawing.Point(416, 2);
            this.ucPesTipoProd1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucPesTipoProd1.Name = "ucPesTipoProd1";
            this.ucPesTipoProd1.Size = new System.Drawing.Size(204, 31);
            this.ucPesTipoProd1.TabIndex = 7;
            this.ucPesTipoProd1.wIdTipo = "T";
            // 
            // gridControl1
            // 
            this.gridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.gridControl1.DataSource = this.viewEstoqueCCBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.Location = new System.Drawing.Point(0, 252);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(4);
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1542, 361);
            this.gridControl1.TabIndex = 4;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewEstoqueCCBindingSource
            // 
            this.viewEstoqueCCBindingSource.DataSource = typeof(DAO.ViewEstoqueCC);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPRODUTO,
            this.colIDEMPRESA,
            this.colCODPRODUTO,
            this.colDESCRICAO,
            this.colIDUNIDADE,
            this.colREFFORN,
            this.colTIPOPROD,
            this.colIDGRUPO,
            this.colCUSTOUNIT,
            this.colCOMISSAO,
            this.colEMPROMOCAO,
            this.colESTMAXIMO,
            this.colESTMINIMO,
            this.colPREVENDA,
            this.colPREBALCAO,
            this.colICMSFONTE,
            this.colICMSNORMAL,
            this.colSITUACAO,
            this.colIAT,
            this.colIPPT,
            this.colSBT,
            this.colTEXTO,
            this.colCODBARRA,
            this.colDTCADASTRO,
            this.colOPCAD,
            this.colMARKUP,
            this.colALTPREVENDA,
            this.colLOCAL,
            this.colAPLICACAO,
            this.colPESO,
            this.colDIM1,
            this.colDIM2,
            this.colDIM3,
            this.colFOTO,
            this.colCUSTOMEDIO,
            this.colINDEXADO,
            this.colCUSTOUS,
            this.colPREUS,
            this.colECFTRIBUTO,
            this.colFRACIONA,
            this.colCUSTOCONTAB,
            this.colCODNCM,
            this.colIDFORN,
            this.colEstCotacaoProd,
            this.colEstEstoqueCC,
            this.colEstGrupo,
            this.colEstUnd,
            this.coltecOSITEM,
            this.colFORNECEDOR,
            this.colDescGrupo,
            this.colNomeForn,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.colFATORSAI,
            this.colDescFilial,
            this.colSTB,
            this.colIDUNIDADEENT,
            this.colDTZEROU,
            this.colBALANCA,
            this.colCST,
            this.colIDCEST,
            this.colCODFILIAL,
            this.colCODIGO,
            this.colEmTransito,
            this.colIDLOCAL,
            this.colPFCP,
            this.colLOJAVIRTUAL,
            this.colNFCE,
            this.colTemEstoqueFilial,
            this.colwoocommerce_cat_id,
            this.colwoocommerce_disable_sync,
            this.colwoocommerce_product_id,
            this.gridColumn6,
            this.colCOFINS,
            this.colCSTPISCOFINS,
            this.colDescCateg,
            this.colICMSRBCALC,
            this.colIDCATEGORIA,
            this.colIDTRIBUTACAO,
            this.colORIGEM,
            this.colPIS,
            this.colPREVENDA_4});
            this.gridView1.DetailHeight = 437;
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsEditForm.PopupEditFormWidth = 933;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsSelection.EnableAppearanceHotTrackedRow = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInPrintExport = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView1_RowStyle);
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.MinWidth = 24;
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            this.colIDPRODUTO.Width = 94;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.MinWidth = 24;
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 94;
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.Caption = "Código";
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.MinWidth = 24;
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            this.colCODPRODUTO.Visible = true;
            this.colCODPRODUTO.VisibleIndex = 1;
            this.colCODPRODUTO.Width = 89;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.MinWidth = 24;
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 3;
            this.colDESCRICAO.Width = 89;
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.Caption = "Unidade";
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.MinWidth = 24;
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            this.colIDUNIDADE.Visible = true;
            this.colIDUNIDADE.VisibleIndex = 4;
            this.colIDUNIDADE.Width = 94;
            // 
            // colREFFORN
            // 
            this.colREFFORN.Caption = "Referência";
            this.colREFFORN.FieldName = "REFFORN";
            this.colREFFORN.MinWidth = 24;
            this.colREFFORN.Name = "colREFFORN";
            this.colREFFORN.Visible = true;
            this.colREFFORN.VisibleIndex = 2;
            this.colREFFORN.Width = 89;
            // 
            // colTIPOPROD
            // 
            this.colTIPOPROD.Caption = "Tipo";
            this.colTIPOPROD.FieldName = "TIPOPROD";
            this.colTIPOPROD.MinWidth = 24;
            this.colTIPOPROD.Name = "colTIPOPROD";
            this.colTIPOPROD.Visible = true;
            this.colTIPOPROD.VisibleIndex = 16;
            this.colTIPOPROD.Width = 89;
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.MinWidth = 24;
            this.colIDGRUPO.Name = "colIDGRUPO";
            this.colIDGRUPO.Width = 94;
            // 
            // colCUSTOUNIT
            // 
            this.colCUSTOUNIT.FieldName = "CUSTOUNIT";
            this.colCUSTOUNIT.MinWidth = 24;
            this.colCUSTOUNIT.Name = "colCUSTOUNIT";
            this.colCUSTOUNIT.Width = 94;
            // 
            // colCOMISSAO
            // 
            this.colCOMISSAO.FieldName = "COMISSAO";
            this.colCOMISSAO.MinWidth = 24;
            this.colCOMISSAO.Name = "colCOMISSAO";
            this.colCOMISSAO.Width = 94;
            // 
            // colEMPROMOCAO
            // 
            this.colEMPROMOCAO.FieldName = "EMPROMOCAO";
            this.colEMPROMOCAO.MinWidth = 24;
            this.colEMPROMOCAO.Name = "colEMPROMOCAO";
            this.colEMPROMOCAO.Width = 94;
            // 
            // colESTMAXIMO
            // 
            this.colESTMAXIMO.FieldName = "ESTMAXIMO";
            this.colESTMAXIMO.MinWidth = 24;
            this.colESTMAXIMO.Name = "colESTMAXIMO";
            this.colESTMAXIMO.Width = 94;
            // 
            // colESTMINIMO
            // 
            this.colESTMINIMO.FieldName = "ESTMINIMO";
            this.colESTMINIMO.MinWidth = 24;
            this.colESTMINIMO.Name = "colESTMINIMO";
            this.colESTMINIMO.Width = 94;
            // 
            // colPREVENDA
            // 
            this.colPREVENDA.Caption = "Preço Venda";
            this.colPREVENDA.DisplayFormat.FormatString = "n4";
            this.colPREVENDA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA.FieldName = "PREVENDA";
            this.colPREVENDA.MinWidth = 24;
            this.colPREVENDA.Name = "colPREVENDA";
            this.colPREVENDA.Visible = true;
            this.colPREVENDA.VisibleIndex = 7;
            this.colPREVENDA.Width = 89;
            // 
            // colPREBALCAO
            // 
            this.colPREBALCAO.FieldName = "PREBALCAO";
            this.colPREBALCAO.MinWidth = 24;
            this.colPREBALCAO.Name = "colPREBALCAO";
            this.colPREBALCAO.Width = 94;
            // 
            // colICMSFONTE
            // 
            this.colICMSFONTE.FieldName = "ICMSFONTE";
            this.colICMSFONTE.MinWidth = 24;
            this.colICMSFONTE.Name = "colICMSFONTE";
            this.colICMSFONTE.Width = 94;
            // 
            // colICMSNORMAL
            // 
            this.colICMSNORMAL.FieldName = "ICMSNORMAL";
            this.colICMSNORMAL.MinWidth = 24;
            this.colICMSNORMAL.Name = "colICMSNORMAL";
            this.colICMSNORMAL.Width = 94;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.MinWidth = 24;
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 17;
            this.colSITUACAO.Width = 89;
            // 
            // colIAT
            // 
            this.colIAT.FieldName = "IAT";
            this.colIAT.MinWidth = 24;
            this.colIAT.Name = "colIAT";
            this.colIAT.Width = 94;
            // 
            // colIPPT
            // 
            this.colIPPT.FieldName = "IPPT";
            this.colIPPT.MinWidth = 24;
            this.colIPPT.Name = "colIPPT";
            this.colIPPT.Width = 94;
            // 
            // colSBT
            // 
            this.colSBT.FieldName = "SBT";
            this.colSBT.MinWidth = 24;
            this.colSBT.Name = "colSBT";
            this.colSBT.Width = 94;
            // 
            // colTEXTO
            // 
            this.colTEXTO.FieldName = "TEXTO";
            this.colTEXTO.MinWidth = 24;
            this.colTEXTO.Name = "colTEXTO";
            this.colTEXTO.Width = 94;
            // 
            // colCODBARRA
            // 
            this.colCODBARRA.Caption = "Código de Barra";
            this.colCODBARRA.FieldName = "CODBARRA";
            this.colCODBARRA.MinWidth = 24;
            this.colCODBARRA.Name = "colCODBARRA";
            this.colCODBARRA.Visible = true;
            this.colCODBARRA.VisibleIndex = 13;
            this.colCODBARRA.Width = 115;
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.MinWidth = 24;
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            this.colDTCADASTRO.Width = 94;
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.MinWidth = 24;
            this.colOPCAD.Name = "colOPCAD";
            this.colOPCAD.Width = 94;
            // 
            // colMARKUP
            // 
            this.colMARKUP.FieldName = "MARKUP";
            this.colMARKUP.MinWidth = 24;
            this.colMARKUP.Name = "colMARKUP";
            this.colMARKUP.Width = 94;
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.MinWidth = 24;
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            this.colALTPREVENDA.Width = 94;
            // 
            // colLOCAL
            // 
            this.colLOCAL.FieldName = "LOCAL";
            this.colLOCAL.MinWidth = 24;
            this.colLOCAL.Name = "colLOCAL";
            this.colLOCAL.Width = 94;
            // 
            // colAPLICACAO
            // 
            this.colAPLICACAO.FieldName = "APLICACAO";
            this.colAPLICACAO.MinWidth = 24;
            this.colAPLICACAO.Name = "colAPLICACAO";
            this.colAPLICACAO.Width = 94;
            // 
            // colPESO
            // 
            this.colPESO.FieldName = "PESO";
            this.colPESO.MinWidth = 24;
            this.colPESO.Name = "colPESO";
            this.colPESO.Width = 94;
            // 
            // colDIM1
            // 
            this.colDIM1.FieldName = "DIM1";
            this.colDIM1.MinWidth = 24;
            this.colDIM1.Name = "colDIM1";
            this.colDIM1.Width = 94;
            // 
            // colDIM2
            // 
            this.colDIM2.FieldName = "DIM2";
            this.colDIM2.MinWidth = 24;
            this.colDIM2.Name = "colDIM2";
            this.colDIM2.Width = 94;
            // 
            // colDIM3
            // 
            this.colDIM3.FieldName = "DIM3";
            this.colDIM3.MinWidth = 24;
            this.colDIM3.Name = "colDIM3";
            this.colDIM3.Width = 94;
            // 
            // colFOTO
            // 
            this.colFOTO.FieldName = "FOTO";
            this.colFOTO.MinWidth = 24;
            this.colFOTO.Name = "colFOTO";
            this.colFOTO.Width = 94;
            // 
            // colCUSTOMEDIO
            // 
            this.colCUSTOMEDIO.FieldName = "CUSTOMEDIO";
            this.colCUSTOMEDIO.MinWidth = 24;
            this.colCUSTOMEDIO.Name = "colCUSTOMEDIO";
            this.colCUSTOMEDIO.Width = 94;
            // 
            // colINDEXADO
            // 
            this.colINDEXADO.FieldName = "INDEXADO";
            this.colINDEXADO.MinWidth = 24;
            this.colINDEXADO.Name = "colINDEXADO";
            this.colINDEXADO.Width = 94;
            // 
            // colCUSTOUS
            // 
            this.colCUSTOUS.FieldName = "CUSTOUS";
            this.colCUSTOUS.MinWidth = 24;
            this.colCUSTOUS.Name = "colCUSTOUS";
            this.colCUSTOUS.Width = 94;
            // 
            // colPREUS
            // 
            this.colPREUS.FieldName = "PREUS";
            this.colPREUS.MinWidth = 24;
            this.colPREUS.Name = "colPREUS";
            this.colPREUS.Width = 94;
            // 
            // colECFTRIBUTO
            // 
            this.colECFTRIBUTO.FieldName = "ECFTRIBUTO";
            this.colECFTRIBUTO.MinWidth = 24;
            this.colECFTRIBUTO.Name = "colECFTRIBUTO";
            this.colECFTRIBUTO.Width = 94;
            // 
            // colFRACIONA
            // 
            this.colFRACIONA.FieldName = "FRACIONA";
            this.colFRACIONA.MinWidth = 24;
            this.colFRACIONA.Name = "colFRACIONA";
            this.colFRACIONA.Width = 94;
            // 
            // colCUSTOCONTAB
            // 
            this.colCUSTOCONTAB.FieldName = "CUSTOCONTAB";
            this.colCUSTOCONTAB.MinWidth = 24;
            this.colCUSTOCONTAB.Name = "colCUSTOCONTAB";
            this.colCUSTOCONTAB.Width = 94;
            // 
            // colCODNCM
            // 
            this.colCODNCM.Caption = "NCM";
            this.colCODNCM.FieldName = "CODNCM";
            this.colCODNCM.MinWidth = 24;
            this.colCODNCM.Name = "colCODNCM";
            this.colCODNCM.Visible = true;
            this.colCODNCM.VisibleIndex = 12;
            this.colCODNCM.Width = 89;
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.MinWidth = 24;
            this.colIDFORN.Name = "colIDFORN";
            this.colIDFORN.Width = 94;
            // 
            // colEstCotacaoProd
            // 
            this.colEstCotacaoProd.FieldName = "EstCotacaoProd";
            this.colEstCotacaoProd.MinWidth = 24;
            this.colEstCotacaoProd.Name = "colEstCotacaoProd";
            this.colEstCotacaoProd.Width = 94;
            // 
            // colEstEstoqueCC
            // 
            this.colEstEstoqueCC.FieldName = "EstEstoqueCC";
            this.colEstEstoqueCC.MinWidth = 24;
            this.colEstEstoqueCC.Name = "colEstEstoqueCC";
            this.colEstEstoqueCC.Width = 94;
            // 
            // colEstGrupo
            // 
            this.colEstGrupo.FieldName = "EstGrupo";
            this.colEstGrupo.MinWidth = 24;
            this.colEstGrupo.Name = "colEstGrupo";
            this.colEstGrupo.Width = 94;
            // 
            // colEstUnd
            // 
            this.colEstUnd.FieldName = "EstUnd";
            this.colEstUnd.MinWidth = 24;
            this.colEstUnd.Name = "colEstUnd";
            this.colEstUnd.Width = 89;
            // 
            // coltecOSITEM
            // 
            this.coltecOSITEM.FieldName = "tecOSITEM";
            this.coltecOSITEM.MinWidth = 24;
            this.coltecOSITEM.Name = "coltecOSITEM";
            this.coltecOSITEM.Width = 94;
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.MinWidth = 24;
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            this.colFORNECEDOR.Width = 94;
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.Caption = "Grupo";
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.MinWidth = 24;
            this.colDescGrupo.Name = "colDescGrupo";
            this.colDescGrupo.Visible = true;
            this.colDescGrupo.VisibleIndex = 15;
            this.colDescGrupo.Width = 86;
            // 
            // colNomeForn
            // 
            this.colNomeForn.Caption = "Fornecedor";
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.MinWidth = 24;
            this.colNomeForn.Name = "colNomeForn";
            this.colNomeForn.Visible = true;
            this.colNomeForn.VisibleIndex = 14;
            this.colNomeForn.Width = 99;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Estoque";
            this.gridColumn1.FieldName = "ESTOQUE";
            this.gridColumn1.MinWidth = 24;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 94;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Local";
            this.gridColumn2.FieldName = "LOCAL";
            this.gridColumn2.MinWidth = 24;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 18;
            this.gridColumn2.Width = 94;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Fator de Entrada";
            this.gridColumn3.FieldName = "FATORENT";
            this.gridColumn3.MinWidth = 24;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            this.gridColumn3.Width = 124;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Embalagem";
            this.gridColumn4.FieldName = "FATORQTD";
            this.gridColumn4.MinWidth = 24;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 11;
            this.gridColumn4.Width = 94;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Preço Venda 2";
            this.gridColumn5.DisplayFormat.FormatString = "n4";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "PREVENDA_2";
            this.gridColumn5.MinWidth = 24;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 94;
            // 
            // colFATORSAI
            // 
            this.colFATORSAI.FieldName = "FATORSAI";
            this.colFATORSAI.MinWidth = 24;
            this.colFATORSAI.Name = "colFATORSAI";
            this.colFATORSAI.Width = 94;
            // 
            // colDescFilial
            // 
            this.colDescFilial.FieldName = "DescFilial";
            this.colDescFilial.MinWidth = 24;
            this.colDescFilial.Name = "colDescFilial";
            this.colDescFilial.Width = 94;
            // 
            // colSTB
            // 
            this.colSTB.FieldName = "STB";
            this.colSTB.MinWidth = 24;
            this.colSTB.Name = "colSTB";
            this.colSTB.Width = 94;
            // 
            // colIDUNIDADEENT
            // 
            this.colIDUNIDADEENT.FieldName = "IDUNIDADEENT";
            this.colIDUNIDADEENT.MinWidth = 24;
            this.colIDUNIDADEENT.Name = "colIDUNIDADEENT";
            this.colIDUNIDADEENT.Width = 94;
            // 
            // colDTZEROU
            // 
            this.colDTZEROU.FieldName = "DTZEROU";
            this.colDTZEROU.MinWidth = 24;
            this.colDTZEROU.Name = "colDTZEROU";
            this.colDTZEROU.Width = 94;
            // 
            // colBALANCA
            // 
            this.colBALANCA.FieldName = "BALANCA";
            this.colBALANCA.MinWidth = 24;
            this.colBALANCA.Name = "colBALANCA";
            this.colBALANCA.Width = 94;
            // 
            // colCST
            // 
            this.colCST.FieldName = "CST";
            this.colCST.MinWidth = 24;
            this.colCST.Name = "colCST";
            this.colCST.Width = 94;
            // 
            // colIDCEST
            // 
            this.colIDCEST.FieldName = "IDCEST";
            this.colIDCEST.MinWidth = 24;
            this.colIDCEST.Name = "colIDCEST";
            this.colIDCEST.Width = 94;
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.MinWidth = 23;
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Width = 87;
            // 
            // colCODIGO
            // 
            this.colCODIGO.FieldName = "CODIGO";
            this.colCODIGO.MinWidth = 23;
            this.colCODIGO.Name = "colCODIGO";
            this.colCODIGO.Width = 87;
            // 
            // colEmTransito
            // 
            this.colEmTransito.FieldName = "EmTransito";
            this.colEmTransito.MinWidth = 23;
            this.colEmTransito.Name = "colEmTransito";
            this.colEmTransito.Width = 87;
            // 
            // colIDLOCAL
            // 
            this.colIDLOCAL.FieldName = "IDLOCAL";
            this.colIDLOCAL.MinWidth = 23;
            this.colIDLOCAL.Name = "colIDLOCAL";
            this.colIDLOCAL.Width = 87;
            // 
            // colPFCP
            // 
            this.colPFCP.FieldName = "PFCP";
            this.colPFCP.MinWidth = 23;
            this.colPFCP.Name = "colPFCP";
            this.colPFCP.Width = 87;
            // 
            // colLOJAVIRTUAL
            // 
            this.colLOJAVIRTUAL.FieldName = "LOJAVIRTUAL";
            this.colLOJAVIRTUAL.MinWidth = 23;
            this.colLOJAVIRTUAL.Name = "colLOJAVIRTUAL";
            this.colLOJAVIRTUAL.Width = 87;
            // 
            // colNFCE
            // 
            this.colNFCE.FieldName = "NFCE";
            this.colNFCE.MinWidth = 23;
            this.colNFCE.Name = "colNFCE";
            this.colNFCE.Width = 87;
            // 
            // colTemEstoqueFilial
            // 
            this.colTemEstoqueFilial.FieldName = "TemEstoqueFilial";
            this.colTemEstoqueFilial.MinWidth = 23;
            this.colTemEstoqueFilial.Name = "colTemEstoqueFilial";
            this.colTemEstoqueFilial.Width = 87;
            // 
            // colwoocommerce_cat_id
            // 
            this.colwoocommerce_cat_id.FieldName = "woocommerce_cat_id";
            this.colwoocommerce_cat_id.MinWidth = 23;
            this.colwoocommerce_cat_id.Name = "colwoocommerce_cat_id";
            this.colwoocommerce_cat_id.Width = 87;
            // 
            // colwoocommerce_disable_sync
            // 
            this.colwoocommerce_disable_sync.FieldName = "woocommerce_disable_sync";
            this.colwoocommerce_disable_sync.MinWidth = 23;
            this.colwoocommerce_disable_sync.Name = "colwoocommerce_disable_sync";
            this.colwoocommerce_disable_sync.Width = 87;
            // 
            // colwoocommerce_product_id
            // 
            this.colwoocommerce_product_id.FieldName = "woocommerce_product_id";
            this.colwoocommerce_product_id.MinWidth = 23;
            this.colwoocommerce_product_id.Name = "colwoocommerce_product_id";
            this.colwoocommerce_product_id.Width = 87;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Preço Venda 3";
            this.gridColumn6.DisplayFormat.FormatString = "n4";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "PREVENDA_3";
            this.gridColumn6.MinWidth = 23;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 9;
            this.gridColumn6.Width = 96;
            // 
            // colCOFINS
            // 
            this.colCOFINS.FieldName = "COFINS";
            this.colCOFINS.MinWidth = 25;
            this.colCOFINS.Name = "colCOFINS";
            this.colCOFINS.Width = 94;
            // 
            // colCSTPISCOFINS
            // 
            this.colCSTPISCOFINS.FieldName = "CSTPISCOFINS";
            this.colCSTPISCOFINS.MinWidth = 25;
            this.colCSTPISCOFINS.Name = "colCSTPISCOFINS";
            this.colCSTPISCOFINS.Width = 94;
            // 
            // colDescCateg
            // 
            this.colDescCateg.FieldName = "DescCateg";
            this.colDescCateg.MinWidth = 25;
            this.colDescCateg.Name = "colDescCateg";
            this.colDescCateg.Width = 94;
            // 
            // colICMSRBCALC
            // 
            this.colICMSRBCALC.FieldName = "ICMSRBCALC";
            this.colICMSRBCALC.MinWidth = 25;
            this.colICMSRBCALC.Name = "colICMSRBCALC";
            this.colICMSRBCALC.Width = 94;
            // 
            // colIDCATEGORIA
            // 
            this.colIDCATEGORIA.FieldName = "IDCATEGORIA";
            this.colIDCATEGORIA.MinWidth = 25;
            this.colIDCATEGORIA.Name = "colIDCATEGORIA";
            this.colIDCATEGORIA.Width = 94;
            // 
            // colIDTRIBUTACAO
            // 
            this.colIDTRIBUTACAO.FieldName = "IDTRIBUTACAO";
            this.colIDTRIBUTACAO.MinWidth = 25;
            this.colIDTRIBUTACAO.Name = "colIDTRIBUTACAO";
            this.colIDTRIBUTACAO.Width = 94;
            // 
            // colORIGEM
            // 
            this.colORIGEM.FieldName = "ORIGEM";
            this.colORIGEM.MinWidth = 25;
            this.colORIGEM.Name = "colORIGEM";
            this.colORIGEM.Width = 94;
            // 
            // colPIS
            // 
            this.colPIS.FieldName = "PIS";
            this.colPIS.MinWidth = 25;
            this.colPIS.Name = "colPIS";
            this.colPIS.Width = 94;
            // 
            // colPREVENDA_4
            // 
            this.colPREVENDA_4.Caption = "Preço Venda 4";
            this.colPREVENDA_4.DisplayFormat.FormatString = "n4";
            this.colPREVENDA_4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPREVENDA_4.FieldName = "PREVENDA_4";
            this.colPREVENDA_4.MinWidth = 25;
            this.colPREVENDA_4.Name = "colPREVENDA_4";
            this.colPREVENDA_4.Visible = true;
            this.colPREVENDA_4.VisibleIndex = 10;
            this.colPREVENDA_4.Width = 94;
            // 
            // frmCadProd
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1542, 613);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MinimizeBox = false;
            this.Name = "frmCadProd";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cadastro de Produtos";
            this.Load += new System.EventHandler(this.frmCadProd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumNota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewEstoqueCCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
