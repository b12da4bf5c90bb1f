/*
 * Recomputes an invoice item's tax fields whenever the user leaves one of its editors. The values
 * are the line total, the ICMS base (with an optional reduction from the product row), the FCP
 * value, the destination/sender split from DifalCalculator, and the CBS and IBS values. Everything
 * is read from and written back to the editors' EditValue, together with the shared tProduto,
 * objFilial and oCliente objects. txtTotal_Leave sets the base, copies it into the other tax
 * bases, and only then calls CalculoReformaTributaria. Several results are written only when their
 * inputs are positive, so a zero input leaves the earlier value in place.
 */
using System;
using System.Linq.Expressions;
using System.Net.Http;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BusinessEst;
using DAO;
using Newtonsoft.Json.Linq;


namespace BrivoFen
{
    public partial class frmCadNfe3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void txtPFcp_Leave(object sender, EventArgs e)
        {
            // If the base or the rate is zero, txtVFcp keeps its old value and is not cleared.
            if (Convert.ToDecimal(txtBaseCalculo.EditValue) > 0 && Convert.ToDecimal(txtPFcp.EditValue) > 0)
            {
                // For example, a rate of 2 on a base of 1000 gives 2 / 100 * 1000 = 20.00.
                txtVFcp.EditValue = Math.Round(Convert.ToDecimal(txtPFcp.EditValue) / 100 * Convert.ToDecimal(txtBaseCalculo.EditValue), 2);
            }
        }

        private void txtTotal_Leave(object sender, EventArgs e)
        {
            // Nothing happens until a product has been picked.
            if (ucPesProdProd1.wIdProd > 0)
            {
                if (objFilial.REGIMEFISCAL != "1")
                {
                    // Only the second and third characters of the CST text are compared.
                    if ((txtCST.Text.Substring(1, 2) == "00") ||
                    (txtCST.Text.Substring(1, 2) == "10") || (txtCST.Text.Substring(1, 2) == "20"))
                    {
                        // ICMSRBCALC is a percentage that reduces the base.
                        if (Convert.ToDecimal(tProduto["ICMSRBCALC"]) > 0)
                        {
                            // The base is taken from txtValorTotal minus txtDesconto, not from
                            // txtTotal itself.
                            txtBaseCalculo.EditValue = (Convert.ToDecimal(txtValorTotal.EditValue) - Convert.ToDecimal(txtDesconto.EditValue));
                            // For example, 1000 - 100 = 900, and a reduction of 20 gives 900 - 900
                            // * 0.20 = 720.00.
                            txtBaseCalculo.EditValue =
                                Math.Round((Convert.ToDecimal(txtBaseCalculo.EditValue))
                                - ((Convert.ToDecimal(txtBaseCalculo.EditValue))) * (Convert.ToDecimal(tProduto["ICMSRBCALC"]) / 100), 2);
                        }
                        else
                        {
                            txtBaseCalculo.EditValue = (Convert.ToDecimal(txtValorTotal.EditValue) - Convert.ToDecimal(txtDesconto.EditValue));
                        }
                    }
                    else
                    {
                        // For any other CST, both the ICMS base and the ICMS value are set to
                        // zero.
                        txtBaseCalculo.EditValue = 0d;
                        txtVlrICMS.EditValue = 0d;
                    }

                    // The PIS, COFINS and IPI bases follow the ICMS base only when their rate is
                    // positive. Otherwise they keep their earlier value.
                    if (Convert.ToDecimal(txtAliqPis.EditValue) > 0) txtBcPis.EditValue = txtBaseCalculo.EditValue;

                    if (Convert.ToDecimal(txtAliqCofins.EditValue) > 0) txtBcCofins.EditValue = txtBaseCalculo.EditValue;

                    if (Convert.ToDecimal(txtIPI.EditValue) > 0) txtBcIPI.EditValue = txtBaseCalculo.EditValue;
                    
                    // When the ICMS base came out as zero, for example because the CST is not in
                    // the list above, CBS/IBS falls back to the item total.
                    txtBaseCbsIbs.EditValue = Convert.ToDecimal(txtBaseCalculo.EditValue) > 0 ? txtBaseCalculo.EditValue : txtTotal.EditValue;
                    
                    // This must run after the base is set, because it reads txtBaseCbsIbs.
                    CalculoReformaTributaria();
                }
                else
                {
                    // For regime "1", only the ICMS base is zeroed. The other bases and the
                    // CBS/IBS values are left as they are.
                    txtBaseCalculo.EditValue = 0d;
                }
            }
        }

        private void txtPrecoVenda_Leave(object sender, EventArgs e)
        {
            // Math.Round on a decimal rounds half to even. For example, 10.50 * 3 = 31.50, and
            // with a discount of 1.50 the total is 30.00.
            txtValorTotal.EditValue = Math.Round(Convert.ToDecimal(txtPrecoVenda.EditValue) * Convert.ToDecimal(txtQtde.EditValue), 2);
            txtTotal.EditValue = Math.Round(Convert.ToDecimal(txtValorTotal.EditValue) - Convert.ToDecimal(txtDesconto.EditValue), 2);
        }
        private void txtBaseCalculo_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void txtPFCPUFDest_Leave(object sender, EventArgs e)
        {
            // DIFAL is computed only when the branch and the client are in different states and
            // INSCEST_IND is "9". Otherwise all DIFAL fields keep their values.
            if (objFilial.IDUF != oCliente.IDUF && oCliente.INSCEST_IND == "9")
            {
                // The destination state's standard ICMS rate becomes the destination rate.
                var estado = BusinessFin.EstadoBo.GetEstado(oCliente.IDUF);
                // The two rates are written before the calculation, which reads them from these
                // fields. A zero txtICMS falls back to 4.
                txtPICMSInter.EditValue = Convert.ToDecimal(txtICMS.EditValue) == 0 ? 4 : txtICMS.EditValue;
                txtPICMSUFDest.EditValue = estado.ICMSPADRAO;

                // The current ICMS base, not the item total, is passed as the product value.
                var difal = DifalCalculator.CalcularICMSUFDest(
                                        valorProduto: Convert.ToDecimal(txtBaseCalculo.EditValue),
                                        aliqInter: Convert.ToDecimal(txtPICMSInter.EditValue),
                                        aliqDestino: Convert.ToDecimal(txtPICMSUFDest.EditValue),
                                        ufDestino: oCliente.IDUF,
                                        aliqFCP: Convert.ToDecimal(txtPFCPUFDest.EditValue)

                                        );

                // A null result leaves the earlier DIFAL fields untouched.
                if (difal != null)
                {
                    // The FCP destination base, the calculator's (possibly composite) base that
                    // the FCP value is taken on, is filled only when an FCP destination rate is
                    // given.
                    txtVBCFCPUFDest.EditValue = Convert.ToDecimal(txtPFCPUFDest.EditValue) > 0 ? difal.vBCFCPUFDest : 0;
                    txtVBCUFDest.EditValue = difal.vBCUFDest;
                    txtVFCPUFDest.EditValue = difal.vFCPUFDest;
                    txtVICMSUFDest.EditValue = difal.vICMSUFDest;
                    txtVICMSUFRemet.EditValue = difal.vICMSUFRemet;
                }
            }
        }

        private void txtBaseCalculo_Leave(object sender, EventArgs e)
        {
            // This repeats the calculation in txtPFCPUFDest_Leave, so a change to one should be
            // mirrored in the other.
            if (objFilial.IDUF != oCliente.IDUF && oCliente.INSCEST_IND == "9")
            {
                var estado = BusinessFin.EstadoBo.GetEstado(oCliente.IDUF);
                txtPICMSInter.EditValue = Convert.ToDecimal(txtICMS.EditValue) == 0 ? 4 : txtICMS.EditValue;
                txtPICMSUFDest.EditValue = estado.ICMSPADRAO;

                var difal = DifalCalculator.CalcularICMSUFDest(
                                        valorProduto: Convert.ToDecimal(txtBaseCalculo.EditValue),
                                        aliqInter: Convert.ToDecimal(txtPICMSInter.EditValue),
                                        aliqDestino: Convert.ToDecimal(txtPICMSUFDest.EditValue),
                                        ufDestino: oCliente.IDUF,
                                        aliqFCP: Convert.ToDecimal(txtPFCPUFDest.EditValue)

                                        );

                if (difal != null)
                {
                    txtVBCFCPUFDest.EditValue = Convert.ToDecimal(txtPFCPUFDest.EditValue) > 0 ? difal.vBCFCPUFDest : 0;
                    txtVBCUFDest.EditValue = difal.vBCUFDest;
                    txtVFCPUFDest.EditValue = difal.vFCPUFDest;
                    txtVICMSUFDest.EditValue = difal.vICMSUFDest;
                    txtVICMSUFRemet.EditValue = difal.vICMSUFRemet;
                }
            }
        }

        private void txtBaseCbsIbs_Leave(object sender, EventArgs e)
        {
            CalculoReformaTributaria();
        }

        private void CalculoReformaTributaria()
        {
            // Each value is written only when the base and its own rate are both positive. A zero
            // leaves the old value in place. For example, a CBS rate of 0.9 on a base of 1000
            // gives 9.00.
            if (Convert.ToDecimal(txtBaseCbsIbs.EditValue) > 0 && Convert.ToDecimal(txtAliqCbs.EditValue) > 0)
            {
                txtValorCbs.EditValue = Math.Round(Convert.ToDecimal(txtAliqCbs.EditValue) / 100 * Convert.ToDecimal(txtBaseCbsIbs.EditValue), 2);
            }

            // IBS is checked separately from CBS, so one can be updated while the other is left as
            // it is.
            if (Convert.ToDecimal(txtBaseCbsIbs.EditValue) > 0 && Convert.ToDecimal(txtAliqIbs.EditValue) > 0)
            {
                txtValorIbs.EditValue = Math.Round(Convert.ToDecimal(txtAliqIbs.EditValue) / 100 * Convert.ToDecimal(txtBaseCbsIbs.EditValue), 2);
            }
        }

        private void txtAliqCbs_Leave(object sender, EventArgs e)
        {
            CalculoReformaTributaria();
        }

        private void txtAliqIbs_Leave(object sender, EventArgs e)
        {
            CalculoReformaTributaria();  
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released before the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
