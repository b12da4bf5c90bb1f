/*
 * Three database tests save receipts and an invoice through the program's transaction classes,
 * using item and payable tables built here by column position. A pending receipt with one released
 * and one held item puts only the released item's units into stock and writes its payable. A later
 * per-item release adds the held item's stock and moves the receipt to AT. An invoice save writes
 * its header and item and links the invoice back to its order. A purchase order received in two
 * box invoices checks the average cost per unit and the order item's received quantity and status.
 */
using System;
using System.Data;
using System.Linq;
using BusinessEst;
using DAO;
using DAO.MemoryData;
using Xunit;

namespace Enterprise.Tests.Procs
{
    /// <summary>
    /// A pending receipt through EstRecebBo.Transacao (INS_RECEB_SQL_V5) puts its released items into stock and its payables
    /// into PAGDUP, a later release (sp_Liberar_Item_Transaction_V4) does the same for the other items, and an invoice
    /// through EstNFBo.Transacao (INS_NFE_SQL_V8) is written with its items and marks its order.
    /// </summary>
    public class ReceiptInvoiceTests
    {
        /// <summary>
        /// Inserts through the generic DAO and returns the same instance, whose key (IDPRODUTO,
        /// IDPEDIDO, IDCOMPRA) the tests read afterwards.
        /// </summary>
        static T Add<T>(T row) where T : class { new ClasseBaseDao<T>().Inserir(row, ""); return row; }

        // The receipt tables are built by the program's screens; these follow their column order (MdRecebItem, MdPagDup).
        static DataTable Tabela(string colunas)
        {
            // Column types come from a space-separated list of name:type tokens. For example,
            // "QTRECEB:d" yields a decimal column QTRECEB.
            var t = new DataTable();
            // Splitting on single spaces means every token needs a ':'. An empty token from a
            // double space, or a name without a type, fails at p[1] with IndexOutOfRangeException.
            foreach (var c in colunas.Split(' '))
            {
                var p = c.Split(':');
                // The type letters are i for int, d for decimal, t for DateTime and b for bool.
                // Any other letter, such as s, gives a string column.
                t.Columns.Add(p[0], p[1] == "i" ? typeof(int) : p[1] == "d" ? typeof(decimal) : p[1] == "t" ? typeof(DateTime)
                    : p[1] == "b" ? typeof(bool) : typeof(string));
            }
            return t;
        }

        /// <summary>
        /// Rows.Add fills columns by position, so this order decides what each value means. The
        /// rows below give the first 24 values: position 16 is FATORENT, 21 UNIDADE, 22 SEQITEM and
        /// 24 LIBERA. Later columns are left without a value.
        /// </summary>
        const string ItemReceb = "IDRECEB:i IDPRODUTO:i QTRECEB:d VLRUNIT:d IPI:d ICMSORIG:d VLRTOTAL:d CODCFOP:s BASECALC:d BASESUBST:d " +
            "TOTALDESC:d CODPRODFORN:s VLRIPI:d VLRFRETE:d VLROUTRAS:d FATORENT:d VLRICMS:d VLRST:d NCM:s CST:s UNIDADE:s SEQITEM:i QTANT:d " +
            "LIBERA:s IDLOTE:i VLRSEGURO:d IDCOMPRAITEM:i PIS:d COFINS:d VLRPIS:d VLRCOFINS:d VLRFCPST:d IDSOLICITAITEM:i CEST:s CODBARRA:s " +
            "DTMOV:t cEAN:s REFFORN:s VLRICMS_ANT:d TIPOPROD:s ATIVO_GERADO:b PESO:d VLRDESONERADO:d";
        /// <summary>
        /// The payable rows give 12 values by position, from IDFILIAL through SITUACAO (VALOR is
        /// the 8th). TIPOMOV and the remaining columns are not given here.
        /// </summary>
        const string PagDup = "IDFILIAL:i DUPLICATA:i IDCCUSTO:i IDDESPESA:i IDEMPRESA:i IDTIPDOC:i IDPORT:i VALOR:d DTEMISSAO:t DTVCTO:t " +
            "PARCELA:s SITUACAO:s IDFORN:i HISTORICO:s MULTA:d JUROS:d DESCONTO:d TIPOMOV:s TIPODEB:s";

        [Fact]
        public void PendingReceiptPostsReleasedItemsAndItsPayables()
        {
            int cod = new Random().Next(100000, 900000);
            var p1 = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = cod, DESCRICAO = "Entrada A" });
            var p2 = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = cod + 1, DESCRICAO = "Entrada B" });
            var itens = Tabela(ItemReceb);
            // Item A is 4 boxes at 10, totalling 40, with FATORENT 12, unit "CX" and LIBERA "S",
            // so it is released when the receipt is saved.
            itens.Rows.Add(0, p1.IDPRODUTO, 4m, 10m, null, null, 40m, null, null, null, null, null, null, null, null, 12m, null, null,
                null, null, "CX", 1, null, "S");
            // Item B is 5 units at 2 with factor 1 and LIBERA "N", so it is held back and adds no
            // stock on save.
            itens.Rows.Add(0, p2.IDPRODUTO, 5m, 2m, null, null, 10m, null, null, null, null, null, null, null, null, 1m, null, null,
                null, null, "UN", 2, null, "N");
            var dups = Tabela(PagDup);
            // A single payable of 50, numbered with cod and due in 30 days.
            dups.Rows.Add(1, cod, null, null, 1, null, null, 50m, DateTime.Today, DateTime.Today.AddDays(30), "1/1", "AB");
            // SITUACAO "PD" saves the receipt as pending; it changes only once every item is
            // released.
            var receb = new EstReceb { IDEMPRESA = 1, IDFILIAL = 1, IDFILIALDEST = 1, DTEMISSAO = DateTime.Today, NFNUM = cod.ToString(),
                OPCAD = 1, SITUACAO = "PD", TIPO = "55" };

            EstRecebBo.Transacao.SalvarSQL(receb, itens, dups, MDMovRecebItemLote.CriaDataTable());
            int id = EstRecebBo.Transacao.IdReceb;

            Assert.True(EstRecebBo.Transacao.CodReceb > 0);
            Assert.Equal(48m, EstoqueCCBo.TotEstoque(p1.IDPRODUTO, 1));   // 4 boxes of 12
            // B is held, so its stock stays at 0 until the release below.
            Assert.Equal(0m, EstoqueCCBo.TotEstoque(p2.IDPRODUTO, 1));
            // The payable is found by TIPOMOV "NF" and IDMOV equal to the new receipt id; Single
            // also proves exactly one was written.
            using (var ctx = new WeldaraEntities())
                Assert.Equal(50m, ctx.PAGDUP.Single(d => d.TIPOMOV == "NF" && d.IDMOV == id).VALOR);

            int item2;
            using (var ctx = new WeldaraEntities())
                item2 = ctx.EstRecebItem.Single(i => i.IDRECEB == id && i.IDPRODUTO == p2.IDPRODUTO).IDRECEBITEM;
            // Success is reported as a string starting with "OK". Stock then rises by the item's
            // QTRECEB 5 times its factor 1.
            Assert.StartsWith("OK", EstRecebItemBo.Liberar_Item_Transaction(id, item2, 3m, 2m, 50m, 1, 1));
            Assert.Equal(5m, EstoqueCCBo.TotEstoque(p2.IDPRODUTO, 1));
            // With no item still held, the receipt moves from PD to AT.
            Assert.Equal("AT", EstRecebBo.GetByID(id).SITUACAO);
            // Releasing the same item a second time returns a string starting with "ERRO" rather
            // than throwing.
            Assert.StartsWith("ERRO", EstRecebItemBo.Liberar_Item_Transaction(id, item2, 3m, 2m, 50m, 1, 1));
        }

        [Fact]
        public void InvoiceIsWrittenWithItsItemsAndMarksItsOrder()
        {
            // The order is written directly with no items; the invoice refers to it through
            // IDPEDIDO.
            var pedido = Add(new EstPedido { IDEMPRESA = 1, IDFILIAL = 1, DTEMISSAO = DateTime.Today, TIPO = "PD", SITUACAO = "AT" });
            var prod = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = new Random().Next(100000, 900000), DESCRICAO = "Faturado" });
            var itens = MDNFEItem.CriaDataTable();
            var r = itens.NewRow();
            // One item of 2 × 7.50 = 15, the same amount as the header's TOTALPROD and TOTALNFE.
            r["IDPRODUTO"] = prod.IDPRODUTO; r["QTDE"] = 2m; r["VLRUNIT"] = 7.5m; r["VLRTOTAL"] = 15m; r["CODCFOP"] = "5102"; r["SEQITEM"] = 1;
            itens.Rows.Add(r);
            var nf = new EstNF { IDEMPRESA = 1, IDFILIAL = 1, DTEMISSAO = DateTime.Today, NFNUM = 123, NFSERIE = "1", IDPEDIDO = pedido.IDPEDIDO,
                TOTALPROD = 15m, TOTALNFE = 15m, OPCAD = 1, SITUACAO = "AT" };

            // The empty MDNFEDev table means the invoice is saved with no returned items.
            EstNFBo.Transacao.SalvarSQL(nf, itens, MDNFEDev.CriaDataTable());
            int id = EstNFBo.Transacao.IdNFE;

            using (var ctx = new WeldaraEntities())
            {
                Assert.Equal(123, ctx.EstNF.Single(n => n.IDNFE == id).NFNUM);
                Assert.Equal(15m, ctx.EstNFItem.Single(i => i.IDNFE == id).VLRTOTAL);
                // The save writes the new invoice id into the order's IDNF.
                Assert.Equal(id, ctx.EstPedido.Single(p => p.IDPEDIDO == pedido.IDPEDIDO).IDNF);
            }
        }

        // A purchase order of 3 boxes received across two invoices (1 box, then 2) is finished once both are released; the
        // first box of 12 units at 2.00 each, on 12 units at 1.00, averages the cost per unit to 1.50.
        [Fact]
        public void OrderReceivedAcrossTwoInvoicesInBoxesIsFinishedAndAveragesCostPerUnit()
        {
            int cod = new Random().Next(100000, 900000);
            // The product starts with 12 units in stock at location 1, costing 1.00 each.
            var prod = Add(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = cod, DESCRICAO = "Caixa de parafusos", CUSTOMEDIO = 1m });
            Add(new EstEstoqueCC { IDPRODUTO = prod.IDPRODUTO, IDLOCAL = 1, ESTOQUE = 12m, CUSTOMEDIO = 1m });
            var compra = Add(new EstCompra { IDEMPRESA = 1, IDFILIAL = 1, IDFORN = 1, SITUACAO = "AB" });
            // The purchase order item asks for 3 boxes and has none received yet.
            var itemCompra = Add(new EstCompraItem { IDCOMPRA = compra.IDCOMPRA, IDPRODUTO = prod.IDPRODUTO, QTDPEDIDO = 3m, QTDRECEB = 0m, SITUACAO = "AB" });
            foreach (var caixas in new[] { 1m, 2m })
            {
                var itens = Tabela(ItemReceb);
                // Each invoice bills caixas boxes at 24 per box with factor 12, which is 2.00 per
                // unit. LIBERA "N" holds the item, so its stock enters only through the release
                // below.
                itens.Rows.Add(0, prod.IDPRODUTO, caixas, 24m, null, null, caixas * 24m, null, null, null, null, null, null, null, null, 12m, null,
                    null, null, null, "CX", 1, null, "N");
                // The NFNUM values cod-1 and cod-2 keep the two invoice numbers apart. IDCOMPRA
                // ties both invoices to the same purchase order.
                var receb = new EstReceb { IDEMPRESA = 1, IDFILIAL = 1, IDFILIALDEST = 1, DTEMISSAO = DateTime.Today, NFNUM = cod + "-" + caixas,
                    OPCAD = 1, SITUACAO = "PD", TIPO = "55", IDCOMPRA = compra.IDCOMPRA };
                // A fresh, empty payable table, so these receipts write no payables.
                EstRecebBo.Transacao.SalvarSQL(receb, itens, Tabela(PagDup), MDMovRecebItemLote.CriaDataTable());
                int id = EstRecebBo.Transacao.IdReceb;
                int item;
                using (var ctx = new WeldaraEntities())
                    item = ctx.EstRecebItem.Single(i => i.IDRECEB == id).IDRECEBITEM;
                Assert.StartsWith("OK", EstRecebItemBo.Liberar_Item_Transaction(id, item, 0m, 2m, 0m, 1, 1));
                // Checked after the first invoice only: (12 × 1.00 + 12 × 2.00) / 24 units = 1.50.
                if (caixas == 1m)
                    Assert.Equal(1.5m, EstEstoqueBo.GetByID(prod.IDPRODUTO).CUSTOMEDIO);
            }

            using (var ctx = new WeldaraEntities())
            {
                var oc = ctx.EstCompraItem.Single(i => i.IDCOMPRAITEM == itemCompra.IDCOMPRAITEM);
                // QTDRECEB counts boxes, 1 + 2 = 3, not units, and matches QTDPEDIDO with SITUACAO
                // "F". A null QTDRECEB would compare as 0.
                Assert.Equal(("F", 3m), (oc.SITUACAO, oc.QTDRECEB ?? 0));
            }
        }
    }
}
