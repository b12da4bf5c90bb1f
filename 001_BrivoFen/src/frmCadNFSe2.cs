/*
 * Creates or edits one NFSe record. On load, an IdNfse above zero fills every field from the
 * stored record. Otherwise the form proposes the next RPS number and the branch's defaults, and
 * may import a receivable at once. btnPedido_Click pulls the client, description text and service
 * value from an order, mechanical OS, lab protocol or receivable, chosen by rgTipo. Totalizador
 * then recomputes the net value, tax base and ISS. BtnGravar_Click copies all fields into the
 * entity and updates or inserts it, again depending on IdNfse.
 */
using BusinessEst;
using BusinessFin;
using BusinessZap;
using DAO;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadNFSe2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadNFSe2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the form loads; above zero selects edit mode both on load and on
        /// save, otherwise a new record is created.
        /// </summary>
        public int IdNfse { get; set; }

        /// <summary>
        /// Read only on the new-record path of the load; above zero it triggers an automatic
        /// receivable import.
        /// </summary>
        public int CodRecdup { get; set; }

        private void FrmCadNFSe2_Load(object sender, EventArgs e)
        {
            // Set first so new records default to now; the edit path overwrites it with the stored
            // date.
            deDtEmissao.EditValue = DateTime.Now;

            ucPesClientePesq1.Situacao = "AT";

            if (IdNfse > 0)
            {
                EstNFSE NFSE = EstNFSEBo.GetByID(IdNfse);

                // The client is looked up by the record's IDCLIENTE to fill the picker's id, name
                // and code.
                viewCliente RegCliente = ClienteBo.GetByIDView(NFSE.IDCLIENTE);

                txtNum.EditValue = NFSE.NUMRPS;
                txtSerie.EditValue = NFSE.SERIE;
                ucPesClientePesq1.wIdCliente = RegCliente.IDCLIENTE;
                ucPesClientePesq1.NomeCliente = RegCliente.NOME;
                ucPesClientePesq1.CodCliente = RegCliente.CODCLI;
                txtCodAtividade.EditValue = NFSE.CODIGOTRIBUTACAO;
                txtAliquota.EditValue = NFSE.ALIQUOTA;
                txtBaseCalculo.EditValue = NFSE.BASECALC;
                txtCofins.EditValue = NFSE.VALORCOFINS;
                txtCsll.EditValue = NFSE.VALORCSLL;
                txtInss.EditValue = NFSE.VALORINSS;
                txtIr.EditValue = NFSE.VALORIR;
                txtIss.EditValue = NFSE.VALORISS;
                txtPis.EditValue = NFSE.VALORPIS;
                txtCodServico.EditValue = NFSE.ITEMLISTA;
                txtValorNfse.EditValue = NFSE.VALORLIQUIDO;
                txtVlrDeducoes.EditValue = NFSE.VALORDEDUCOES;
                txtVlrRentencoes.EditValue = NFSE.VALOROUTRASRET;
                txtVlrServPrestado.EditValue = NFSE.VALORSERVICOS;
                meDescricao.EditValue = NFSE.DISCRIMINACAO;
                deDtEmissao.EditValue = NFSE.DTEMISSAO;
                txtCodNBS.EditValue = NFSE.CODNBS;
            }
            else
            {
                FILIALNFSE filial = FILIALNFSEBo.getFilialNFSE(Usuario.IdFilial);

                // Last RPS for this company and branch plus one, e.g. 41 gives 42; a null result
                // converts to 0, so the first number is 1.
                txtNum.EditValue = Convert.ToInt32(EstNFSEBo.GetIDUltimoRPS(Usuario.IdEmpresa, Usuario.IdFilial)) + 1;
                // The null-conditional reads leave these fields empty when the branch has no NFSe
                // settings.
                txtAliquota.EditValue = filial?.ISS;
                txtCodServico.Text = filial?.ITEMSERVICO;
                txtCodAtividade.Text = filial?.CODIGOTRIBUTACAO;
                txtCodNBS.Text = filial?.CODNBS;

                if ( CodRecdup > 0 )
                {
                    txtPedido.EditValue = CodRecdup;
                    rgTipo.EditValue = "REC";
                    // PerformClick runs btnPedido_Click synchronously, so the number and "REC"
                    // choice must be set before it.
                    btnPedido.PerformClick();
                }
            }
        }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            EstNFSE NFSE = new EstNFSE();
            if (IdNfse > 0)
            {
                // In edit mode the stored entity replaces the new one, so any column not assigned
                // below keeps its saved value.
                NFSE = EstNFSEBo.GetByID(IdNfse);
            }
            NFSE.IDEMPRESA = Usuario.IdEmpresa;
            NFSE.IDCLIENTE = ucPesClientePesq1.wIdCliente;
            NFSE.IDFILIAL = Usuario.IdFilial;
            NFSE.NUMRPS = Convert.ToInt32(txtNum.EditValue);
            // The lot number is given the same value as the RPS number.
            NFSE.NUMLOTE = Convert.ToInt32(txtNum.EditValue);
            NFSE.SERIE = txtSerie.Text;
            NFSE.ITEMLISTA = txtCodServico.Text;
            NFSE.CODIGOTRIBUTACAO = txtCodAtividade.Text;
            NFSE.DISCRIMINACAO = meDescricao.Text;
            NFSE.ALIQUOTA = Convert.ToDecimal(txtAliquota.EditValue);
            NFSE.DTEMISSAO = deDtEmissao.DateTime;
            NFSE.DTCADASTRO = DateTime.Now;
            NFSE.OPCAD = Usuario.IdFunc;
            // Every save, including an edit, puts the record back to "PD".
            NFSE.SITUACAO = "PD";
            NFSE.BASECALC = Convert.ToDecimal(txtBaseCalculo.EditValue);
            NFSE.VALORCOFINS = Convert.ToDecimal(txtCofins.EditValue);
            NFSE.VALORCSLL = Convert.ToDecimal(txtCsll.EditValue);
            NFSE.VALORDEDUCOES = Convert.ToDecimal(txtVlrDeducoes.EditValue);
            NFSE.VALORINSS = Convert.ToDecimal(txtInss.EditValue);
            NFSE.VALORIR = Convert.ToDecimal(txtIr.EditValue);
            NFSE.VALORISS = Convert.ToDecimal(txtIss.EditValue);
            NFSE.VALOROUTRASRET = Convert.ToDecimal(txtVlrRentencoes.EditValue);
            NFSE.VALORPIS = Convert.ToDecimal(txtPis.EditValue);
            NFSE.VALORLIQUIDO = Convert.ToDecimal(txtValorNfse.EditValue);
            NFSE.VALORSERVICOS = Convert.ToDecimal(txtVlrServPrestado.EditValue);
            NFSE.CODNBS = txtCodNBS.Text;

            if (IdNfse > 0)
            {
                EstNFSEBo.Alterar(NFSE);
            }
            else
            {
                EstNFSEBo.Salvar(NFSE);
            }

            // Signals the caller that a record was written; BtnDesistir_Click closes without
            // setting it.
            DialogResult = DialogResult.OK;
            CodRecdup = 0;
            this.Close();
        }

        private void BtnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void Totalizador()
        {
            // Net value is service minus deductions minus other retentions, e.g. 1000 − 100 − 50 =
            // 850; the federal tax fields are not subtracted.
            txtValorNfse.EditValue = Convert.ToDecimal(txtVlrServPrestado.EditValue) - Convert.ToDecimal(txtVlrDeducoes.EditValue) - Convert.ToDecimal(txtVlrRentencoes.EditValue);
            // The tax base is the service value minus deductions.
            txtBaseCalculo.EditValue = Convert.ToDecimal(txtVlrServPrestado.EditValue) - Convert.ToDecimal(txtVlrDeducoes.EditValue);
            // The rate is read as percentage points, so a tax base of 1000 at a rate of 5
            // gives an ISS of 50.
            txtIss.EditValue = Convert.ToDecimal(txtBaseCalculo.EditValue) * Convert.ToDecimal(txtAliquota.EditValue) / 100;
        }

        /// <summary>
        /// Only leaving the service value field or the rate triggers a recalculation; editing
        /// deductions or retentions alone does not refresh the totals.
        /// </summary>
        private void TxtVlrServPrestado_Leave(object sender, EventArgs e)
        {
            Totalizador();
        }

        private void TxtAliquota_Leave(object sender, EventArgs e)
        {
            // With a zero service value a rate change leaves the totals as they are.
            if (Convert.ToDecimal(txtVlrServPrestado.EditValue) > 0)
                Totalizador();
        }

        private void btnPedido_Click(object sender, EventArgs e)
        {
            // The four branches test rgTipo separately and at most one matches; each appends to
            // the existing description, so importing twice repeats the text.
            if (rgTipo.EditValue.ToString() == "PD")
            {
                ViewPedido RegPedido = BusinessEst.EstPedidoBo.GetPedidoByFilial(Convert.ToInt32(txtPedido.EditValue), Usuario.IdFilial);
                ucPesClientePesq1.Get(Convert.ToInt32(RegPedido.IDCLIENTE));

                List<ViewEstPedidoItem> listPedIt = BusinessEst.EstPedidoItemBo.GetAllByPedidoView(RegPedido.IDPEDIDO);
                foreach (var item in listPedIt)
                {
                    // Each item adds "quantity description " to the memo.
                    meDescricao.Text += item.QTDE + " " + item.DescProduto + " ";
                }
                
                txtVlrServPrestado.EditValue = RegPedido.TOTALPEDIDO;
                Totalizador();
            }

            if (rgTipo.EditValue.ToString() == "OSM")
            {
                tecOSMEC OSMEC = BusinessTec.tecOSMecBo.getByCodOS(Convert.ToInt32(txtPedido.EditValue), Usuario.IdEmpresa);
                ucPesClientePesq1.Get(Convert.ToInt32(OSMEC.IDCLIENTE));
                List<ViewTecOsMec1> ListPecIt = BusinessTec.TecOSMec1Bo.GetAllByViewOS(OSMEC.IDOS);
                foreach (var item in ListPecIt)
                {
                    // Only items whose TIPOPROD is "S" go into the description and the total.
                    if (item.TIPOPROD != "S")
                    {
                        continue;
                    }
                    meDescricao.Text += item.QUANT + " " + item.DescProd + " ";
                }
                // E.g. "S" items of 100 and 50 plus one item of another type give 150.
                txtVlrServPrestado.EditValue = ListPecIt.Where(p => p.TIPOPROD == "S").Sum(i => i.VlrTotal);
                Totalizador();
            }

            if (rgTipo.EditValue.ToString() == "LAB")
            {
                ViewLabProtocolo Protocolo = BusinessLab.LabProtocoloBo.GetViewByCodProtocolo(Usuario.IdEmpresa, Convert.ToInt32(txtPedido.EditValue));
                ucPesClientePesq1.Get(Protocolo.IDCLIENTE);
                List<ViewProtocoloItem> ListItem = BusinessLab.LabProtocoloItemBo.GetAllViewByOS(Protocolo.IDPROTOCOLO);
                foreach (var item in ListItem)
                {
                    meDescricao.Text += item.QTDAMOSTRA + " " + item.DescAnalise + " ";
                }
                // Sums VLRUNIT per item without multiplying by QTDAMOSTRA.
                txtVlrServPrestado.EditValue = ListItem.Sum(i => i.VLRUNIT);
                Totalizador();
            }

            if (rgTipo.EditValue.ToString() == "REC")
            {
                RECDUP regDup = RecDupBo.GetByCodRecDup(Usuario.IdFilial, Convert.ToInt32(txtPedido.EditValue));
                ucPesClientePesq1.Get(Convert.ToInt32(regDup.IDCLIENTE));
                txtVlrServPrestado.EditValue = regDup.VALOR;
                // Appends OBS, or HISTORICO when OBS is null; an empty memo contributes an empty
                // string.
                meDescricao.EditValue = meDescricao.EditValue?.ToString() + ( regDup.OBS ?? regDup.HISTORICO );
                Totalizador();
            }
        }
    }
}
