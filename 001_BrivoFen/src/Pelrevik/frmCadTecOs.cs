/*
 * Lists service orders in a grid filtered by client, branch, period, situation, type and OS
 * number, and runs actions on the focused or checked rows. InitGrid is the single refresh path: it
 * rebuilds the query from the filter panel, and most editing actions call it again once they
 * finish. The "Serviços" and "Contas a Receber" tabs load their grids only when they are selected,
 * always for the OS focused in gridView1. The main grid's layout is kept in an XML file whose path
 * is built once in the Load handler and then used by both layout buttons.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Diagnostics;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using BrivoFen.Utils;

namespace BrivoFen.Pelrevik
{
    public partial class frmCadTecOs : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        

        public frmCadTecOs()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Full path of the saved layout for gridView1, under StartupPath\GridLayout and named
        /// after the form; it is only set in the Load handler, so the layout buttons depend on Load
        /// having run.
        /// </summary>
        private string XmlName
        {
            get;
            set;
        }


        /// <summary>
        /// Filters are set up before the first InitGrid so the first query uses the default period,
        /// the user's branch and only clients with situation "AT".
        /// </summary>
        private void frmCadContrato_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();

            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesClientePesq1.Situacao = "AT";
            XmlName = Application.StartupPath + "\\GridLayout\\" + Name + ".xml";
            if (File.Exists(XmlName))
            {
                // ForceInitialize makes the grid create its main view before the saved layout is
                // restored into it.
                gridControl1.ForceInitialize();
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            };
            InitGrid();
        }

        /// <summary>
        /// Saves the focused row handle and restores it after the reload; this keeps the same
        /// position, not the same OS, so a changed list can leave a different order focused.
        /// </summary>
        private void InitGrid()
        {
            int focused = gridView1.FocusedRowHandle;
            // An empty OS number box is set to 0 first so the Convert.ToInt32 call below gets a
            // number.
            if (string.IsNullOrEmpty(txtContrato.Text)) txtContrato.EditValue = (decimal)0;

            List<Object> parans = new List<Object>();
            // MontaPesquisa returns the query text and adds its parameter values to parans through
            // ref; both must go together to GetAllByQuery. Adding 23.99 hours to the end date
            // takes in almost all of the last day: 10 Mar 00:00 becomes 10 Mar 23:59:24.
            string strQuery = BusinessTec.TecOSBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim.AddHours(23.99), "0", ucPesClientePesq1.wIdCliente, 0, 0, rgSituacao.EditValue.ToString(), rgTipo.EditValue.ToString(), "T", Convert.ToInt32(txtContrato.EditValue), ref parans, "", "", 0);
            string strOrder = "DTEMISSAO";
            List<DAO.ViewTecOS> LstColecao = BusinessTec.TecOSBo.GetAllByQuery(strQuery, parans, strOrder);
            // Assigning the list directly replaces the designer's binding source as the grid's
            // data source.
            gridControl1.DataSource = LstColecao;
            gridView1.FocusedRowHandle = focused;
            gridView1.BestFitColumns();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // An IdTecOS of 0 opens the editor for a new order; the grid reloads only when the
            // editor returns OK.
            frmCadTecOs2 frm = new frmCadTecOs2();
            frm.IdTecOS = 0;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
            frm.Dispose();
            
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // A negative handle means no data row is focused, so there is no IDOS to read.
            if (gridView1.FocusedRowHandle < 0) return;
            frmCadTecOs2 frm = new frmCadTecOs2();
            frm.IdTecOS = (int)gridView1.GetFocusedRowCellValue("IDOS");
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
            frm.Dispose();
        }

        /// <summary>
        /// Goes through every checked row, reloads each order by ID and deletes only those with
        /// situation "AB"; other orders are skipped with no message. A failed delete shows a
        /// message and the loop moves on to the next row.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                int id = (int)gridView1.GetRowCellValue(rowHandle, "IDOS");
                DAO.tecOS OS = BusinessTec.TecOSBo.GetByID(id);
                if (OS.SITUACAO == "AB")
                {
                    try
                    {
                        BusinessTec.TecOSBo.Excluir(OS);
                    }
                    catch
                    {
                        Extensoes.MsgPadrao("Contrato com Movimento");
                    }

                }
            }
        }

        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // Unlike reopening and suspending, cancelling asks for no confirmation after the
            // permission check.
            MudaTipo("CA");
        }


        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        private void btnAtivar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (Extensoes.MsgPadrao("Deseja reabrir a OS?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) MudaTipo("AB");
        }

        private void btnSuspender_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (Extensoes.MsgPadrao("Deseja suspender a OS?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) MudaTipo("SU");
        }
        /// <summary>
        /// Sets the situation of every checked order and saves each one, then reloads the grid once
        /// at the end. The selected handles are read into an array before the loop, so unselecting
        /// each row inside the loop does not change the rows still to be processed.
        /// </summary>
        protected void MudaTipo(string wTipo)
        {
            int[] selecionadas = gridView1.GetSelectedRows();
            for (int i = 0; i < selecionadas.Length; i++)
            {
                int rowHandle = selecionadas[i];
                int id = (int)gridView1.GetRowCellValue(rowHandle, "IDOS");
                DAO.tecOS OS = BusinessTec.TecOSBo.GetByID(id);
                OS.SITUACAO = wTipo;
                BusinessTec.TecOSBo.Alterar(OS, false);
                gridView1.UnselectRow(rowHandle);
            }
            InitGrid();
        }

        /// <summary>
        /// The button in gridColumn1 opens frmCadTecOs3 for the focused order and reloads the grid
        /// however that dialog was closed.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmCadTecOs3 frm = new frmCadTecOs3();
            frm.IdOs = (int)gridView1.GetFocusedRowCellValue("IDOS");
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();


        }

        /// <summary>
        /// Builds a new order from the focused one, copying client, branch, product and payment
        /// fields. It forces type "NM", kind "ORC", situation "AB" and origin "PC", with today's
        /// emission date, then attaches the source items and opens the new order in the editor. Any
        /// exception is logged and shown.
        /// </summary>
        private void btnDuplicar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
                if (gridView1.FocusedRowHandle < 0) return;

                if (Extensoes.MsgPadrao("Deseja Duplicar essa OS?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {

                    int id = (int)gridView1.GetFocusedRowCellValue("IDOS");
                    DAO.tecOS tec = BusinessTec.TecOSBo.GetByID(id);
                    DAO.tecOS T = new DAO.tecOS();
                    T.DTEMISSAO = DateTime.Now;
                    T.IDFILIAL = tec.IDFILIAL;
                    T.IDEMPRESA = tec.IDEMPRESA;
                    T.IDCLIENTE = tec.IDCLIENTE;
                    T.PRODUTO = tec.PRODUTO;
                    T.SERIAL = tec.SERIAL;
                    T.DEFEITO = tec.DEFEITO;
                    T.ACESSORIO = tec.ACESSORIO;
                    T.IDEVENTO = tec.IDEVENTO;
                    T.IDMARCA = tec.IDMARCA;
                    T.IDVENDEDOR = tec.IDVENDEDOR;
                    T.IDTIPPAG = tec.IDTIPPAG;
                    T.IDCLICC = tec.IDCLICC;
                    T.TIPOOS = "NM";
                    T.TIPO = "ORC";
                    T.SITUACAO = "AB";
                    T.ORIGEM = "PC";
                    // T.IDOS is read after this call for the items and the editor, so Salvar must
                    // fill in the new key.
                    BusinessTec.TecOSBo.Salvar(T);

                    List<DAO.tecOSITEM> ITEM = BusinessTec.TecOSItemBo.GetAllByOS(id);
                    foreach (DAO.tecOSITEM item in ITEM)
                    {
                        // Each item read from the source OS has its IDOS pointed at the new order
                        // before it is saved.
                        item.IDOS = T.IDOS;
                        BusinessTec.TecOSItemBo.Salvar(item);
                    }

                    frmCadTecOs2 frm = new frmCadTecOs2();
                    frm.IdTecOS = T.IDOS;
                    frm.ShowDialog();
                    frm.Dispose();
                }


            }
            catch (Exception ex)
            {
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message);
            }

        }

        private void btnCertificado_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            BusinessTec.Reports.relCertificadoGeo rel = new BusinessTec.Reports.relCertificadoGeo();
            rel.IdOs = (int)gridView1.GetFocusedRowCellValue("IDOS");
            // Model "1" here and model "2" in btnCertificado2 select the layout variant of the
            // same certificate report.
            rel.Modelo = "1";
            rel.ShowRibbonPreview();

        }




        /// <summary>
        /// Loads the receivables tied to the focused order, using movement type "OS" and its IDOS.
        /// The view taken from gridControl1.MainView is gridView1.
        /// </summary>
        private void InitGridReceb()
        {
            if (gridView1.FocusedRowHandle < 0) return;
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            List<DAO.RECDUP> list = BusinessFin.RecDupBo.GetAllByTipoMov("OS", (int)gridView.GetRowCellValue(gridView.FocusedRowHandle, "IDOS"), false);
            gridControl3.DataSource = list;
            gridView3.BestFitColumns();
        }
        private void InitGridItem()
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // The item list is wrapped in a new BindingSource on each load, replacing the
            // designer's viewTecOsItemBindingSource as the data source.
            BindingSource viewbd = new BindingSource();
            List<DAO.ViewTecOsItem> list = BusinessTec.TecOSItemBo.GetAllViewByOS((int)gridView1.GetFocusedRowCellValue("IDOS"));
            viewbd.DataSource = list;
            gridControl2.DataSource = viewbd;
            gridView2.BestFitColumns();
        }

        /// <summary>
        /// Tab pages are added in the order Page1, Page3, Page2, so index 1 is "Serviços" and index
        /// 2 is "Contas a Receber". Loading happens only on a tab switch, so moving focus in
        /// gridView1 while a detail tab is shown does not refresh it.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPageIndex == 2)
            {
                InitGridReceb();
            }
            else if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                InitGridItem();
            }
        }

        /// <summary>
        /// Cancelled orders ("CA") are drawn in red. Other orders are drawn in purple when their
        /// CheckListPendente count is above zero, so the cancelled color takes priority. Both
        /// checks read the cell display text.
        /// </summary>
        private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are group or special rows, which have no order data.
            if (e.RowHandle < 0) return;
            string situacao = View.GetRowCellDisplayText(e.RowHandle, View.Columns["SITUACAO"]);
            if (situacao == "CA")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else
            {
                string checkpend = View.GetRowCellDisplayText(e.RowHandle, View.Columns["CheckListPendente"]);
                if (Convert.ToInt32(checkpend) > 0)
                {
                    e.Appearance.ForeColor = Color.Purple;
                }
            }
        }

        private void btnDadosAtd_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            if (gridView1.FocusedRowHandle < 0) return;

            frmCadTecOsAtd frm = new frmCadTecOsAtd();
            frm.IdOS = (int)gridView1.GetFocusedRowCellValue("IDOS");
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnCertificado2_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            BusinessTec.Reports.relCertificadoGeo rel = new BusinessTec.Reports.relCertificadoGeo();
            rel.IdOs = (int)gridView1.GetFocusedRowCellValue("IDOS");
            rel.Modelo = "2";
            rel.ShowRibbonPreview();
        }

        private void btnRetrato_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            BusinessTec.Reports.relCertificadoGeoRetrato rel = new BusinessTec.Reports.relCertificadoGeoRetrato();
            rel.IdOs = (int)gridView1.GetFocusedRowCellValue("IDOS");
            rel.Modelo = "1";
            rel.ShowRibbonPreview();
        }


        private void btnSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Creates the GridLayout folder when it is missing, because SaveLayoutToXml needs the
            // folder to exist.
            if (Directory.Exists(Application.StartupPath + "\\GridLayout\\"))
            {
                gridControl1.MainView.SaveLayoutToXml(XmlName);

            }
            else
            {
                Directory.CreateDirectory(Application.StartupPath + "\\GridLayout\\");
                gridControl1.MainView.SaveLayoutToXml(XmlName);
            }
        }

        private void btnDeleteLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the file is removed; the current layout stays on screen and the grid's default
            // layout is used from the next load.
            if (File.Exists(XmlName))
            {
                File.Delete(XmlName);
            }
        }

        /// <summary>
        /// The dialog gets a blank ViewTecOS and operation "TECOS" and supplies the message text.
        /// After OK, one message is sent per checked row to the client's FONE2, trimmed, or an
        /// empty string when FONE2 is null. Each send is awaited in turn and its result is shown
        /// before the next one starts.
        /// </summary>
        private async void btnEnviarZap_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0) return;
            var OS = new DAO.ViewTecOS();
            BrivoFen.Zap.FrmEnviaZap newform = new BrivoFen.Zap.FrmEnviaZap();
            newform.TipoOp = "TECOS";
            newform.Entity = OS;
            if (newform.ShowDialog() == DialogResult.OK)
            {

                for (int i = 0; i < gridView1.SelectedRowsCount; i++)
                {
                    int rowHandle = gridView1.GetSelectedRows()[i];                                         // get selected row handle  
                    OS = gridView1.GetRow(rowHandle) as DAO.ViewTecOS;                                  // get clicked row  
                    string MensagemTexto = newform.Mensagem;
                    DAO.viewCliente cliente = BusinessFin.ClienteBo.GetByIDView(OS.IDCLIENTE);
                    string Telefone = cliente.FONE2?.Trim() ?? "";
                    string retorno = await Extensoes.EnviarZapAsync(Telefone, "", "", "", MensagemTexto, OS);
                    Extensoes.MsgPadrao(retorno);
                }
            }
        }

        private void btnCheckList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            BrivoFen.Pelrevik.frmCadTecOsCheckList frm = new BrivoFen.Pelrevik.frmCadTecOsCheckList();
            frm.IdOS = (int)gridView1.GetFocusedRowCellValue("IDOS");
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnLocalizacao_ItemClick(object sender, ItemClickEventArgs e)
        {

            try
            {
                // When no row is focused or the cell is null, ToString throws, and the catch below
                // shows the error.
                string longitude = gridView1.GetFocusedRowCellValue("LONGITUDE").ToString();
                string latitude = gridView1.GetFocusedRowCellValue("LATITUDE").ToString();

                StringBuilder sb = new StringBuilder();
                // Builds a map query in the form lat,long; latitude -23.5 and longitude -46.6 give
                // ...?q=-23.5,-46.6. An empty latitude drops both the latitude and its comma.
                sb.Append($"http://maps.google.com/maps?q=");

                if (!string.IsNullOrEmpty(latitude))
                {
                    sb.Append($"{latitude},");
                }

                if (!string.IsNullOrEmpty(longitude))
                {
                    sb.Append($"{longitude}");
                }

                // Starting a URL opens it with the system's default handler, normally the browser.
                _ = Process.Start(sb.ToString());
            }
            catch (Exception ex)
            {
                Extensoes.MsgPadrao(ex.Message, "Não foi possível encontrar a localização");
            }

        }

        private void btnEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;

            // The portrait certificate, model "1", is rendered to PDF into this stream, which is
            // then passed to the email dialog as the attachment.
            MemoryStream stream1 = new MemoryStream();

            DAO.ViewTecOS OS = gridView1.GetFocusedRow() as DAO.ViewTecOS;

            DAO.viewCliente cliente = BusinessFin.ClienteBo.GetByIDView(OS.IDCLIENTE);

            BusinessTec.Reports.relCertificadoGeoRetrato rel = new BusinessTec.Reports.relCertificadoGeoRetrato();
            rel.IdOs = OS.IDOS;
            rel.Modelo = "1";
            rel.ExportToPdf(stream1);


            frmEnviarEmail frm = new frmEnviarEmail();
            frm.IdFilial = Convert.ToInt32(OS.IDFILIAL);
            frm.stream1 = stream1;
            // The subject carries the order code, so CODOS 125 gives "Ordem de Serviço Nº125". The
            // recipient is the client's EMAIL and the branch comes from the order's IDFILIAL.
            frm.Assunto = string.Format("Ordem de Serviço Nº{0}", OS.CODOS);
            frm.Email = cliente.EMAIL;
            frm.File = "Ordem de Serviço.pdf";
            frm.ShowDialog();
        }
    }
}
