/*
 * Turns the pending changes of an editing grid's DataTable into rows of item tables built by other
 * classes, copying source columns into uppercase target columns. Both methods read only
 * GetChanges(), so rows count only until AcceptChanges is called on the source. Both skip rows
 * flagged Excluir = "S" that have no stored ID and, in alteration mode, tag the remaining rows
 * with TIPOOP. GravaItemsMD also appends lot rows to a table the caller passes in, as a side
 * effect.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;
using BrivoFen.Utils.Classes_DFe;

namespace BrivoFen.Utils
{
    public static class TransacaoHelper
    {
        #region Métodos "Grava"

        /// <summary>
        /// Tipo "A" selects the alteration layout and sets TIPOOP and IDRECEBITEM; any other value
        /// uses the plain layout, and only "I" (the default) writes lot rows, so e.g. "X" builds
        /// items without lots.
        /// </summary>
        public static DataTable GravaItemsMD(DataTable MDRec2,
            DataTable MdRecebLote, string Tipo = "I")
        {
            DataTable MdRecebItem;
            if (Tipo == "A")
                MdRecebItem = BrivoFen.Utils.MdRecebItem.CriaDataTableAlt();
            else
                MdRecebItem = BrivoFen.Utils.MdRecebItem.CriaDataTable();
            // GetChanges returns added, modified and deleted rows; deletion must be marked through
            // Excluir, since reading a field of a row removed with Delete() throws
            // DeletedRowInaccessibleException.
            var alteradas = MDRec2.GetChanges();
            // Returns null when nothing changed, whereas GravaMDPedidoItem returns an empty table
            // in that case, so callers must check for null here.
            if (alteradas == null)
                return null;
            for (var i = 0; i < alteradas.Rows.Count; i++)
            {
                var Row = MdRecebItem.NewRow();
                if (Tipo == "A")
                {
                    // A row with ID 0 marked for deletion is dropped entirely and never reaches
                    // the output.
                    if ((Convert.ToInt32(alteradas.Rows[i]["IDRecebItem"]) == 0) && (alteradas.Rows[i]["Excluir"].ToString() == "S"))
                        continue;
                    // Only rows with a positive ID get TIPOOP here: "E" when marked for deletion,
                    // otherwise "A"; rows with ID 0 get none.
                    if (Convert.ToInt32(alteradas.Rows[i]["IDRecebItem"]) > 0)
                    {
                        if (alteradas.Rows[i]["Excluir"].ToString() == "S")
                            Row["TIPOOP"] = "E";
                        else
                            Row["TIPOOP"] = "A";
                    }
                    // Copied even when 0, unlike GravaMDPedidoItem, which writes the item ID only
                    // when positive.
                    Row["IDRECEBITEM"] = Convert.ToInt32(alteradas.Rows[i]["IDRecebItem"]);
                }
                else
                {
                    // In insert mode a marked row is skipped whatever its ID.
                    if (alteradas.Rows[i]["Excluir"].ToString() == "S")
                        continue;
                }

                // Convert.ToDecimal and Convert.ToInt32 throw InvalidCastException on DBNull, so
                // every numeric source column read from here on must hold a value.
                Row["VLRFRETE"] = Convert.ToDecimal(alteradas.Rows[i]["vFrete"]);

                Row["SEQITEM"] = Convert.ToInt32(alteradas.Rows[i]["SeqItem"]);
                Row["IDPRODUTO"] = Convert.ToInt32(alteradas.Rows[i]["ID"]);

                // ToString turns DBNull into an empty string, so text columns such as this one
                // tolerate nulls.
                Row["CODBARRA"] = alteradas.Rows[i]["cEAN"].ToString();
                Row["CODCFOP"] = alteradas.Rows[i]["CFOP"].ToString();
                Row["VLRUNIT"] = Convert.ToDecimal(alteradas.Rows[i]["VlrUnit"]);
                Row["QTRECEB"] = Convert.ToDecimal(alteradas.Rows[i]["Qtde"]);
                Row["VLRTOTAL"] = Convert.ToDecimal(alteradas.Rows[i]["VlrTot"]);

                var vBC = Convert.ToDecimal(alteradas.Rows[i]["vBC"]);
                var vBCST = Convert.ToDecimal(alteradas.Rows[i]["vBCST"]);
                var vST = Convert.ToDecimal(alteradas.Rows[i]["vST"]);
                Row["BASECALC"] = vBC;
                Row["BASESUBST"] = vBCST;
                Row["VLRST"] = vST;
                Row["ICMSORIG"] = Convert.ToDecimal(alteradas.Rows[i]["pICMS"]);
                Row["VLRICMS"] = Convert.ToDecimal(alteradas.Rows[i]["vICMS"]);
                Row["IPI"] = Convert.ToDecimal(alteradas.Rows[i]["pIPI"]);


                    #region NCM - Tratamento inerente o Array de NCM dos Produtos
                    // Lota no DataTable "MDRecebItem"
                        Row["NCM"] = alteradas.Rows[i]["NCM"].ToString();
                    #endregion


                Row["CEST"] = alteradas.Rows[i]["CEST"].ToString();
                Row["UNIDADE"] = alteradas.Rows[i]["Unidade"].ToString();
                Row["CST"] = alteradas.Rows[i]["CST"].ToString();
                Row["VLRIPI"] = Convert.ToDecimal(alteradas.Rows[i]["vIPI"]);
                Row["FATORENT"] = Convert.ToDecimal(alteradas.Rows[i]["Fator"]);
                Row["TOTALDESC"] = Convert.ToDecimal(alteradas.Rows[i]["vDesc"]);
                Row["REFFORN"] = alteradas.Rows[i]["Refforn"].ToString();
                Row["VLROUTRAS"] = Convert.ToDecimal(alteradas.Rows[i]["vOutro"]);
                Row["VLRSEGURO"] = Convert.ToDecimal(alteradas.Rows[i]["vSeguro"]);
                Row["VLRFCPST"] = Convert.ToDecimal(alteradas.Rows[i]["vFCPST"]);
                Row["PIS"] = Convert.ToDecimal(alteradas.Rows[i]["pPIS"]);
                Row["VLRPIS"] = Convert.ToDecimal(alteradas.Rows[i]["vPIS"]);
                Row["COFINS"] = Convert.ToDecimal(alteradas.Rows[i]["pCOFINS"]);
                Row["VLRCOFINS"] = Convert.ToDecimal(alteradas.Rows[i]["vCOFINS"]);
                Row["VLRICMS_ANT"] = Convert.ToDecimal(alteradas.Rows[i]["Antecipado"]);
                Row["PESO"] = Convert.ToDecimal(alteradas.Rows[i]["Pesagem"]);
                Row["VLRDESONERADO"] = Convert.ToDecimal(alteradas.Rows[i]["vICMSDeson"]);

                // A zero or negative IdContratoItem leaves IDCOMPRAITEM at the table's default.
                if (Convert.ToInt32(alteradas.Rows[i]["IdContratoItem"]) > 0)
                    Row["IDCOMPRAITEM"] = Convert.ToInt32(alteradas.Rows[i]["IdContratoItem"]);

                // The item row is added before its lots are processed; a failure while reading
                // lots leaves this row already in the result.
                MdRecebItem.Rows.Add(Row);
                if (Tipo == "I")
                {
                    // Serializing the cell and deserializing it again converts whatever object the
                    // cell holds into a typed List<LoteVarNFe>; a cell that serializes to JSON
                    // null yields null and adds no lots.
                    var js = Newtonsoft.Json.JsonConvert.SerializeObject(alteradas.Rows[i]["Rastros"]);
                    var rastros =
                        Newtonsoft.Json.JsonConvert.DeserializeObject<List<LoteVarNFe>>(js);
                    if (rastros != null)
                    {
                        foreach (var itemRastro in rastros)
                        {
                            // Lot rows go straight into the caller's MdRecebLote, so calling this
                            // twice on the same changes appends the lots twice.
                            var RowLote = MdRecebLote.NewRow();
                            RowLote["IDPRODUTO"] = Convert.ToInt32(alteradas.Rows[i]["ID"]);
                            RowLote["SEQITEM"] = Convert.ToInt32(alteradas.Rows[i]["SeqItem"]);
                            // Each lot repeats the product, sequence and item ID of its parent row
                            // so it can be matched to that item.
                            RowLote["IDRECEBITEM"] = Convert.ToInt32(alteradas.Rows[i]["IDRecebItem"]);
                            RowLote["CODLOTE"] = itemRastro.nLote;
                            RowLote["QTDE"] = itemRastro.qLote;
                            // DateTime.MinValue means no date; DTFAB and DTVALIDADE are then left
                            // at the table's default.
                            if (itemRastro.dFab != DateTime.MinValue)
                                RowLote["DTFAB"] = itemRastro.dFab;
                            if (itemRastro.dVal != DateTime.MinValue)
                                RowLote["DTVALIDADE"] = itemRastro.dVal;
                            RowLote["IDPRODUTOVAR"] = itemRastro.IdProdVar;
                            MdRecebLote.Rows.Add(RowLote);
                        }
                    }
                }
            }
            return MdRecebItem;
        }

        /// <summary>
        /// operacao "ALT" selects the alteration layout; any other value, including the default "",
        /// means insert, and the comparison is case-sensitive. operacao must not be null, because
        /// Equals is called on it.
        /// </summary>
        public static DataTable GravaMDPedidoItem(int IdPedido, string ModeloPedido, DataTable MDPed2, string operacao = "")
        {
            DataTable MDPedidoItem;

            if (operacao.Equals("ALT"))
            {
                MDPedidoItem = DAO.MemoryData.MDPedidoItem.CriaDataTableAlt();
            }
            else
            {
                MDPedidoItem = DAO.MemoryData.MDPedidoItem.CriaDataTable();
            }

            var alteradas = MDPed2.GetChanges();

            // Returns an empty table rather than null when nothing changed.
            if (alteradas == null)
                return MDPedidoItem;

            for (int i = 0; i < alteradas.Rows.Count; i++)
            {
                var Row = MDPedidoItem.NewRow();

                if (operacao.Equals("ALT"))
                {
                    // A new row (ID 0) marked for deletion is dropped, as in GravaItemsMD.
                    if ((Convert.ToInt32(alteradas.Rows[i]["IDPedItem"]) == 0) && (alteradas.Rows[i]["Excluir"].ToString() == "S"))
                        continue;

                    // TIPOOP is "C" for a marked existing row (GravaItemsMD uses "E"), "A" for an
                    // unmarked existing row and "I" for a new one.
                    if (Convert.ToInt32(alteradas.Rows[i]["IDPedItem"]) > 0)
                    {
                        if (alteradas.Rows[i]["Excluir"].ToString() == "S")
                            Row["TIPOOP"] = "C";
                        else
                            Row["TIPOOP"] = "A";
                    }
                    else
                    {
                        Row["TIPOOP"] = "I";
                    }

                    // IDPEDIDOITEM is written only for positive IDs, so new rows keep the table's
                    // default.
                    if (Convert.ToInt32(alteradas.Rows[i]["IDPedItem"]) > 0)
                        Row["IDPEDIDOITEM"] = Convert.ToInt32(alteradas.Rows[i]["IDPedItem"]);
                }
                else
                {
                    if (alteradas.Rows[i]["Excluir"].ToString() == "S")
                        continue;
                }

                // Every output row gets the same IdPedido from the caller.
                Row["IDPEDIDO"] = IdPedido;

                // SeqItem may be DBNull; the target then keeps its default.
                if (!Convert.IsDBNull(alteradas.Rows[i]["SeqItem"]))
                    Row["SEQITEM"] = Convert.ToInt32(alteradas.Rows[i]["SeqItem"]);

                Row["IDPRODUTO"] = Convert.ToInt32(alteradas.Rows[i]["ID"]);

                // IdProdutoVar is copied only when it is non-null and positive.
                if (!Convert.IsDBNull(alteradas.Rows[i]["IdProdutoVar"]) && Convert.ToInt32(alteradas.Rows[i]["IdProdutoVar"]) > 0)
                    Row["IDPRODUTOVAR"] = Convert.ToInt32(alteradas.Rows[i]["IdProdutoVar"]);

                Row["PREVENDA"] = Convert.ToDecimal(alteradas.Rows[i]["PreVenda"]);
                Row["VLRDESCONTO"] = Convert.ToDecimal(alteradas.Rows[i]["vDesc"]);
                Row["VLRDESCONTOTOT"] = Convert.ToDecimal(alteradas.Rows[i]["vDescTot"]);
                Row["QTDE"] = Convert.ToDecimal(alteradas.Rows[i]["Qtde"]);
                Row["VLRUNIT"] = Convert.ToDecimal(alteradas.Rows[i]["VlrUnit"]);
                Row["VLRVENDATOT"] = Convert.ToDecimal(alteradas.Rows[i]["VlrTot"]);
                // PRCCUSTO is always 0, whatever the source row holds.
                Row["PRCCUSTO"] = 0m;
                Row["ICMS"] = Convert.ToDecimal(alteradas.Rows[i]["pICMS"]);
                Row["BASEICMS"] = Convert.ToDecimal(alteradas.Rows[i]["vBC"]);
                Row["VALORICMS_ST"] = Convert.ToDecimal(alteradas.Rows[i]["vST"]);
                Row["BASEICMS_ST"] = Convert.ToDecimal(alteradas.Rows[i]["vBCST"]);
                Row["IPI"] = Convert.ToDecimal(alteradas.Rows[i]["pIPI"]);
                Row["VALORIPI"] = Convert.ToDecimal(alteradas.Rows[i]["vIPI"]);
                Row["VLROUTROS"] = Convert.ToDecimal(alteradas.Rows[i]["vOutro"]);
                Row["VLRSEGURO"] = Convert.ToDecimal(alteradas.Rows[i]["vSeguro"]);
                Row["VLRFRETE"] = Convert.ToDecimal(alteradas.Rows[i]["vFrete"]);
                Row["FATORSAI"] = Convert.ToDecimal(alteradas.Rows[i]["Fator"]);
                Row["COMPLEMENTO"] = Convert.ToString(alteradas.Rows[i]["infAdc"]);
                Row["PREVENDAORI"] = Convert.ToDecimal(alteradas.Rows[i]["PreVendaOrig"]);
                Row["CODTABPRECO"] = Convert.ToInt32(alteradas.Rows[i]["CodTabela"]);
                Row["ALIQ_CBS"] = Convert.ToDecimal(alteradas.Rows[i]["pCBS"]);
                Row["BASE_CBS"] = Convert.ToDecimal(alteradas.Rows[i]["BaseCBS"]);
                Row["VLR_CBS"] = Convert.ToDecimal(alteradas.Rows[i]["vCBS"]);
                Row["ALIQ_IBS_UF"] = Convert.ToDecimal(alteradas.Rows[i]["pIBSUF"]);
                Row["VLR_IBS_UF"] = Convert.ToDecimal(alteradas.Rows[i]["vIBSUF"]);
                Row["ALIQ_IBS_MUN"] = Convert.ToDecimal(alteradas.Rows[i]["pIBSMUN"]);
                Row["VLR_IBS_MUN"] = Convert.ToDecimal(alteradas.Rows[i]["vIBSMUN"]);
                // BASE_IBS, VLR_IBS and ALIQ_IBS read BaseCBS, vIBSUF and pIBSUF, so they equal
                // BASE_CBS, VLR_IBS_UF and ALIQ_IBS_UF.
                Row["BASE_IBS"] = Convert.ToDecimal(alteradas.Rows[i]["BaseCBS"]);
                Row["VLR_IBS"] = Convert.ToDecimal(alteradas.Rows[i]["vIBSUF"]);
                Row["ALIQ_IBS"] = Convert.ToDecimal(alteradas.Rows[i]["pIBSUF"]);
                Row["ALIQ_REDUZ"] = Convert.ToDecimal(alteradas.Rows[i]["pRedBC"]);
                // DTMOV is stamped with local time only when IdPedido is positive; with 0 it keeps
                // the default.
                if (IdPedido > 0) Row["DTMOV"] = System.DateTime.Now;

                // IDLote, IdArma and IDSOLICITAITEM follow the same rule: DBNull or a non-positive
                // value leaves the target at its default.
                if (!Convert.IsDBNull(alteradas.Rows[i]["IDLote"]))
                {
                    if (Convert.ToInt32(alteradas.Rows[i]["IDLote"]) > 0)
                    {
                        Row["IDLOTE"] = Convert.ToInt32(alteradas.Rows[i]["IDLote"]);
                    }
                }

                if (!Convert.IsDBNull(alteradas.Rows[i]["IdArma"]))
                {
                    if (Convert.ToInt32(alteradas.Rows[i]["IdArma"]) > 0)
                    {
                        Row["IDARMA"] = Convert.ToInt32(alteradas.Rows[i]["IdArma"]);
                    }
                }

                if (!Convert.IsDBNull(alteradas.Rows[i]["IDSOLICITAITEM"]))
                {
                    if (Convert.ToInt32(alteradas.Rows[i]["IDSOLICITAITEM"]) > 0)
                    {
                        Row["IDSOLICITAITEM"] = Convert.ToInt32(alteradas.Rows[i]["IDSOLICITAITEM"]);
                    }
                }

                MDPedidoItem.Rows.Add(Row);
            }
            // Rows are in the source's GetChanges order, minus the skipped ones.
            return MDPedidoItem;
        }
        #endregion
    }
}
