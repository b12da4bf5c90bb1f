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
        /// Turns changed rows of MDRec2 into a MdRecebItem table. Tipo "A" builds an alteration
        /// table with TIPOOP and IDRECEBITEM; any other value inserts. Batches go into MdRecebLote
        /// only when Tipo is "I". Returns null when nothing changed.
        /// </summary>
        public static DataTable GravaItemsMD(DataTable MDRec2,
            DataTable MdRecebLote, string Tipo = "I")
        {
            DataTable MdRecebItem;
            if (Tipo == "A")
                MdRecebItem = BrivoFen.Utils.MdRecebItem.CriaDataTableAlt();
            else
                MdRecebItem = BrivoFen.Utils.MdRecebItem.CriaDataTable();
            // GetChanges returns only added, modified or deleted rows, and null when there are
            // none.
            var Dt3 = MDRec2.GetChanges();
            if (Dt3 == null)
                return null;
            for (var i = 0; i < Dt3.Rows.Count; i++)
            {
                var Row = MdRecebItem.NewRow();
                if (Tipo == "A")
                {
                    // A row that was never saved (key 0) and is marked for exclusion is dropped,
                    // since there is nothing to delete.
                    if ((Convert.ToInt32(Dt3.Rows[i]["IDRecebItem"]) == 0) && (Dt3.Rows[i]["Excluir"].ToString() == "S"))
                        continue;
                    // Saved rows get "E" (exclude) or "A" (alter). Rows with key 0 get no TIPOOP
                    // here.
                    if (Convert.ToInt32(Dt3.Rows[i]["IDRecebItem"]) > 0)
                    {
                        if (Dt3.Rows[i]["Excluir"].ToString() == "S")
                            Row["TIPOOP"] = "E";
                        else
                            Row["TIPOOP"] = "A";
                    }
                    Row["IDRECEBITEM"] = Convert.ToInt32(Dt3.Rows[i]["IDRecebItem"]);
                }
                else
                {
                    // On insert, excluded rows are simply skipped.
                    if (Dt3.Rows[i]["Excluir"].ToString() == "S")
                        continue;
                }

                // Convert.ToDecimal throws on DBNull, so every source column read below must hold
                // a value.
                Row["VLRFRETE"] = Convert.ToDecimal(Dt3.Rows[i]["vFrete"]);

                Row["SEQITEM"] = Convert.ToInt32(Dt3.Rows[i]["SeqItem"]);
                Row["IDPRODUTO"] = Convert.ToInt32(Dt3.Rows[i]["ID"]);

                Row["CODBARRA"] = Dt3.Rows[i]["cEAN"].ToString();
                Row["CODCFOP"] = Dt3.Rows[i]["CFOP"].ToString();
                Row["VLRUNIT"] = Convert.ToDecimal(Dt3.Rows[i]["VlrUnit"]);
                Row["QTRECEB"] = Convert.ToDecimal(Dt3.Rows[i]["Qtde"]);
                Row["VLRTOTAL"] = Convert.ToDecimal(Dt3.Rows[i]["VlrTot"]);

                var vBC = Convert.ToDecimal(Dt3.Rows[i]["vBC"]);
                var vBCST = Convert.ToDecimal(Dt3.Rows[i]["vBCST"]);
                var vST = Convert.ToDecimal(Dt3.Rows[i]["vST"]);
                Row["BASECALC"] = vBC;
                Row["BASESUBST"] = vBCST;
                Row["VLRST"] = vST;
                Row["ICMSORIG"] = Convert.ToDecimal(Dt3.Rows[i]["pICMS"]);
                Row["VLRICMS"] = Convert.ToDecimal(Dt3.Rows[i]["vICMS"]);
                Row["IPI"] = Convert.ToDecimal(Dt3.Rows[i]["pIPI"]);


                    #region NCM - Tratamento inerente o Array de NCM dos Produtos
                    // Lota no DataTable "MDRecebItem"
                        Row["NCM"] = Dt3.Rows[i]["NCM"].ToString();
                    #endregion


                Row["CEST"] = Dt3.Rows[i]["CEST"].ToString();
                Row["UNIDADE"] = Dt3.Rows[i]["Unidade"].ToString();
                Row["CST"] = Dt3.Rows[i]["CST"].ToString();
                Row["VLRIPI"] = Convert.ToDecimal(Dt3.Rows[i]["vIPI"]);
                Row["FATORENT"] = Convert.ToDecimal(Dt3.Rows[i]["Fator"]);
                Row["TOTALDESC"] = Convert.ToDecimal(Dt3.Rows[i]["vDesc"]);
                Row["REFFORN"] = Dt3.Rows[i]["Refforn"].ToString();
                Row["VLROUTRAS"] = Convert.ToDecimal(Dt3.Rows[i]["vOutro"]);
                Row["VLRSEGURO"] = Convert.ToDecimal(Dt3.Rows[i]["vSeguro"]);
                Row["VLRFCPST"] = Convert.ToDecimal(Dt3.Rows[i]["vFCPST"]);
                Row["PIS"] = Convert.ToDecimal(Dt3.Rows[i]["pPIS"]);
                Row["VLRPIS"] = Convert.ToDecimal(Dt3.Rows[i]["vPIS"]);
                Row["COFINS"] = Convert.ToDecimal(Dt3.Rows[i]["pCOFINS"]);
                Row["VLRCOFINS"] = Convert.ToDecimal(Dt3.Rows[i]["vCOFINS"]);
                Row["VLRICMS_ANT"] = Convert.ToDecimal(Dt3.Rows[i]["Antecipado"]);
                Row["PESO"] = Convert.ToDecimal(Dt3.Rows[i]["Pesagem"]);
                Row["VLRDESONERADO"] = Convert.ToDecimal(Dt3.Rows[i]["vICMSDeson"]);

                // Zero or negative means no contract item, and IDCOMPRAITEM keeps its column
                // default.
                if (Convert.ToInt32(Dt3.Rows[i]["IdContratoItem"]) > 0)
                    Row["IDCOMPRAITEM"] = Convert.ToInt32(Dt3.Rows[i]["IdContratoItem"]);

                MdRecebItem.Rows.Add(Row);
                if (Tipo == "I")
                {
                    // Round-trips the cell through JSON to turn whatever object it holds into a
                    // List<LoteVarNFe>. A null cell yields null and adds no batches.
                    var js = Newtonsoft.Json.JsonConvert.SerializeObject(Dt3.Rows[i]["Rastros"]);
                    var rastros =
                        Newtonsoft.Json.JsonConvert.DeserializeObject<List<LoteVarNFe>>(js);
                    if (rastros != null)
                    {
                        foreach (var itemRastro in rastros)
                        {
                            var row2 = MdRecebLote.NewRow();
                            row2["IDPRODUTO"] = Convert.ToInt32(Dt3.Rows[i]["ID"]);
                            row2["SEQITEM"] = Convert.ToInt32(Dt3.Rows[i]["SeqItem"]);
                            row2["IDRECEBITEM"] = Convert.ToInt32(Dt3.Rows[i]["IDRecebItem"]);
                            row2["CODLOTE"] = itemRastro.nLote;
                            row2["QTDE"] = itemRastro.qLote;
                            // DateTime.MinValue means the date is absent, so the column stays
                            // unset.
                            if (itemRastro.dFab != DateTime.MinValue)
                                row2["DTFAB"] = itemRastro.dFab;
                            if (itemRastro.dVal != DateTime.MinValue)
                                row2["DTVALIDADE"] = itemRastro.dVal;
                            row2["IDPRODUTOVAR"] = itemRastro.IdProdVar;
                            MdRecebLote.Rows.Add(row2);
                        }
                    }
                }
            }
            return MdRecebItem;
        }

        /// <summary>
        /// Builds order item rows from changed rows of MDPed2. "ALT" adds TIPOOP and keys. Unlike
        /// GravaItemsMD, it returns an empty table, not null, when nothing changed.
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

            var dt3 = MDPed2.GetChanges();

            if (dt3 == null)
                return MDPedidoItem;

            for (int i = 0; i < dt3.Rows.Count; i++)
            {
                var Row = MDPedidoItem.NewRow();

                if (operacao.Equals("ALT"))
                {
                    // Unsaved rows marked for exclusion are dropped.
                    if ((Convert.ToInt32(dt3.Rows[i]["IDPedItem"]) == 0) && (dt3.Rows[i]["Excluir"].ToString() == "S"))
                        continue;

                    if (Convert.ToInt32(dt3.Rows[i]["IDPedItem"]) > 0)
                    {
                        // Deletion is flagged "C" here, while receipt items use "E".
                        if (dt3.Rows[i]["Excluir"].ToString() == "S")
                            Row["TIPOOP"] = "C";
                        else
                            Row["TIPOOP"] = "A";
                    }
                    else
                    {
                        // Rows without a key are new and flagged "I".
                        Row["TIPOOP"] = "I";
                    }

                    if (Convert.ToInt32(dt3.Rows[i]["IDPedItem"]) > 0)
                        Row["IDPEDIDOITEM"] = Convert.ToInt32(dt3.Rows[i]["IDPedItem"]);
                }
                else
                {
                    if (dt3.Rows[i]["Excluir"].ToString() == "S")
                        continue;
                }

                Row["IDPEDIDO"] = IdPedido;

                // SeqItem may be DBNull. The column is then left at its default instead of
                // throwing.
                if (!Convert.IsDBNull(dt3.Rows[i]["SeqItem"]))
                    Row["SEQITEM"] = Convert.ToInt32(dt3.Rows[i]["SeqItem"]);

                Row["IDPRODUTO"] = Convert.ToInt32(dt3.Rows[i]["ID"]);

                if (!Convert.IsDBNull(dt3.Rows[i]["IdProdutoVar"]) && Convert.ToInt32(dt3.Rows[i]["IdProdutoVar"]) > 0)
                    Row["IDPRODUTOVAR"] = Convert.ToInt32(dt3.Rows[i]["IdProdutoVar"]);

                Row["PREVENDA"] = Convert.ToDecimal(dt3.Rows[i]["PreVenda"]);
                Row["VLRDESCONTO"] = Convert.ToDecimal(dt3.Rows[i]["vDesc"]);
                Row["VLRDESCONTOTOT"] = Convert.ToDecimal(dt3.Rows[i]["vDescTot"]);
                Row["QTDE"] = Convert.ToDecimal(dt3.Rows[i]["Qtde"]);
                Row["VLRUNIT"] = Convert.ToDecimal(dt3.Rows[i]["VlrUnit"]);
                Row["VLRVENDATOT"] = Convert.ToDecimal(dt3.Rows[i]["VlrTot"]);
                // Cost is always written as 0 here, whatever the source row holds.
                Row["PRCCUSTO"] = 0m;
                Row["ICMS"] = Convert.ToDecimal(dt3.Rows[i]["pICMS"]);
                Row["BASEICMS"] = Convert.ToDecimal(dt3.Rows[i]["vBC"]);
                Row["VALORICMS_ST"] = Convert.ToDecimal(dt3.Rows[i]["vST"]);
                Row["BASEICMS_ST"] = Convert.ToDecimal(dt3.Rows[i]["vBCST"]);
                Row["IPI"] = Convert.ToDecimal(dt3.Rows[i]["pIPI"]);
                Row["VALORIPI"] = Convert.ToDecimal(dt3.Rows[i]["vIPI"]);
                Row["VLROUTROS"] = Convert.ToDecimal(dt3.Rows[i]["vOutro"]);
                Row["VLRSEGURO"] = Convert.ToDecimal(dt3.Rows[i]["vSeguro"]);
                Row["VLRFRETE"] = Convert.ToDecimal(dt3.Rows[i]["vFrete"]);
                Row["FATORSAI"] = Convert.ToDecimal(dt3.Rows[i]["Fator"]);
                Row["COMPLEMENTO"] = Convert.ToString(dt3.Rows[i]["infAdc"]);
                Row["PREVENDAORI"] = Convert.ToDecimal(dt3.Rows[i]["PreVendaOrig"]);
                Row["CODTABPRECO"] = Convert.ToInt32(dt3.Rows[i]["CodTabela"]);
                Row["ALIQ_CBS"] = Convert.ToDecimal(dt3.Rows[i]["pCBS"]);
                Row["BASE_CBS"] = Convert.ToDecimal(dt3.Rows[i]["BaseCBS"]);
                Row["VLR_CBS"] = Convert.ToDecimal(dt3.Rows[i]["vCBS"]);
                Row["ALIQ_IBS_UF"] = Convert.ToDecimal(dt3.Rows[i]["pIBSUF"]);
                Row["VLR_IBS_UF"] = Convert.ToDecimal(dt3.Rows[i]["vIBSUF"]);
                Row["ALIQ_IBS_MUN"] = Convert.ToDecimal(dt3.Rows[i]["pIBSMUN"]);
                Row["VLR_IBS_MUN"] = Convert.ToDecimal(dt3.Rows[i]["vIBSMUN"]);
                Row["BASE_IBS"] = Convert.ToDecimal(dt3.Rows[i]["BaseCBS"]);
                Row["VLR_IBS"] = Convert.ToDecimal(dt3.Rows[i]["vIBSUF"]);
                Row["ALIQ_IBS"] = Convert.ToDecimal(dt3.Rows[i]["pIBSUF"]);
                Row["ALIQ_REDUZ"] = Convert.ToDecimal(dt3.Rows[i]["pRedBC"]);
                // DTMOV is set only for an existing order, using local machine time.
                if (IdPedido > 0) Row["DTMOV"] = System.DateTime.Now;

                // Optional links are copied only when non-null and positive; otherwise the column
                // keeps its default.
                if (!Convert.IsDBNull(dt3.Rows[i]["IDLote"]))
                {
                    if (Convert.ToInt32(dt3.Rows[i]["IDLote"]) > 0)
                    {
                        Row["IDLOTE"] = Convert.ToInt32(dt3.Rows[i]["IDLote"]);
                    }
                }

                if (!Convert.IsDBNull(dt3.Rows[i]["IdArma"]))
                {
                    if (Convert.ToInt32(dt3.Rows[i]["IdArma"]) > 0)
                    {
                        Row["IDARMA"] = Convert.ToInt32(dt3.Rows[i]["IdArma"]);
                    }
                }

                if (!Convert.IsDBNull(dt3.Rows[i]["IDSOLICITAITEM"]))
                {
                    if (Convert.ToInt32(dt3.Rows[i]["IDSOLICITAITEM"]) > 0)
                    {
                        Row["IDSOLICITAITEM"] = Convert.ToInt32(dt3.Rows[i]["IDSOLICITAITEM"]);
                    }
                }

                MDPedidoItem.Rows.Add(Row);
            }
            return MDPedidoItem;
        }
        #endregion
    }
}
