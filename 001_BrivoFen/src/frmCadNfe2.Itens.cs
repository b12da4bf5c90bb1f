/*
 * Handles the item grid and header fields of an NF-e entry form. One path rewrites the CST and
 * ICMS of the selected item rows from the product's tax data and the branch's fiscal regime.
 * Another applies a percentage price cut to the selected items and recomputes their taxes. Other
 * handlers keep referenced NF-e keys in NFeRef and fill the operation destination, the note type,
 * the client's delivery units and the delivery address. Ctrl+D leads through frmCadNfe2_KeyDown to
 * MeiaNota and then to totalizador, and leaving the client picker loads delivery units that the
 * unit picker's Leave handler then shows.
 */
#region Using directives
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DAO;
using BusinessEst;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Base;
using System.Xml.XPath;
using BusinessFin;
using BrivoFen.Utils;
using System.Data;
using ACBrLib.GNRe;
using System.Security.Policy;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using System.Data.Entity.Infrastructure;
#endregion

namespace BrivoFen
{
    public partial class frmCadNfe2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// For each selected row, rebuilds the CST from the stock item's tax profile if it has one,
        /// otherwise from the stock view itself. When the branch regime is not "1", it also
        /// computes ICMS as vBC times a fixed rate: 12 if client and branch UF differ, 19 if they
        /// match.
        /// </summary>
        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            // The branch is loaded once and kept in oFilial for later clicks.
            if (oFilial == null)
                oFilial = FilialBo.getFilial(Usuario.IdFilial);

            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // Rows are left untouched while CodNFe is 0 or less, so the loop then does
                // nothing.
                if (CodNFe > 0)
                {
                    // GetSelectedRows is called again on each pass, and the handle at index i is
                    // taken from it.
                    int row = gridView1.GetSelectedRows()[i];

                    int IdEst = Convert.ToInt32(gridView1.GetRowCellValue(row, "ID"));

                    string CFOP = gridView1.GetRowCellValue(row, "CFOP").ToString();

                    ViewEstoqueCC resEst = EstEstoqueBo.GetViewCCByProduto(IdEst, Usuario.IdFilial);

                    CLIENTE oCliente = ClienteBo.GetByID(ucPesClientePesq1.wIdCliente);

                    string odel;

                    decimal aliq = 0;

                    decimal vbc = 0;

                    // A positive IDTRIBUTACAO selects the separate tax profile as the source of
                    // ORIGEM and CST.
                    if (Convert.ToInt32(resEst.IDTRIBUTACAO) > 0)
                    {
                        EstEstoqueTrib oTrib = EstEstoqueTribBo.getByID(Convert.ToInt32(resEst.IDTRIBUTACAO));

                        // Under regime "1" the CST is turned into a CSOSN from the client's
                        // INSCEST_IND, the branch's SIMPLES_CRED, the finality index and the row
                        // CFOP, and no ICMS is computed.
                        if (oFilial.REGIMEFISCAL != "1")
                        {
                            odel = oTrib.ORIGEM + oTrib.CST;

                            if (oCliente.IDUF != oFilial.IDUF)
                            {
                                aliq = 12;

                                // Although named vbc, this holds the tax value: vBC 1000 with rate
                                // 12 gives 1000 × 0.12 = 120.00, which is later written to vICMS.
                                vbc = Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(row, "vBC")) * Convert.ToDecimal(aliq / 100), 2);

                            }
                            else
                            {
                                aliq = 19;

                                vbc = Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(row, "vBC")) * Convert.ToDecimal(aliq / 100), 2);
                            }

                        }
                        else
                        {

                            // In this branch both the CST passed to the conversion and the origin
                            // come from the tax profile.
                            odel = oTrib.ORIGEM + Extensoes.CSTtoCSOSN(oTrib.CST, oCliente.INSCEST_IND, Convert.ToDecimal(oFilial.SIMPLES_CRED), cbFinalidade.SelectedIndex, CFOP);

                        }
                    }
                    else
                    {
                        if (oFilial.REGIMEFISCAL != "1")
                        {
                            odel = resEst.ORIGEM + resEst.CST;

                            if (oCliente.IDUF != oFilial.IDUF)
                            {
                                aliq = 12;

                                vbc = Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(row, "vBC")) * Convert.ToDecimal(aliq / 100), 2);
                            }
                            else
                            {
                                aliq = 19;

                                vbc = Math.Round(Convert.ToDecimal(gridView1.GetRowCellValue(row, "vBC")) * Convert.ToDecimal(aliq / 100), 2);
                            }
                        }
                        else
                        {
                            // Same conversion as the profile branch, but fed by the stock view's
                            // own ORIGEM and CST.
                            odel = resEst.ORIGEM + Extensoes.CSTtoCSOSN(resEst.CST, oCliente.INSCEST_IND, Convert.ToDecimal(oFilial.SIMPLES_CRED), cbFinalidade.SelectedIndex, CFOP);

                        }
                    }

                    // vICMS and pICMS change only when the computed value is positive, so under
                    // regime "1" or with a zero vBC they keep their old values.
                    if (vbc > 0)
                    {
                        gridView1.SetRowCellValue(row, "vICMS", vbc);
                        gridView1.SetRowCellValue(row, "pICMS", aliq);
                    }

                    // The CST column is rewritten for every processed row, whatever the regime.
                    gridView1.SetRowCellValue(row, "CST", odel);
                }
            }
        }

        /// <summary>
        /// Opens the reference dialog modally with the current note ID and the NFeRef table;
        /// DataTable is a reference type, so the dialog works on this same table.
        /// </summary>
        private void btnIncluirNFe_Click(object sender, EventArgs e)
        {
            var frm = new frmCadNFeRef();

            frm.IdNFe = CodNFe;

            frm.generica = NFeRef;

            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnExcluirNFe_Click(object sender, EventArgs e)
        {
            gridView2.DeleteSelectedRows();
        }

        /// <summary>
        /// Adds one referenced NF-e by its access key typed by the user.
        /// </summary>
        private void btnIncluirAvulsa_Click(object sender, EventArgs e)
        {
            string chave = Funcoes.InpuBox(this, "Chave da NFe", "Chave da NFe a ser Refenciada:", "");

            // An empty or cancelled input and any key whose length is not 44 raise an exception,
            // and no row is added.
            if (string.IsNullOrEmpty(chave))
                throw new Exception("A Chave deve ser informada!");

            if (chave.Length != 44)
                throw new Exception("Chave NFe deve conter 44 caracteres!");


            DataRow rw = NFeRef.NewRow();

            rw["NFEREF"] = chave;

            // Only the key is known here, so the note number is stored as 0.
            rw["NFENUM"] = 0;

            NFeRef.Rows.Add(rw);
        }

        /// <summary>
        /// Copies the CFOP description into the nature-of-operation field and sets the destination
        /// type from the CFOP's first digit: 6102 gives doInterestadual, 5102 gives doInterna.
        /// </summary>
        private void ucPesCFOP1_Leave(object sender, EventArgs e)
        {
            txtNaturezaOperacao.EditValue = ucPesCFOP1.DescCFOP;

            if (ucPesCFOP1.CodCFOP.StartsWith("6") || ucPesCFOP1.CodCFOP.StartsWith("2"))
                cbIdDest.EditValue = ACBrLib.NFe.DestinoOperacao.doInterestadual;
            else
                cbIdDest.EditValue = ACBrLib.NFe.DestinoOperacao.doInterna;
        }

        /// <summary>
        /// Maps index 0 to "S" and index 1 to "E"; any other index leaves TipoNFe as it was.
        /// </summary>
        private void cbTipo_Leave(object sender, EventArgs e)
        {
            switch (cbTipo.SelectedIndex)
            {
                case 0:
                    TipoNFe = "S";
                    break;
                case 1:
                    TipoNFe = "E";
                    break;
            }

            // The CFOP list is reloaded only when the type value changed, filtered by the TipoNFe
            // just set.
            if (cbTipo.EditValue != cbTipo.OldEditValue)
                ucPesCFOP1.getCFOPbyTipo(TipoNFe);
        }

        private void ribbon_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the delivery address, city, CNPJ/CPF, state registration and UF from the selected
        /// delivery unit and its city.
        /// </summary>
        private void ucPesUnidEntrega1_Leave(object sender, EventArgs e)
        {
            if (ucPesUnidEntrega1.wIdCliCC > 0)
            {
                DAO.CLICC oCLiCC = BusinessFin.CliCCBo.getByID(ucPesUnidEntrega1.wIdCliCC);

                DAO.CIDADE oCIDADE = BusinessFin.CidadeBo.GetCidade(oCLiCC.CODCIDADE);

                txtEndEntrega.Text = oCLiCC.ENDERECO.ToString();

                txtCidadeEntrega.Text = oCIDADE.NOME;

                txtCnpjEntrega.Text = oCLiCC.NF_CNPJ_CPF;

                txtIeEntrega.EditValue = oCLiCC.NF_INSC_ESTADUAL;

                txtUfEntrega.EditValue = oCLiCC.IDUF;
            }
            else
            {
                // With no unit selected, every delivery field is cleared, and so is txtUF.
                txtEndEntrega.ResetText();

                txtCidadeEntrega.ResetText();

                txtCnpjEntrega.ResetText();

                txtIeEntrega.ResetText();

                txtUF.ResetText();

                txtUfEntrega.ResetText();
            }
        }

        /// <summary>
        /// Loads the chosen client's delivery units into the unit picker; with no client chosen,
        /// the picker keeps its current list.
        /// </summary>
        private void ucPesClientePesq1_Leave(object sender, EventArgs e)
        {
            if (ucPesClientePesq1.wIdCliente > 0)
                ucPesUnidEntrega1.getUnidEntrega(Convert.ToInt32(ucPesClientePesq1.wIdCliente));
        }

        /// <summary>
        /// Enter on a positive order number runs the same action as clicking btnPedido.
        /// </summary>
        private void txtPedido_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return) && Convert.ToInt32(txtPedido.EditValue) > 0)
                btnPedido.PerformClick();
        }

        /// <summary>
        /// Appends 100 rows of the product with stock ID 28934 to MDPed2, with SeqItem numbered 1
        /// to 100, quantity 1 and all tax fields at zero. VlrTot is the sale price rounded to 2
        /// places, and totalizador then recomputes the note totals.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            int IdEst = 28934;

            ViewEstoqueCC resEst = EstEstoqueBo.GetViewCCByProduto(IdEst, Usuario.IdFilial);

            for (int i = 1; i <= 100; i++)
            {
                DataRow row = MDPed2.NewRow();

                row["ID"] = resEst.IDPRODUTO;
                row["Codigo"] = resEst.CODPRODUTO;

                row["SeqItem"] = i;
                row["Descricao"] = resEst.DESCRICAO;
                row["Qtde"] = 1;
                row["Unidade"] = resEst.IDUNIDADE;
                row["CST"] = resEst.ORIGEM + resEst.CST;

                row["pPIS"] = 0;
                row["vPIS"] = 0;
                row["vBCPIS"] = 0;

                row["pCOFINS"] = 0;
                row["vCOFINS"] = 0;
                row["vBCCOFINS"] = 0;
                row["vFCP"] = 0;
                row["vFCPST"] = 0;
                row["pFCP"] = 0;
                row["pFCPST"] = 0;

                row["VlrUnit"] = resEst.PREVENDA;
                row["VlrTot"] = Math.Round(Convert.ToDecimal(resEst.PREVENDA), 2);

                row["PreVenda"] = resEst.PREVENDA;
                row["vBC"] = 0;
                row["vBCST"] = 0;
                row["NCM"] = resEst.CODNCM;
                row["vST"] = 0;
                row["pICMS"] = 0;
                row["vICMS"] = 0;
                row["pIPI"] = 0;
                row["vIPI"] = 0;
                row["vBCIPI"] = 0;
                row["vDesc"] = 0;
                row["vDescTot"] = 0;

                row["Fator"] = resEst.FATORSAI;

                row["vFrete"] = 0;
                row["vOutro"] = 0;
                row["vSeguro"] = 0;
                row["CFOP"] = ucPesCFOP1.CodCFOP;
                row["IDPedItem"] = 0;
                row["Excluir"] = "N";
                row["infAdc"] = "";
                MDPed2.Rows.Add(row);
            }

            totalizador();
        }

        /// <summary>
        /// Scales the unit price of each selected data row by (1 − percent/100) and recomputes its
        /// totals and taxes from the new item total. PreVenda is overwritten, so a second call
        /// compounds: 50% twice leaves 25% of the first price.
        /// </summary>
        private void MeiaNota(decimal pDescontoPercentual)
        {
            // 1. Pegamos os dados da grade
            DevExpress.XtraGrid.Views.Grid.GridView view = gridView1;

            // 2. Verificamos se algum item foi selecionado
            int[] selectedRows = view.GetSelectedRows();

            // With nothing selected, the user gets a message and no row changes.
            if (selectedRows == null || selectedRows.Length == 0)
            {
                MessageBox.Show("Nenhum item selecionado para aplicar o desconto.");
                return;
            }

            // 3. Calculamos o fator de desconto para o produto
            // Se o desconto for 50% na nota, faremos 50% no valor unitário
            decimal fatorProduto = 1 - (pDescontoPercentual / 100.0m);

            // 4. Iniciamos o processamento (Begin Data Update para performance na Grid)
            try
            {
                // Grid repaint and table notifications, index upkeep and constraints stay
                // suspended while rows are edited, and the finally block restores them.
                view.BeginDataUpdate();
                MDPed2.BeginLoadData();

                // Group and summary handles are skipped, so only real data rows change.
                foreach (int rowHandle in selectedRows)
                {
                    // Garantir que estamos operando em uma linha de dados e não um sumário
                    if (!view.IsDataRow(rowHandle)) continue;

                    DataRow row = view.GetDataRow(rowHandle);
                    if (row == null) continue;

                    // 5. Lógica Comercial: Ajustar Preço Unitário
                    decimal precoOriginal = Convert.ToDecimal(row["PreVenda"]);
                    decimal qtde = Convert.ToDecimal(row["Qtde"]);

                    // The unit price is rounded to 4 places and the total to 2. For example, 10.00
                    // at 50% with quantity 3 gives 5.0000 and 15.00.
                    decimal novoPrecoUnit = Math.Round(precoOriginal * fatorProduto, 4);
                    decimal novoTotalItem = Math.Round(novoPrecoUnit * qtde, 2);

                    row["PreVenda"] = novoPrecoUnit;
                    row["VlrUnit"] = novoPrecoUnit;
                    row["VlrTot"] = novoTotalItem;

                    // Zeramos descontos manuais para não distorcer a conta
                    row["vDesc"] = 0m;
                    // Both manual discount fields are zeroed because the new price already carries
                    // the discount.
                    row["vDescTot"] = 0m;

                    // 6. ATUALIZAÇÃO DOS TOTAIS DE IMPOSTO

                    // --- CÁLCULO DO ICMS PROPRIO SOBRE O NOVO TOTAL (COM REDUÇÃO DE BASE) ---
                    decimal aliqICMS = Convert.ToDecimal(row["pICMS"]);
                    decimal pRedBC = 0;
                    decimal novaBase = 0;

                    // pRedBC is optional: a missing column or a DBNull value counts as no
                    // reduction.
                    if (row.Table.Columns.Contains("pRedBC") && row["pRedBC"] != DBNull.Value)
                        pRedBC = Convert.ToDecimal(row["pRedBC"]);

                    // The ICMS base is the new total less any reduction. For example, 15.00 with
                    // pRedBC 20 gives 12.00, and at 18% vICMS is 2.16. With no ICMS rate, novaBase
                    // stays 0.
                    if (aliqICMS > 0)
                    {
                        novaBase = novoTotalItem;

                        if (pRedBC > 0)
                        {
                            decimal fatorReducao = 1 - pRedBC / 100;
                            novaBase = Math.Round(novaBase * fatorReducao, 2);
                        }

                        row["vBC"] = novaBase;
                        row["vICMS"] = Math.Round(novaBase * (aliqICMS / 100), 2);
                    }
                    else
                    {
                        row["vBC"] = 0m;
                        row["vICMS"] = 0m;
                    }

                    // --- CÁLCULO DO PIS PROPRIO SOBRE A BASE DO ICMS (OU TOTAL DO ITEM SEM ICMS) ---
                    decimal aliqPIS = Convert.ToDecimal(row["pPIS"]);
                    // PIS and COFINS fall back to the item total when novaBase is 0. A zero rate
                    // leaves their fields as they were rather than zeroing them.
                    if (aliqPIS > 0)
                    {
                        row["vBCPIS"] = novaBase > 0 ? novaBase : novoTotalItem;
                        row["vPIS"] = Math.Round((novaBase > 0 ? novaBase : novoTotalItem) * (aliqPIS / 100.0m), 2);
                    }

                    // --- OUTROS IMPOSTOS (CÁLCULO PROPORCIONAL AO DESCONTO) ---

                    // Cofins Proprio
                    decimal aliqCOFINS = Convert.ToDecimal(row["pCOFINS"]);
                    if (aliqCOFINS > 0)
                    {
                        row["vBCCOFINS"] = novaBase > 0 ? novaBase : novoTotalItem;
                        row["vCOFINS"] = Math.Round((novaBase > 0 ? novaBase : novoTotalItem) * (aliqCOFINS / 100.0m), 2);
                    }

                    // FCP
                    decimal aliqFCPUF = Convert.ToDecimal(row["pFCP"]);
                    // FCP uses novaBase only, so it becomes 0 whenever the item has no ICMS rate.
                    if (aliqFCPUF > 0)
                    {
                        row["vFCP"] = Math.Round(novaBase * (aliqFCPUF / 100), 2);
                    }
                    else
                        row["vFCP"] = 0m;

                    // IBS CBS
                    decimal AliqCBS = Convert.ToDecimal(row["pCBS"]);

                    // Unlike pRedBC, pCBS, pIBSUF, pICMSUFDest and pICMSInter are read with no
                    // Contains or DBNull check, so each row must hold numeric values in them.
                    decimal AliqIBSUF = Convert.ToDecimal(row["pIBSUF"]);

                    // BaseCBS is written first and then read back to compute both vCBS and vIBSUF
                    // with the same fallback as PIS.
                    if (AliqCBS > 0 || AliqIBSUF > 0)
                    {
                        row["BaseCBS"] = novaBase > 0 ? novaBase : novoTotalItem;

                        row["vCBS"] = Math.Round(Convert.ToDecimal(row["BaseCBS"]) * (AliqCBS / 100), 2);

                        row["vIBSUF"] = Math.Round(Convert.ToDecimal(row["BaseCBS"]) * (AliqIBSUF / 100), 2);
                    }
                    else
                    {
                        row["BaseCBS"] = 0m;
                        row["vCBS"] = 0m;
                        row["vIBSUF"] = 0m;
                    }

                    decimal pICMSUFDest = Convert.ToDecimal(row["pICMSUFDest"]);
                    decimal pICMSInter = Convert.ToDecimal(row["pICMSInter"]);

                    // The interstate split is computed only when both the destination and
                    // interstate rates are positive. Otherwise its three fields are zeroed.
                    if (pICMSUFDest > 0 && pICMSInter > 0)
                    {
                        // The split takes the ICMS base, both rates and the client's UF. vBCUFDest
                        // is filled from the result's vBCFCPUFDest.
                        var res = DifalCalculator.CalcularICMSUFDest(novaBase, pICMSInter, pICMSUFDest, ucPesClientePesq1.Cliente.IDUF, 0);

                        row["vBCUFDest"] = res.vBCFCPUFDest;
                        row["vICMSUFDest"] = res.vICMSUFDest;
                        row["vICMSUFRemet"] = res.vICMSUFRemet;
                    }
                    else
                    {
                        row["vBCUFDest"] = 0m;
                        row["vICMSUFDest"] = 0m;
                        row["vICMSUFRemet"] = 0m;
                    }
                }
            }
            finally
            {
                // Finaliza as atualizações
                MDPed2.EndLoadData();
                // Runs even if a row throws, so the grid and table are not left suspended. Rows
                // already changed keep their new values, and totals are recomputed anyway.
                view.EndDataUpdate();

                // Recalcula os rodapés e totais da nota
                totalizador();

                // Garante que a grade exiba os novos valores formatados
                gridView1.RefreshData();
                // Column widths are refitted because the rewritten values can be wider than
                // before.
                gridView1.BestFitColumns();

            }
        }

        /// <summary>
        /// Ctrl+D asks for a discount percentage and passes it to MeiaNota. An empty or cancelled
        /// answer does nothing, and the default "0" keeps prices but still recomputes taxes.
        /// </summary>
        private void frmCadNfe2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.D)
            {
                string desconto = Funcoes.InpuBox(this, "Desconto Percentual", "Informe o Desconto", "0");

                if (!string.IsNullOrEmpty(desconto))
                {
                    // The text is parsed with the current culture, and non-numeric input raises a
                    // FormatException before any row changes.
                    decimal _desconto = Convert.ToDecimal(desconto);

                    MeiaNota(_desconto);
                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components container before the base form cleans up its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
