/*
 * Event handlers for an order-entry form whose item rows live in the MDPed2 DataTable, while
 * gridView1 is read for row counts and checks. Handlers either add rows (OS import, multi-item
 * picker, bulk fill) or rewrite columns (freight), then call totalizador so the totals on the form
 * follow the rows. Several handlers share form state: oCliente and oFilial, the last discount in
 * tipo and desconto, the source markers IDOS and Origem, and the credit flag Liberado. The client
 * picker's Leave handler holds the client blocking rules, and the OS import calls it directly so
 * an imported client passes the same checks.
 */
using BusinessEst;
using BusinessFin;
using BusinessFrota;
using BusinessRodov;
using BusinessTec;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using FiscalBr.EFDFiscal;
using MotorTributarioNet;
using BrivoFen.Controls;
using BrivoFen.Relatorios;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;


namespace BrivoFen
{
    public partial class frmCadPedido2 : RibbonForm
    {
        /// <summary>
        /// Opens the discount dialog and only acts when it closes with OK. The dialog's type and
        /// amount are kept in the form fields tipo and desconto.
        /// </summary>
        private void btnDesconto_Click(object sender, EventArgs e)
        {
            frmDesconto sfrmDesconto = new frmDesconto();
            sfrmDesconto.ShowDialog();
            if (sfrmDesconto.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                tipo = sfrmDesconto.tipo;
                desconto = sfrmDesconto.desconto;
                // "P" means a percentage. Its money value is rounded to cents from the current
                // total, for example 10% of 250.00 gives 25.00. DescontoNew is then called with
                // the percentage and the value.
                if (tipo == "P")
                {
                    decimal DescVlr = Math.Round((desconto / 100) * GetValorTotal(), 2);
                    // A branch cap above zero makes the discount depend on Extensoes.DescontoMax
                    // approving it. When it refuses, nothing is applied. A cap of zero or less
                    // applies the discount without that check.
                    if (oFilial.MAXDESCONTO > 0)
                    {
                        if (Extensoes.DescontoMax(Convert.ToDecimal(oFilial.MAXDESCONTO), GetValorTotal(), DescVlr))
                        {
                            DescontoNew(desconto, DescVlr);
                        }
                    }
                    else { DescontoNew(desconto, DescVlr); }
                }
                else if (GetValorTotal() != 0)
                {
                    // A value discount is turned into the matching percentage so that DescontoNew
                    // always gets both forms. This divides by the order total, so an empty order
                    // with a zero total gets no value discount.
                    decimal DescPerc = (desconto / GetValorTotal()) * 100;
                    if (oFilial.MAXDESCONTO > 0)
                    {
                        if (Extensoes.DescontoMax(Convert.ToDecimal(oFilial.MAXDESCONTO), GetValorTotal(), desconto))
                        {
                            DescontoNew(DescPerc, desconto);
                        }
                    }
                    else { DescontoNew(DescPerc, desconto); }
                }
            }
            // The dialog is disposed on every path, whether or not it returned OK.
            sfrmDesconto.Dispose();
        }

        /// <summary>
        /// Runs when focus leaves the client picker, and txtOsMec_KeyDown also calls it with null
        /// arguments. The client's class decides the outcome: class type "C" rejects the client,
        /// and type "B" needs a manager release. Every rejection resets the picker's id, code and
        /// name to empty and returns before any field is filled.
        /// </summary>
        private void ucPesClientePesq1_Leave(object sender, EventArgs e)
        {

            if (ucPesClientePesq1.wIdCliente > 0)
            {
                oCliente = ucPesClientePesq1.Cliente;
                if (oCliente?.IDCLASSE > 0)
                {
                    CLASSE Classe = ClasseBo.getClasse(Convert.ToInt32(oCliente.IDCLASSE));
                    if (Classe.TIPO == "C")
                    {
                        Extensoes.MsgPadrao("Cliente Bloqueado", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        ucPesClientePesq1.wIdCliente = 0;
                        ucPesClientePesq1.CodCliente = 0;
                        ucPesClientePesq1.NomeCliente = "";
                        return;
                    }
                    if (Classe.TIPO == "B")
                    {
                        // Answering No, or a release dialog that does not return OK, clears the
                        // client. A release that returns OK falls through and fills the fields as
                        // usual.
                        DialogResult Escolha = Extensoes.MsgPadrao("Cliente Necessita de Liberação, Deseja Liberar?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (Escolha == DialogResult.Yes)
                        {
                            frmLiberaGerente sfrmLiberaGerente = new frmLiberaGerente();
                            sfrmLiberaGerente.ShowDialog();
                            if (sfrmLiberaGerente.DialogResult != DialogResult.OK)
                            {
                                ucPesClientePesq1.wIdCliente = 0;
                                ucPesClientePesq1.CodCliente = 0;
                                ucPesClientePesq1.NomeCliente = string.Empty;
                                sfrmLiberaGerente.Dispose();
                                return;
                            }
                        }
                        else
                        {
                            ucPesClientePesq1.wIdCliente = 0;
                            ucPesClientePesq1.CodCliente = 0;
                            ucPesClientePesq1.NomeCliente = string.Empty;
                            return;
                        }
                    }
                }


                txtBairro.EditValue = oCliente.BAIRRO;
                txtCidade.EditValue = oCliente.DescCidade;
                txtEndereco.EditValue = oCliente.ENDERECO;
                txtCnpj.EditValue = oCliente.CGC;
                txtTelefone.EditValue = oCliente.FONE1;
                // The available credit limit is shown as currency text, so the field holds a
                // formatted string, not a number.
                txtLimite.EditValue = string.Format("{0:C2}",Extensoes.LimiteDisponivel(ucPesClientePesq1.wIdCliente));
                // If this check fails, the picker is cleared after the address fields were already
                // filled, and the method goes on to the seller step.
                if (!Extensoes.VerificaCliente(ucPesClientePesq1.wIdCliente))
                {
                    ucPesClientePesq1.wIdCliente = 0;
                    ucPesClientePesq1.CodCliente = 0;
                    ucPesClientePesq1.NomeCliente = string.Empty;
                }

                try
                {
                    // A seller is only suggested from the client's area when none is chosen yet.
                    // If the lookup finds no seller, Convert.ToInt32(null) yields 0. Any exception
                    // from the lookup is swallowed, so seller assignment never stops client
                    // selection.
                    if (oCliente?.IDAREA > 0 && ucPesVendedor1.wIdVendedor==0)
                    {
                        VENDEDOR oVendedor = VendedorBo.getbyArea(Convert.ToInt32(oCliente.IDAREA));
                        ucPesVendedor1.wIdVendedor = Convert.ToInt32(oVendedor?.IDVENDEDOR);
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Adding or removing rows refreshes the order totals.
        /// </summary>
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {
            totalizador();
        }

        private void ribbon_Click(object sender, EventArgs e)
        {
        }

        private void txtOsMec_KeyDown(object sender, KeyEventArgs e)
        {
            // Divisor that turns the ICMS base-reduction percentage into a fraction.
            decimal CalcAliqST = 100;

            // Enter in the OS field imports that OS for the current company. It sets the client,
            // runs the client rules, then sets the seller from the OS, which overrides any seller
            // picked by area.
            if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(txtOsMec.Text))
            {
                tecOSMEC oTecOSMEC = tecOSMecBo.getByCodOS(Convert.ToInt32(txtOsMec.EditValue), Usuario.IdEmpresa);
                if (oTecOSMEC != null)
                {
                    ucPesClientePesq1.Get(Convert.ToInt32(oTecOSMEC.IDCLIENTE));
                    ucPesClientePesq1_Leave(null, null);
                    ucPesVendedor1.wIdVendedor = Convert.ToInt32(oTecOSMEC.IDVENDEDOR);
                    meObs.Text = "OS n° " + txtOsMec.Text;
                    List<tecOSMEC1> ListaOSMEC1 = TecOSMec1Bo.GetAllByOS(oTecOSMEC.IDOS);
                    int SeqItem = 1;
                    // Items whose stock record has TIPOPROD other than "P" are skipped. SeqItem
                    // only advances for rows actually added, so numbering stays contiguous, always
                    // starting at 1.
                    foreach (tecOSMEC1 Item in ListaOSMEC1)
                    {
                        DataRow dr = MDPed2.NewRow();
                        EstEstoque oEstoque = EstEstoqueBo.GetByID(Item.IDPRODUTO);
                        if (oEstoque.TIPOPROD != "P") continue;
                       
                        dr["ID"] = Item.IDPRODUTO;
                        dr["SeqItem"] = SeqItem++;
                        dr["Codigo"] = oEstoque.CODPRODUTO;
                        dr["Descricao"] = Item.DescProd;
                        dr["Qtde"] = Item.QUANT;
                        dr["VlrTot"] = Item.VlrTotal;
                        dr["Unidade"] = oEstoque.IDUNIDADE;
                        dr["CST"] = oEstoque.ORIGEM + oEstoque.CST;
                        dr["VlrUnit"] = Item.VLRUNIT;
                        dr["PreVendaOrig"] = Item.PREVENDA;
                        dr["PreVenda"] = Item.PREVENDA;
                        // ICMS is computed only when the branch regime is not "1" and the CST is
                        // 00, 10, 20 or 70. Every other case gets a zero base, value and rate.
                        if (oFilial.REGIMEFISCAL != "1")

                        {
                            if (oEstoque.CST == "00" || oEstoque.CST == "10" || oEstoque.CST == "20" || oEstoque.CST == "70")
                            {
                                if (oEstoque.ICMSRBCALC > 0)
                                {
                                    // With a base reduction, the base is the total minus the
                                    // reduced share, rounded to cents. For example, total 200.00
                                    // with reduction 20 gives base 160.00, and at ICMSNORMAL 18
                                    // the ICMS is 28.80.
                                    dr["vBC"] = Math.Round(Convert.ToDecimal(Item.VlrTotal) - Convert.ToDecimal(Item.VlrTotal) * Convert.ToDecimal(oEstoque.ICMSRBCALC / CalcAliqST), 2);
                                    dr["vICMS"] = (Convert.ToDecimal(oEstoque.ICMSNORMAL) / 100) * Convert.ToDecimal(dr["vBC"]);
                                    dr["pICMS"] = oEstoque.ICMSNORMAL;
                                }
                                else
                                {
                                    dr["vBC"] = Item.VlrTotal;
                                    dr["vICMS"] = (Convert.ToDecimal(oEstoque.ICMSNORMAL) / 100) * Convert.ToDecimal(dr["vBC"]);
                                    dr["pICMS"] = oEstoque.ICMSNORMAL;
                                }
                            }
                            else
                            {
                                dr["vBC"] = 0;
                                dr["vICMS"] = 0;
                                dr["pICMS"] = 0;
                            }
                        }
                        else
                        {
                            dr["vBC"] = 0;
                            dr["vICMS"] = 0;
                            dr["pICMS"] = 0;
                        }
                        dr["vBCST"] = 0;
                        dr["vST"] = 0;
                        dr["pIPI"] = 0;
                        dr["vIPI"] = 0;
                        dr["vDesc"] = Item.VLRDESCONTO;
                        // VLRDESCONTO is per unit, so the row's total discount is quantity times
                        // that value, for example 3 × 1.25 = 3.75.
                        dr["vDescTot"] = Math.Round(Convert.ToDecimal(Item.QUANT) * Convert.ToDecimal(Item.VLRDESCONTO), 2);
                        dr["Fator"] = oEstoque.FATORSAI;
                        dr["vFrete"] = 0;
                        dr["vOutro"] = 0;
                        dr["vSeguro"] = 0;
                        dr["Excluir"] = "N";
                        dr["IDPedItem"] = 0;
                        dr["IDLote"]=0;
                        dr["infAdc"] = "";
                        dr["IdArma"] = 0;
                        MDPed2.Rows.Add(dr);
                    }
                   
                    // Records the OS and marks the order's source as "OSM". This happens only
                    // after all rows are added.
                    IDOS = oTecOSMEC.IDOS;
                    Origem = "OSM";
                }
                else
                {
                    Extensoes.MsgPadrao("OS não existe", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
        }



        /// <summary>
        /// Spreads the freight typed in txtVlrFrete over the item rows in proportion to each row's
        /// VlrTot. The item base is the order total minus the value in txtFrete. If that base is
        /// zero, the ratio is zero.
        /// </summary>
        private void txtVlrFrete_Leave(object sender, EventArgs e)
        {
            decimal gridtotal = Convert.ToDecimal(txtVlrTot.EditValue) - Convert.ToDecimal(txtFrete.EditValue);
            decimal CalcFrete = gridtotal != 0 ? Convert.ToDecimal(txtVlrFrete.EditValue) / gridtotal : 0;
            decimal vFreteTotal;
            vFreteTotal = 0;
            // Rows marked Excluir are skipped, like the totals do; the last row kept takes the rest.
            int ultima = -1;
            for (int i = 0; i < MDPed2.Rows.Count; i++)
                if (Convert.ToString(MDPed2.Rows[i]["Excluir"]) != "S")
                    ultima = i;
            for (int i = 0; i < MDPed2.Rows.Count; i++)
            {
                if (Convert.ToString(MDPed2.Rows[i]["Excluir"]) == "S")
                    continue;
                // Each share is rounded to cents, and the last kept row absorbs the rounding rest.
                // For example, freight 10.00 over three rows of 30.00 gives a ratio of about
                // 0.1111, so the rows get 3.33, 3.33 and 3.34. With a zero base and positive
                // freight, the last row takes all of it. If every row is excluded, no row changes.
                decimal vFreteItem = Math.Round(CalcFrete * (Convert.ToDecimal(MDPed2.Rows[i]["VlrTot"])), 2);
                if (i == ultima)
                {
                    // The rest correction only runs for positive freight, so zero or negative
                    // freight keeps the plain rounded shares.
                    if (Convert.ToDecimal(txtVlrFrete.EditValue) > 0)
                    {
                        decimal Resto = Convert.ToDecimal(txtVlrFrete.EditValue) - (vFreteTotal + vFreteItem);
                        vFreteItem = (vFreteItem + Resto);
                    }
                }
                vFreteTotal = vFreteTotal + vFreteItem;
                MDPed2.Rows[i]["vFrete"] = vFreteItem;
            }
            totalizador();
        }

        private void btnPesqProd_Click(object sender, EventArgs e)
        {
            // Product search only opens when a client is chosen. The dialog gets the client id and
            // nothing is read back from it here.
            if (ucPesClientePesq1.wIdCliente > 0)
            {
                frmCadPedido7 sfrmCadPedido7 = new frmCadPedido7();
                sfrmCadPedido7.IdCliente = ucPesClientePesq1.wIdCliente;
                sfrmCadPedido7.ShowDialog();
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Adds 100 rows of one product, fetched by a fixed id for the current branch. Each row
            // has quantity 1, price PREVENDA, all tax fields zero and SeqItem 1 to 100, without
            // regard to rows already present. Totals are refreshed afterwards.
            ViewEstoqueCC Estoque = EstEstoqueBo.GetViewCCByProduto(28934, Usuario.IdFilial);
            for (int i = 1; i <= 100; i++)
            {
                DataRow dr = MDPed2.NewRow();
                dr["ID"] = Estoque.IDPRODUTO;
                dr["Codigo"] = Estoque.CODPRODUTO;
                dr["SeqItem"] = i;
                dr["Descricao"] = Estoque.DESCRICAO;
                dr["Qtde"] = 1;
                dr["Unidade"] = Estoque.IDUNIDADE;
                dr["CST"] = Estoque.ORIGEM + Estoque.CST;
                dr["pPIS"] = 0;
                dr["vPIS"] = 0;
                dr["vBCPIS"] = 0;
                dr["pCOFINS"] = 0;
                dr["vCOFINS"] = 0;
                dr["vBCCOFINS"] = 0;
                dr["vFCP"] = 0;
                dr["vFCPST"] = 0;
                dr["pFCP"] = 0;
                dr["pFCPST"] = 0;
                dr["VlrUnit"] = Estoque.PREVENDA;
                dr["VlrTot"] = Math.Round(Convert.ToDecimal(Estoque.PREVENDA), 2);
                dr["PreVenda"] = Estoque.PREVENDA;
                dr["vBC"] = 0;
                dr["vBCST"] = 0;
                dr["NCM"]= Estoque.CODNCM;
                dr["vST"] = 0;
                dr["pICMS"] = 0;
                dr["vICMS"] = 0;
                dr["pIPI"] = 0;
                dr["vIPI"] = 0;
                dr["vBCIPI"] = 0;
                dr["vDesc"] = 0;
                dr["vDescTot"] = 0;
                dr["Fator"] = Estoque.FATORSAI;
                dr["vFrete"] = 0;
                dr["vOutro"] = 0;
                dr["vSeguro"] = 0;
                dr["IDPedItem"] = 0;
                dr["Excluir"] = "N";
                dr["infAdc"] = "";
                MDPed2.Rows.Add(dr);
            }
            totalizador();

        }

        private void cbEntrega_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 2 lets the user pick the delivery date, and index 1 sets it to five days from
            // today. Any other index, including none selected, sets today and hides the picker.
            if (cbEntrega.SelectedIndex == 2)
            {
                dtEntrega.Visible = true;
                dtEntrega.Focus();
            }
            else if (cbEntrega.SelectedIndex == 1)
            {
                dtEntrega.Visible = false;
                dtEntrega.EditValue = DateTime.Today.AddDays(5);
            }
            else
            {
                dtEntrega.Visible = false;
                dtEntrega.EditValue = DateTime.Today;
            }
        }

        /// <summary>
        /// Multi-item entry needs a client first. The dialog gets the same MDPed2 DataTable
        /// instance, not a copy, together with the price table number. That number is the combo
        /// index plus one, so the first entry is table 1.
        /// </summary>
        private void btnAddVarios_Click(object sender, EventArgs e)
        {
            if (ucPesClientePesq1.wIdCliente <= 0) { Extensoes.MsgPadrao("Informe o Cliente", "Mensagem", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return; }
            frmCadPedido8 sfrmCadPedido8 = new frmCadPedido8();
            GridView SellView1 = (GridView)gridControl1.MainView;
            sfrmCadPedido8.Tabela = cbTabelaPreco.SelectedIndex + 1 ;
            sfrmCadPedido8.Pedido2 = MDPed2;
            // Numbering continues from the highest SeqItem in the table. The maximum includes rows
            // marked for exclusion. An empty grid starts at 0.
            if (SellView1.RowCount > 0)
                sfrmCadPedido8.SeqItem = Convert.ToInt32(MDPed2.Compute("Max(SeqItem)", ""));
            else
                sfrmCadPedido8.SeqItem = 0;
            sfrmCadPedido8.IdCliente = ucPesClientePesq1.wIdCliente;
            sfrmCadPedido8.oFilial = oFilial;
             sfrmCadPedido8.ShowDialog();
            sfrmCadPedido8.Dispose();
            gridView1.BestFitColumns();
            totalizador();
            // After the dialog closes, totals are refreshed and the client's credit release is
            // checked again against the new order total.
            Liberado = Extensoes.Limite(ucPesClientePesq1.wIdCliente, Convert.ToDecimal(txtVlrTot.EditValue));

        }

        /// <summary>
        /// Checks each grid row before saving by recomputing (PreVenda − vDesc) × Qtde, rounded to
        /// cents, and comparing it with VlrTot. A gap over 0.01 fails: 10.00 − 0.50 at quantity 3
        /// gives 28.50, so a grid value of 28.52 fails while 28.51 passes. Freight and other
        /// per-row values are not part of the check. It stops at the first bad row, focuses it and
        /// returns false.
        /// </summary>
        private bool ValidarCalculoItem()
        {
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                // 1. Pega os valores da linha atual
                decimal vPreVenda = Convert.ToDecimal(gridView1.GetRowCellValue(i, "PreVenda") ?? 0);
                decimal vDesconto = Convert.ToDecimal(gridView1.GetRowCellValue(i, "vDesc") ?? 0);
                decimal vQtde = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Qtde") ?? 0);
                decimal vTotalGrid = Convert.ToDecimal(gridView1.GetRowCellValue(i, "VlrTot") ?? 0);
                string vProduto = gridView1.GetRowCellValue(i, "Descricao").ToString();

                // 2. Faz a conta manualmente (O Cálculo Canônico)
                decimal unitLiquido = vPreVenda - vDesconto;
                decimal totalCalculado = Math.Round(unitLiquido * vQtde, 2);

                // 3. Compara
                // Usamos Math.Abs para pegar a diferença independente se for + ou -
                if (Math.Abs(totalCalculado - vTotalGrid) > 0.01m)
                {
                    MessageBox.Show($"Erro de cálculo no item: {vProduto}\n\n" +
                                    $"Conta: ({vPreVenda:N2} - {vDesconto:N2}) * {vQtde} = {totalCalculado:N2}\n" +
                                    $"Valor na Grid: {vTotalGrid:N2}\n\n" +
                                    "Por favor, aplique o desconto novamente para corrigir a linha.",
                                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Seleciona a linha errada para o usuário ver
                    gridView1.FocusedRowHandle = i;
                    return false; // Bloqueia o salvamento
                }
            }
            return true; // Tudo certo
        }

        /// <summary>
        /// Releases the designer's component container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
