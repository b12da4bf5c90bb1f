/*
 * Keeps a stock adjustment as rows of the in-memory table MDPed, where the Excluir column marks
 * each row as an entry "E" or an exit "S" (the grid colours these green and red). A frmAcerto2
 * dialog is handed the same table to add or edit rows, and the delete button turns selected rows
 * into exits. On save, exit rows become one order whose items GravaMDPedidoItem builds, and entry
 * rows become one receipt whose items and variant lots GravaItemsMD builds, after which each
 * receipt item is released. Rows leave the table as each part is saved, and any exception is
 * logged and shown while the form stays open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Utils;
using BrivoFen;
using DAO;
using BusinessEst;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using BrivoFen.Controls;
using DAO.MemoryData;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace BrivoFen
{
    public partial class frmAcerto : RibbonForm
    {
        /// <summary>
        /// Shared by reference with every frmAcerto2 dialog, so rows they change show in this grid
        /// and are the ones saved.
        /// </summary>
        DataTable MDPed = DAO.MemoryData.MDPedido1.CriaDataTable();

        public frmAcerto()
        {
            InitializeComponent();
            // Replaces the designer's BindingSource, so the grid columns bind to MDPed by field
            // name.
            gridControl1.DataSource = MDPed;
        }

        /// <summary>
        /// Read only in GravaMDPedidoItem, where a value above 0 stamps each order item with DTMOV.
        /// </summary>
        public int IdPedido { get; set; }



        /// <summary>
        /// Opens the dialog for a new product (IdProduto 0) and hands it the highest SeqItem in
        /// use, or 0 on an empty grid; rows with SeqItem 1, 2 and 5 pass 5.
        /// </summary>
        private void btnIncluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new frmAcerto2())
            {
                var View = (GridView)gridControl1.MainView;
                frm.Pedido = MDPed;
                frm.IdProduto = 0;
                if (View.RowCount > 0)
                    frm.SeqItem = Convert.ToInt32(MDPed.Compute("Max(SeqItem)", ""));
                else
                    frm.SeqItem = 0;
                frm.ShowDialog();
            }
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new frmAcerto2())
            {
                frm.Pedido = MDPed;
                var View = (GridView)gridControl1.MainView;
                // The direct casts need SeqItem and ID to hold boxed ints. With no focused row
                // they read null and the dialog is not opened.
                if (View.GetRowCellValue(View.FocusedRowHandle, "ID") == null || View.GetRowCellValue(View.FocusedRowHandle, "SeqItem") == null)
                    return;
                frm.SeqItem = (int)View.GetRowCellValue(View.FocusedRowHandle, "SeqItem");
                frm.IdProduto = (int)View.GetRowCellValue(View.FocusedRowHandle, "ID");
                // Read with Convert rather than a cast, so a null value gives 0.
                frm.IdProdutoVar = Convert.ToInt32(View.GetRowCellValue(View.FocusedRowHandle, "IdProdutoVar"));
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Nothing is removed here: each selected row gets Excluir = "S", which turns it red and
        /// makes btnGravar save it as an item of the exit order.
        /// </summary>
        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int rowHandle = gridView1.GetSelectedRows()[i];
                gridView1.SetRowCellValue(rowHandle, "Excluir", "S");

                gridView1.RefreshData();
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // Both selections are taken before anything is saved and hold the row objects, so
                // the later Rows.Remove calls take out exactly these rows.
                DataRow[] drEntrada = MDPed.Select("Excluir = 'E'");
                DataRow[] drSaida = MDPed.Select("Excluir = 'S'");

                // The exit order is saved before the receipt. Its rows then leave the table, so if
                // the receipt or a release throws, the catch keeps the form open with the rest and
                // saving again does not store the order twice.
                if (drSaida.Length > 0)
                {
                    EstPedido _Ped = new EstPedido();

                    _Ped.IDEMPRESA = Usuario.IdEmpresa;

                    // With no event chosen, IDEVENTO keeps whatever EstPedido gives it by default.
                    if (ucPesAcertoEvento1.IdEvento > 0)
                        _Ped.IDEVENTO = ucPesAcertoEvento1.IdEvento;

                    _Ped.DTEMISSAO = DateTime.Today;
                    _Ped.DTCADASTRO = DateTime.Now;


                    _Ped.IDFILIAL = ucPesFilial1.wIdFilial;

                    _Ped.TIPO = "ACE";
                    _Ped.ORIGEM = "PC";
                    _Ped.TPREVENDA = "AC";
                    _Ped.SITUACAO = "AT";
                    _Ped.HORA = DateTime.Now.ToShortTimeString();
                    _Ped.OPCAD = Usuario.IdFunc;
                    _Ped.OBS = txtObs.Text;

                    // Builds the order items from a fresh Select of the exit rows, which still
                    // matches drSaida because nothing has changed the table in between.
                    DataTable dt = GravaMDPedidoItem();

                    EstPedidoBo.Transacao.SalvarSQL(_Ped, dt, null, null, "S");
                    foreach (DataRow dr in drSaida) MDPed.Rows.Remove(dr);
                }

                if (drEntrada.Length > 0)
                {
                    EstReceb _Receb = new EstReceb();
                    _Receb.IDEMPRESA = Usuario.IdEmpresa;
                    if (ucPesAcertoEvento1.IdEvento > 0)
                        _Receb.IDEVENTO = ucPesAcertoEvento1.IdEvento;


                    _Receb.IDFILIAL = ucPesFilial1.wIdFilial;
                    _Receb.IDFILIALDEST = ucPesFilial1.wIdFilial;
                    _Receb.OPCAD = Usuario.IdFunc;
                    // Day followed by month with no padding: 5 March gives "53" and 15 December
                    // gives "1512".
                    _Receb.NFNUM = Convert.ToString(DateTime.Today.Day) + Convert.ToString(DateTime.Today.Month);
                    _Receb.DTEMISSAO = DateTime.Today;
                    _Receb.DTCADASTRO = DateTime.Now;
                    _Receb.SITUACAO = "AT";
                    _Receb.TIPO = "AC";
                    _Receb.TIPODESC = "V";
                    _Receb.FRETENOICMS = "N";
                    _Receb.TIPOFRETE = "C";

                    // Filled inside GravaItemsMD with one lot row for each entry item that has a
                    // variant, then saved together with the receipt.
                    DataTable dtRecebLote = MDMovRecebItemLote.CriaDataTable();

                    DataTable dtRecebItem = GravaItemsMD(dtRecebLote, "I");

                    EstRecebBo.Transacao.SalvarSQL(_Receb, dtRecebItem, null, dtRecebLote);
                    foreach (DataRow dr in drEntrada) MDPed.Rows.Remove(dr);

                    // Releases every item of the receipt just saved, found through the IdReceb
                    // that the save left on EstRecebBo.Transacao.
                    List<ViewEstRecebItem> Itens = EstRecebItemBo.GetAllViewByReceb(EstRecebBo.Transacao.IdReceb);
                    foreach (ViewEstRecebItem item in Itens)
                    {
                        string msg = EstRecebItemBo.Liberar_Item_Transaction(EstRecebBo.Transacao.IdReceb,
                        item.IDRECEBITEM, 0, 0, 0, Usuario.IdFilial, Usuario.IdFunc);
                    }

                }

                // Reached only when both saves and all releases succeed.
                Close();
            }
            catch (Exception ex)
            {
                // The full exception goes to the log and only its message to the user; rows
                // already saved have left MDPed.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Closes without saving, so any rows still in MDPed are discarded.
        /// </summary>
        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }



        /// <summary>
        /// Fills the branch and event pickers before selecting the user's own branch, which also
        /// becomes IDFILIAL when saving.
        /// </summary>
        private void frmAcertoEnt_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(true);
            ucPesAcertoEvento1.getEvento();
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
        }


        /// <summary>
        /// Turns each entry row of MDPed into a receipt item row, and each one that has a product
        /// variant also into a lot row added to MdRecebLote. Tipo "A" builds the table from
        /// CriaDataTableAlt instead of CriaDataTable. Convert.ToDecimal throws on DBNull, so each
        /// numeric column read here needs a value, and a throw ends the save in btnGravar's catch.
        /// </summary>
        DataTable GravaItemsMD(DataTable MdRecebLote, string Tipo = "I")
        {
            DataTable dtRecebItem;

            if (Tipo == "A")
                dtRecebItem = MdRecebItem.CriaDataTableAlt();
            else
                dtRecebItem = MdRecebItem.CriaDataTable();

            DataRow[] linhasEntrada = MDPed.Select("Excluir = 'E'");

            if (linhasEntrada == null) return null;

            foreach (DataRow item in linhasEntrada)
            {
                DataRow drMD = dtRecebItem.NewRow();
                drMD["VLRFRETE"] = Convert.ToDecimal(item["vFrete"]);
                drMD["SEQITEM"] = Convert.ToInt32(item["SeqItem"]);
                drMD["IDPRODUTO"] = Convert.ToInt32(item["ID"]);
                drMD["CODBARRA"] = item["cEAN"].ToString();
                // The CFOP is always "1205"; the row's own CFOP column is not read.
                drMD["CODCFOP"] = "1205";
                drMD["VLRUNIT"] = Convert.ToDecimal(item["VlrUnit"]);
                drMD["QTRECEB"] = Convert.ToDecimal(item["Qtde"]);
                drMD["VLRTOTAL"] = Convert.ToDecimal(item["VlrTot"]);
                drMD["BASECALC"] = Convert.ToDecimal(item["vBC"]);
                drMD["BASESUBST"] = Convert.ToDecimal(item["vBCST"]);
                drMD["VLRST"] = Convert.ToDecimal(item["vST"]);
                drMD["ICMSORIG"] = Convert.ToDecimal(item["pICMS"]);
                drMD["VLRICMS"] = Convert.ToDecimal(item["vICMS"]);
               

                drMD["IPI"] = Convert.ToDecimal(item["pIPI"]);
                drMD["NCM"] = item["NCM"].ToString();
                drMD["UNIDADE"] = item["Unidade"].ToString();
                drMD["CST"] = item["CST"].ToString();
                drMD["VLRIPI"] = Convert.ToDecimal(item["vIPI"]);
                drMD["FATORENT"] = Convert.ToDecimal(item["Fator"]);
                drMD["TOTALDESC"] = Convert.ToDecimal(item["vDesc"]);
                drMD["REFFORN"] = item["Refforn"].ToString();
                drMD["VLROUTRAS"] = Convert.ToDecimal(item["vOutro"]);
                drMD["VLRSEGURO"] = Convert.ToDecimal(item["vSeguro"]);
             
                drMD["VLRFCPST"] = Convert.ToDecimal(item["vFCPST"]);
                drMD["PIS"] = Convert.ToDecimal(item["pPIS"]);
                drMD["VLRPIS"] = Convert.ToDecimal(item["vPIS"]);
                drMD["COFINS"] = Convert.ToDecimal(item["pCOFINS"]);
                drMD["VLRCOFINS"] = Convert.ToDecimal(item["vCOFINS"]);
                drMD["PESO"] = 0;

                dtRecebItem.Rows.Add(drMD);

                // A lot row is made only for a variant id above 0; it gets IDRECEBITEM 0 and an
                // empty CODLOTE, and takes the product, SeqItem and quantity from the same row.
                if (!Convert.IsDBNull(item["IdProdutoVar"]) && Convert.ToInt32(item["IdProdutoVar"]) > 0)
                {
                    DataRow drld = MdRecebLote.NewRow();
                    drld["IDPRODUTO"] = Convert.ToInt32(item["ID"]);
                    drld["SEQITEM"] = Convert.ToInt32(item["SeqItem"]);
                    drld["IDRECEBITEM"] = 0;
                    drld["CODLOTE"] = string.Empty;
                    drld["QTDE"] = Convert.ToDecimal(item["Qtde"]);
                    drld["IDPRODUTOVAR"] = Convert.ToInt32(item["IdProdutoVar"]);
                    MdRecebLote.Rows.Add(drld);
                }


            }
            return dtRecebItem;
        }

        /// <summary>
        /// Turns each exit row of MDPed into an order item row. SeqItem is copied only when not
        /// null, and IdProdutoVar, IDLote and IdArma only when not null and above 0, so otherwise
        /// those item columns keep the defaults from MDPedidoItem.CriaDataTable. Each other numeric
        /// column is read with Convert and needs a value.
        /// </summary>
        private DataTable GravaMDPedidoItem()
        {
            DataTable dtPedidoItem = MDPedidoItem.CriaDataTable();

            DataRow[] linhasSaida = MDPed.Select("Excluir = 'S'");

            foreach (DataRow item in linhasSaida)
            {
                DataRow drMD = dtPedidoItem.NewRow();

                if (!Convert.IsDBNull(item["SeqItem"]))
                    drMD["SEQITEM"] = Convert.ToInt32(item["SeqItem"]);

                drMD["IDPRODUTO"] = Convert.ToInt32(item["ID"]);
                drMD["PREVENDA"] = Convert.ToDecimal(item["PreVenda"]);                
                drMD["VLRDESCONTO"] = Convert.ToDecimal(item["vDesc"]);
                drMD["VLRDESCONTOTOT"] = Convert.ToDecimal(item["vDescTot"]);
                drMD["QTDE"] = Convert.ToDecimal(item["Qtde"]);
                drMD["VLRUNIT"] = Convert.ToDecimal(item["VlrUnit"]);
                drMD["VLRVENDATOT"] = Convert.ToDecimal(item["VlrTot"]);
                // Cost price is always saved as 0 for adjustment items.
                drMD["PRCCUSTO"] = 0m;
                drMD["ICMS"] = Convert.ToDecimal(item["pICMS"]);
                drMD["BASEICMS"] = Convert.ToDecimal(item["vBC"]);
                drMD["VALORICMS_ST"] = Convert.ToDecimal(item["vST"]);
                drMD["BASEICMS_ST"] = Convert.ToDecimal(item["vBCST"]);
                drMD["IPI"] = Convert.ToDecimal(item["pIPI"]);
                drMD["VLROUTROS"] = Convert.ToDecimal(item["vOutro"]);
                drMD["VLRSEGURO"] = Convert.ToDecimal(item["vSeguro"]);
                drMD["VLRFRETE"] = Convert.ToDecimal(item["vFrete"]);
                drMD["FATORSAI"] = Convert.ToDecimal(item["Fator"]);
                drMD["COMPLEMENTO"] = Convert.ToString(item["infAdc"]);
                drMD["PREVENDAORI"] = Convert.ToDecimal(item["PreVendaOrig"]);

                if (!Convert.IsDBNull(item["IdProdutoVar"]))
                {
                    if (Convert.ToInt32(item["IdProdutoVar"]) > 0)
                        drMD["IDPRODUTOVAR"] = Convert.ToInt32(item["IdProdutoVar"]);
                }

                if (IdPedido > 0)
                {
                    drMD["DTMOV"] = DateTime.Now;
                }



                if (!Convert.IsDBNull(item["IDLote"]))
                {
                    if (Convert.ToInt32(item["IDLote"]) > 0)
                    {
                        drMD["IDLOTE"] = Convert.ToInt32(item["IDLote"]);
                    }
                }

                if (!Convert.IsDBNull(item["IdArma"]))
                {
                    if (Convert.ToInt32(item["IdArma"]) > 0)
                    {
                        drMD["IDARMA"] = Convert.ToInt32(item["IdArma"]);
                    }
                }


                dtPedidoItem.Rows.Add(drMD);
            }

            return dtPedidoItem;
        }

        

        /// <summary>
        /// Same as Desistir: closes without saving.
        /// </summary>
        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
       

    }
}
