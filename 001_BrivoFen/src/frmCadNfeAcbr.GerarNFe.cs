/*
 * Builds an electronic invoice from the invoice row focused in gridView1, checks it with the
 * ACBrLib NF-e component, and then either prints a preview or signs, stores and sends it. GerarNFe
 * reads the stored invoice, its client, its delivery point, its item rows, its receipts and its
 * duplicates through the business classes. It fills one ACBrLib NotaFiscal section by section:
 * identification, emitter from oFilial, recipient, items with their taxes, totals, additional
 * text, payments, billing, volume and carrier. The note is then loaded into the form's shared
 * ACBrNFe instance, and the web service answer is written back to the invoice row through
 * EstNFBo.Alterar. Several checks stop early with a message, before anything is loaded or sent.
 */
using ACBrLib.NFe;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FiscalBr.EFDFiscal;
using FluentDateTime;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadNfeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Espelho true makes a preview. Validation messages are shown but not stored, and the note
        /// is printed and written to XML without being signed or sent. The default, false, runs the
        /// full signing and sending path.
        /// </summary>
        private void GerarNFe(bool Espelho = false)
        {
            // Divisor that turns percentage rates into fractions. It is used for the NCM fallback
            // rate on items and for the Simples credit percentage shown in the additional text.
            int MultiplicadorAliquotaICMS = 100;
            // Runs before any of the reads of ConfigNfe and oFilial further down.
            LoadConfiguracao();

            // A focused row is required. The IDNFE cell value is unboxed straight to int, so a
            // null cell throws before any other work is done.
            var NF = BusinessEst.EstNFBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDNFE"));
            var Cliente = BusinessFin.ClienteBo.GetByID((int)NF.IDCLIENTE);
            var consultaService = new ConsultaService();

            // Notes and events are cleared on the shared ACBrNFe instance, so only the note handed
            // to CarregarNota further down is validated, signed and sent.
            ACBrNFe.LimparLista();
            ACBrNFe.LimparListaEventos();
            var NFe = new ACBrLib.NFe.NotaFiscal();

            // A stored status of "100" or "101" stops with a notice only: nothing is rebuilt or
            // sent, and the grid is not rebuilt. Any other value, including null or a rejection
            // code from an earlier send, leads to a full rebuild and resend.
            if (NF.RETORNOWS == "100")
            {
                BrivoFen.Extensoes.MsgPadrao("NFe já Validada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (NF.RETORNOWS == "101")
            {
                BrivoFen.Extensoes.MsgPadrao("NFe Cancelada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                NFe.InfNFe.Versao = "4.0";
                NFe.Identificacao.idDest = (ACBrLib.NFe.DestinoOperacao)NF.IDDEST;
                NFe.Identificacao.indFinal = (ACBrLib.NFe.ConsumidorFinal)1;
                NFe.Identificacao.indPres = (ACBrLib.NFe.PresencaComprador)1;
                NFe.Identificacao.modelo = (ACBrLib.Core.NFe.ModeloNFe)0;
                NFe.Identificacao.natOp = NF.NFNATUREZADESC.Trim();
                NFe.Identificacao.cMunFG = Convert.ToInt32(oFilial.CODCIDADE);
                NFe.Identificacao.nNF = (int)NF.NFNUM;
                NFe.Identificacao.procEmi = (ACBrLib.Core.DFe.ProcessoEmissao)0;
                NFe.Identificacao.Serie = NF.NFSERIE;
                NFe.Identificacao.tpAmb = (ACBrLib.Core.DFe.TipoAmbiente)(int)ConfigNfe.AMBIENTE;
                NFe.Identificacao.tpEmis = (ACBrLib.Core.DFe.TipoEmissao)(int)ConfigNfe.TIPOEMISSAO;
                NFe.Identificacao.tpImp = (ACBrLib.Core.NFe.TipoDANFE)1;
                // TIPO "E" gives TipoNFe value 0. Any other value, null included, gives 1.
                NFe.Identificacao.tpNF = NF.TIPO == "E" ? (ACBrLib.Core.NFe.TipoNFe)0 : (ACBrLib.Core.NFe.TipoNFe)1;
                // cNF is taken from the first eight characters of the branch CGC. For example,
                // "12345678000190" gives 12345678. A CGC shorter than eight characters makes
                // Substring throw.
                NFe.Identificacao.cNF = Convert.ToInt32(oFilial.CGC.Substring(0, 8));
                NFe.Identificacao.verProc = Application.ProductVersion;
                // The first two digits of the municipal code give the state code, and the full
                // code gives the municipality. For example, CODCIDADE "1234567" gives cUF 12 and
                // cMun 1234567. The emitter block below repeats the same split, keeping the state
                // code as a string.
                NFe.Identificacao.cUF = Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2));
                NFe.Identificacao.dhEmi = Convert.ToDateTime(NF.DTEMISSAO);
                // dhSaiEnt is only set when the invoice has a departure date. Otherwise it is left
                // unset.
                if (NF.DTSAIDA.HasValue) NFe.Identificacao.dhSaiEnt = Convert.ToDateTime(NF.DTSAIDA);

                // Finalidade
                switch (NF.FINALIDADE)
                {
                    // Each FINALIDADE code maps to a FinalidadeNFe value, and a code not listed
                    // leaves finNFe at its default. Later branches depend on the result. Value 2
                    // (COMP) skips the approximate tax. Value 4 (DEV) turns on IPI, FCP and
                    // PIS/COFINS detail for CRT 1 emitters. Only value 1 (NOR) reads payments from
                    // the order.
                    case "NOR":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)1;
                        break;
                    case "COMP":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)2;
                        break;
                    case "DEV":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)4;
                        break;
                    case "AJUS":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)3;
                        break;
                    case "CRED":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)5;
                        break;
                    case "DEB":
                        NFe.Identificacao.finNFe = (ACBrLib.NFe.FinalidadeNFe)6;
                        break;
                }

                //Documentos Referenciados
                var listaRef = BusinessEst.EstNFDEVBo.GetAllByNFE(NF.IDNFE);
                // Each stored referenced key is added as a reference of TipoRef value 1. An empty
                // list adds no reference.
                if (listaRef.Count > 0)
                {
                    foreach (var item in listaRef)
                    {
                        NFRef refnfe = new NFRef();
                        refnfe.refNFe = item.NFEREF;
                        refnfe.Tipo = (ACBrLib.NFe.TipoRef)1;
                        NFe.Identificacao.NFref.Add(refnfe);
                    }
                }

                // Informações do Responsável Técnico
                NFe.InfRespTec.CNPJ = "00000000000000";
                NFe.InfRespTec.email = "suporte@fornecedor.example";
                NFe.InfRespTec.fone = "00000000000";
                NFe.InfRespTec.xContato = "Responsavel Tecnico";

                // Emitente
                NFe.Emitente.CNPJCPF = oFilial.CGC;
                NFe.Emitente.xNome = oFilial.DESCRICAO.Trim();
                NFe.Emitente.xFant = oFilial.FANTASIA.Trim();
                // The state and municipal registrations are sent only when filled, and trimmed.
                if (!string.IsNullOrEmpty(oFilial.INSCEST)) NFe.Emitente.IE = oFilial.INSCEST.Trim();
                if (!string.IsNullOrEmpty(oFilial.INSCMUNIC)) NFe.Emitente.IM = oFilial.INSCMUNIC.Trim();
                // REGIMEFISCAL is converted to short and cast to CRT. The CRT chooses, per item,
                // between a CST and a CSOSN, and whether PIS/COFINS values are sent.
                NFe.Emitente.CRT = (ACBrLib.Core.NFe.CRT)(int?)Convert.ToInt16(oFilial.REGIMEFISCAL);
                NFe.Emitente.CEP = oFilial.CEP.Replace("-", "");
                NFe.Emitente.cMun = Convert.ToInt32(oFilial.CODCIDADE);
                // The country code and name are assigned unconditionally, so the emitter is always
                // sent as domestic.
                NFe.Emitente.cPais = 1058;
                NFe.Emitente.UF = oFilial.IDUF;
                NFe.Emitente.cUF = oFilial.CODCIDADE.Substring(0, 2);
                NFe.Emitente.xBairro = oFilial.BAIRRO.Trim();
                NFe.Emitente.xCpl = "";
                NFe.Emitente.xPais = "BRASIL";
                NFe.Emitente.xLgr = oFilial.ENDERECO.Trim();
                NFe.Emitente.nro = oFilial.ENDNUMERO.Trim();
                if (!string.IsNullOrEmpty(oFilial.FONE1)) NFe.Emitente.Fone = DFeHelper.LimparTelefone(oFilial.FONE1);
                NFe.Emitente.xMun = oFilial.DescCidade;

                // Destinatario
                NFe.Destinatario.CNPJCPF = Cliente.CGC.Trim();
                // tpAmb comes from ConfigNfe.AMBIENTE above. When it is 1, the recipient name is
                // replaced by the fixed homologation text, and the client's real name is not sent.
                if (NFe.Identificacao.tpAmb == (ACBrLib.Core.DFe.TipoAmbiente)1)
                {
                    NFe.Destinatario.xNome = "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL";
                }
                else
                {
                    NFe.Destinatario.xNome = Cliente.NOME.Trim();
                }
                // INSCEST_IND is converted to int and cast to IndicadorIE. Value 9, together with
                // idDest 2, later turns on the interstate DIFAL group and its totals.
                NFe.Destinatario.indIEDest = (ACBrLib.Core.DFe.IndicadorIE)Convert.ToInt32(Cliente.INSCEST_IND);
                if (!string.IsNullOrEmpty(Cliente.INSCEST)) NFe.Destinatario.IE = Cliente.INSCEST.Replace("-", "").Trim();
                if (Cliente.IDEMPRESA != 160) NFe.Destinatario.Email = Cliente.EMAIL;

                // The city lookup comes before the address-number check, and its NOME fills xMun.
                var cidade = BusinessFin.CidadeBo.GetCidade(Cliente.CODCIDADE);
                NFe.Destinatario.CEP = Cliente.CEP.Replace("-", "");
                NFe.Destinatario.cMun = Convert.ToInt32(Cliente.CODCIDADE);
                if (!string.IsNullOrEmpty(Cliente.FONE1)) NFe.Destinatario.Fone = DFeHelper.LimparTelefone(Cliente.FONE1);
                // A client without an address number aborts here. The ACBrNFe lists were already
                // cleared, nothing has been loaded or sent, and the grid is not rebuilt.
                if (string.IsNullOrEmpty(Cliente.NUMERO))
                {
                    BrivoFen.Extensoes.MsgPadrao("Cliente sem número do endereço", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                NFe.Destinatario.nro = Cliente.NUMERO.Trim();
                NFe.Destinatario.UF = Cliente.IDUF;
                NFe.Destinatario.xBairro = Cliente.BAIRRO.Trim();
                NFe.Destinatario.xCpl = string.IsNullOrEmpty(Cliente.COMPLEMENTO) ? string.Empty : Cliente.COMPLEMENTO.Trim();
                NFe.Destinatario.xLgr = Cliente.ENDERECO.Trim();
                NFe.Destinatario.cPais = Cliente.CODPAIS;
                NFe.Destinatario.xPais = "Brasil";
                NFe.Destinatario.xMun = cidade.NOME;

                // Entrega
                if (NF.IDCLICC > 0)
                {
                    var ccusto = BusinessFin.CliCCBo.getByID((int)NF.IDCLICC);
                    var cidadeEntrega = BusinessFin.CidadeBo.GetCidade(ccusto.CODCIDADE);
                    NFe.Entrega.UF = ccusto.IDUF;
                    NFe.Entrega.CEP = ccusto.CEP;
                    NFe.Entrega.xCpl = ccusto.COMPLEMENTO;
                    NFe.Entrega.xLgr = ccusto.ENDERECO.Trim();
                    NFe.Entrega.nro = ccusto.NUMERO;
                    NFe.Entrega.xBairro = ccusto.BAIRRO;
                    NFe.Entrega.Pais = "Brasil";
                    NFe.Entrega.xMun = cidadeEntrega.NOME;
                    NFe.Entrega.PaisCod = 1058;
                    NFe.Entrega.Email = Cliente.EMAIL;
                    NFe.Entrega.cMun = Convert.ToInt32(ccusto.CODCIDADE);
                    if (!string.IsNullOrEmpty(ccusto.NF_CNPJ_CPF)) NFe.Entrega.CNPJCPF = ccusto.NF_CNPJ_CPF;
                    if (!string.IsNullOrEmpty(ccusto.NF_INSC_ESTADUAL)) NFe.Entrega.IE = ccusto.NF_INSC_ESTADUAL;
                    if (!string.IsNullOrEmpty(ccusto.FONE)) NFe.Entrega.Fone = DFeHelper.LimparTelefone(ccusto.FONE);
                    NFe.Entrega.xNome = ccusto.DESCRICAO;
                }

                // seq counts items from 1 and becomes nItem. It is independent of the row's own
                // SEQITEM.
                List<DAO.ViewEstNFItem> li = BusinessEst.EstNFItemBo.GetAllViewByNF(Convert.ToInt32(NF.IDNFE));
                var seq = 0;
                var CRT = NFe.Emitente.CRT;
                foreach (var item in li)
                {
                    var oProd = new ACBrLib.NFe.ProdutoNFe();
                    seq = seq + 1;
                    // The NCM is looked up with an empty second argument. A null result stops
                    // generation with a message naming the item's position, and items already
                    // built are discarded because nothing has been loaded yet.
                    var ncm = BusinessEst.TabNcmBo.getByID(item.CODNCM, "");
                    if (ncm == null)
                    {
                        BrivoFen.Extensoes.MsgPadrao("Produto com NCM inválido item: " + seq.ToString(), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // aliqTributos is a form field that is reassigned for each item. After the
                    // loop it holds the last item's result, whose Fonte is the source quoted in
                    // the additional text. A null result makes vTotTrib fall back to the NCM's
                    // ALIQNAC rate.
                    aliqTributos = consultaService.ConsultaNCM(ncm.CODNCM, oFilial.IDUF, Convert.ToDecimal(item.VLRTOTAL));
                    oProd.nItem = seq;
                    // nItemPed starts as SEQITEM and is replaced below by NPEDITEM when that value
                    // is positive.
                    oProd.nItemPed = item.SEQITEM;
                    // When NFECODPROD is "REF" and a supplier reference exists, the product code
                    // is that reference. Otherwise the internal CODPRODUTO is used.
                    if (oFilial.NFECODPROD == "REF" && !string.IsNullOrEmpty(item.REFFORN))
                    {
                        oProd.cProd = item.REFFORN.Trim();
                    }
                    else
                    {
                        oProd.cProd = item.CODPRODUTO.ToString();
                    }
                    oProd.xProd = item.DescProd.Trim();
                    oProd.CFOP = item.CODCFOP;
                    // A barcode that passes ValidarCodigoDeBarras fills both cEAN and cEANTrib. An
                    // empty or invalid barcode gives "SEM GTIN" in both fields.
                    if (!string.IsNullOrEmpty(item.CODBARRA) && BrivoFen.Utils.CodigoBarras.ValidarCodigoDeBarras(item.CODBARRA, BrivoFen.Utils.CodigoBarras.TipoCodigoBarras.NaoDefinido))
                    {
                        oProd.cEAN = item.CODBARRA;
                        oProd.cEANTrib = item.CODBARRA;
                        if (ConfigNfe.CODBARRASNADESCRICAO == "S")
                        {
                            // The text is appended to item.COMPLEMENTO before the infAdProd step
                            // further down reads that field, so the barcode reaches the item's
                            // additional information. Moving this step after that read would drop
                            // it.
                            item.COMPLEMENTO += " Cód. Barras: " + item.CODBARRA;
                        }
                    }
                    else
                    {
                        oProd.cEAN = "SEM GTIN";
                        oProd.cEANTrib = "SEM GTIN";
                    }
                    oProd.NCM = item.CODNCM;
                    // CEST is looked up only for a positive IDCEST, and the lookup's CODCEST is
                    // sent.
                    if (item.IDCEST > 0)
                    {
                        var cest = BusinessEst.EstTabCESTBo.GetCESTByID(Convert.ToInt32(item.IDCEST));
                        oProd.CEST = cest.CODCEST;
                    }
                    oProd.indTot = (ACBrLib.NFe.IndicadorTotal)1;
                    // The commercial and taxable quantity, unit and unit price use the same values
                    // from the row.
                    oProd.qCom = item.QTDE;
                    oProd.qTrib = item.QTDE;
                    oProd.uCom = item.IDUNIDADE.Trim();
                    oProd.uTrib = item.IDUNIDADE.Trim();
                    oProd.vDesc = item.TOTALDESC;
                    oProd.vProd = Convert.ToDecimal(item.VLRTOTAL);
                    oProd.vUnCom = Convert.ToDecimal(item.VLRUNIT);
                    oProd.vUnTrib = Convert.ToDecimal(item.VLRUNIT);
                    oProd.vFrete = Convert.ToDecimal(item.VLRFRETE);
                    oProd.vOutro = item.VLROUTRAS;
                    oProd.vSeg = item.VLSEG;
                    if (item.NPEDITEM > 0) oProd.nItemPed = item.NPEDITEM;
                    if (!string.IsNullOrEmpty(item.NUMPEDCOMPRA)) oProd.xPed = item.NUMPEDCOMPRA;
                    // The approximate tax is skipped for finNFe 2 and for zero-value items, so
                    // vTotTrib stays at its default there. With a service result, the four parts
                    // are summed and rounded to two places, e.g. 1.234 + 5.678 + 10.001 + 0 =
                    // 16.913, giving 16.91. Without a result, VLRTOTAL is multiplied by ALIQNAC
                    // divided by MultiplicadorAliquotaICMS.
                    if (NFe.Identificacao.finNFe != (ACBrLib.NFe.FinalidadeNFe)2 && oProd.vProd > 0)
                    {
                        if (aliqTributos != null) oProd.vTotTrib = Math.Round(Convert.ToDecimal(aliqTributos.ValorTributoMunicipal + aliqTributos.ValorTributoEstadual + aliqTributos.ValorTributoNacional + aliqTributos.ValorTributoImportado), 2);
                        else oProd.vTotTrib = Math.Round(Convert.ToDecimal(item.VLRTOTAL) * Convert.ToDecimal((ncm.ALIQNAC / MultiplicadorAliquotaICMS)), 2);
                    }
                    // The ICMS base, rate, value and base reduction are copied from the item row.
                    // Nothing is recalculated here.
                    oProd.ICMS.vBC = Convert.ToDecimal(item.BASECALC);
                    oProd.ICMS.pICMS = Convert.ToDecimal(item.ALIQICMS);
                    oProd.ICMS.vICMS = Convert.ToDecimal(item.VLRICMS);
                    oProd.ICMS.pRedBC = Convert.ToDecimal(item.ICMSRBCALC);
                    // Returns by CRT 1 emitters that carry an IPI amount get an IPI group with
                    // enquadramento "999" and CST value 0. Emitters with any other CRT fill IPI in
                    // their own branch below.
                    if (NFe.Identificacao.finNFe == (ACBrLib.NFe.FinalidadeNFe)4 && NFe.Emitente.CRT == (ACBrLib.Core.NFe.CRT)1 && Convert.ToDecimal(item.VLRIPI) > 0)
                    {
                        oProd.IPI.cEnq = "999";
                        oProd.IPI.CST = (ACBrLib.NFe.CSTIPI)0;
                        oProd.IPI.pIPI = item.IPI;
                        oProd.IPI.vBC = item.BASEIPI;
                        oProd.IPI.vIPI = item.VLRIPI;
                    }
                    // The exemption amount and its reason are sent only when the amount is
                    // positive. MOTDESICMS is cast to int and then to the enum.
                    if (Convert.ToDecimal(item.VICMSDESON) > 0)
                    {
                        oProd.ICMS.vICMSDeson = Convert.ToDecimal(item.VICMSDESON);
                        oProd.ICMS.motDesICMS = (ACBrLib.NFe.MotivoDesoneracaoICMS)(int)item.MOTDESICMS;
                    }
                    // FCP goes on the item when idDest is 1 or the invoice is a return, and only
                    // when PFCP is positive. The FCP base reuses the ICMS base BASECALC.
                    if (NFe.Identificacao.idDest == (ACBrLib.NFe.DestinoOperacao)1 || NFe.Identificacao.finNFe == (ACBrLib.NFe.FinalidadeNFe)4)
                    {
                        if (item.PFCP > 0)
                        {
                            oProd.ICMS.pFCP = item.PFCP;
                            oProd.ICMS.vFCP = item.VLRFCP;
                            oProd.ICMS.vBCFCP = item.BASECALC;
                        }
                    }
                    if (!string.IsNullOrEmpty(item.COMPLEMENTO))
                    {
                        oProd.infAdProd = item.COMPLEMENTO.Trim();
                    }
                    // ST values are added only when VLRST is positive. FCP-ST is nested inside
                    // that check and uses BASESUBST as its base as well.
                    if (item.VLRST > 0)
                    {
                        oProd.ICMS.vBCST = Convert.ToDecimal(item.BASESUBST);
                        oProd.ICMS.vICMSST = Convert.ToDecimal(item.VLRST);
                        if (item.VLRFCPST > 0)
                        {
                            oProd.ICMS.vBCFCPST = Convert.ToDecimal(item.BASESUBST);
                            oProd.ICMS.vFCPST = Convert.ToDecimal(item.VLRFCPST);
                            oProd.ICMS.pFCPST = Convert.ToDecimal(item.PFCPST);
                        }

                    }
                    // item.CST carries the origin in its first character. Emitters other than CRT
                    // 1 take a two-digit CST from characters 1–2, and CRT 1 emitters take a
                    // three-digit CSOSN from characters 1–3. For example, "000" gives origin 0 and
                    // CST "00", and "0102" gives origin 0 and CSOSN "102". A string too short for
                    // its Substring throws.
                    if (NFe.Emitente.CRT != (ACBrLib.Core.NFe.CRT)1)
                    {
                        oProd.ICMS.CST = Extensoes.CSTtoACBrCST(item.CST.Substring(1, 2));
                        // The DIFAL group requires idDest 2 and indIEDest 9. The same condition
                        // governs the DIFAL totals after the loop, so outside it those totals keep
                        // their defaults.
                        if (NFe.Identificacao.idDest == (ACBrLib.NFe.DestinoOperacao)2 && NFe.Destinatario.indIEDest == (ACBrLib.Core.DFe.IndicadorIE)9)
                        {
                            oProd.ICMSUFDEST.pFCPUFDest = item.PFCPUFDEST;
                            oProd.ICMSUFDEST.vBCFCPUFDest = Convert.ToDecimal(item.BCFCPUFDEST);
                            oProd.ICMSUFDEST.vFCPUFDest = Convert.ToDecimal(item.FCPUFDEST);
                            oProd.ICMSUFDEST.pICMSInter = Convert.ToDecimal(item.ICMSINTER);
                            oProd.ICMSUFDEST.pICMSInterPart = Convert.ToDecimal(item.ICMSINTERPART);
                            oProd.ICMSUFDEST.vBCUFDest = Convert.ToDecimal(item.BCUFDEST);
                            oProd.ICMSUFDEST.vICMSUFDest = Convert.ToDecimal(item.ICMSUFDEST);
                            oProd.ICMSUFDEST.vICMSUFRemet = Convert.ToDecimal(item.ICMSUFREMET);
                            oProd.ICMSUFDEST.pICMSUFDest = Convert.ToDecimal(item.PICMSUFDEST);
                        }
                        // A positive IPI rate gives a taxed IPI group. Otherwise, CFOP 5101 or
                        // 6101 gets an IPI group with CST value 9 and zero amounts. Any other CFOP
                        // gets no IPI values.
                        if (item.IPI > 0)
                        {
                            oProd.IPI.cEnq = "999";
                            oProd.IPI.CST = (ACBrLib.NFe.CSTIPI)0;
                            oProd.IPI.pIPI = item.IPI;
                            oProd.IPI.vBC = item.BASEIPI;
                            oProd.IPI.vIPI = item.VLRIPI;
                        }
                        else if (oProd.CFOP == "5101" || oProd.CFOP == "6101")
                        {
                            oProd.IPI.cEnq = "999";
                            oProd.IPI.CST = (ACBrLib.NFe.CSTIPI)9;
                            oProd.IPI.pIPI = 0;
                            oProd.IPI.vBC = 0;
                            oProd.IPI.vIPI = 0;
                        }
                        // IBS/CBS is sent only when a class code exists. The CST comes from its
                        // first three characters through ToCstCBSIBS, and the full code goes in
                        // cClassTrib. VLR_IBS fills both the overall IBS and the state IBS value,
                        // and BASE_CBS is the common base.
                        if (!string.IsNullOrEmpty(item.CLASS_TRIB_IBSCBS))
                        {
                            oProd.IBSCBS.CST = item.CLASS_TRIB_IBSCBS.Substring(0,3).ToCstCBSIBS();
                            oProd.IBSCBS.cClassTrib = item.CLASS_TRIB_IBSCBS;
                            oProd.IBSCBS.gIBSCBS.vBC = Convert.ToDecimal(item.BASE_CBS);
                            oProd.IBSCBS.gIBSCBS.vIBS = Convert.ToDecimal(item.VLR_IBS);
                            oProd.IBSCBS.gIBSCBS.gIBSUF.pIBSUF = Convert.ToDecimal(item.ALIQ_IBS);
                            oProd.IBSCBS.gIBSCBS.gIBSUF.vIBSUF = Convert.ToDecimal(item.VLR_IBS);
                            oProd.IBSCBS.gIBSCBS.gIBSMun.pIBSMun = Convert.ToDecimal(item.ALIQ_IBS_MUN);
                            oProd.IBSCBS.gIBSCBS.gIBSMun.vIBSMun = Convert.ToDecimal(item.VLR_IBS_MUN);
                            oProd.IBSCBS.gIBSCBS.gCBS.pCBS = Convert.ToDecimal(item.ALIQ_CBS);
                            oProd.IBSCBS.gIBSCBS.gCBS.vCBS = Convert.ToDecimal(item.VLR_CBS);
                        }
                    }
                    else
                    {
                        oProd.ICMS.CSOSN = Extensoes.CsosnToACBrCsosn(item.CST.Substring(1, 3));
                    }
                    // PIS and COFINS use the same condition and the same CSTPISCOFINS. They carry
                    // the row's rates, bases and values, except for CRT 1 non-return invoices,
                    // which get CST value 6 and no amounts.
                    if (NFe.Emitente.CRT != (ACBrLib.Core.NFe.CRT)1 || NFe.Identificacao.finNFe == (ACBrLib.NFe.FinalidadeNFe)4)
                    {
                        oProd.COFINS.CST = (ACBrLib.Core.DFe.CSTCofins)item.CSTPISCOFINS;
                        oProd.COFINS.pCOFINS = Convert.ToDecimal(item.COFINS);
                        oProd.COFINS.vBC = Convert.ToDecimal(item.BASECOFINS);
                        oProd.COFINS.vCOFINS = Convert.ToDecimal(item.VLRCOFINS);
                    }
                    else
                    {
                        oProd.COFINS.CST = (ACBrLib.Core.DFe.CSTCofins)6;
                    }
                    if (NFe.Emitente.CRT != (ACBrLib.Core.NFe.CRT)1 || NFe.Identificacao.finNFe == (ACBrLib.NFe.FinalidadeNFe)4)
                    {
                        oProd.PIS.CST = (ACBrLib.Core.DFe.CSTPIS)item.CSTPISCOFINS;
                        oProd.PIS.pPIS = Convert.ToDecimal(item.PIS);
                        oProd.PIS.vBC = Convert.ToDecimal(item.BASEPIS);
                        oProd.PIS.vPIS = Convert.ToDecimal(item.VLRPIS);
                    }
                    else
                    {
                        oProd.PIS.CST = (ACBrLib.Core.DFe.CSTPIS)6;
                    }
                    // The origin is the first character of item.CST. modBC is set to 4 for every
                    // item. The product is added only after all its groups are filled, so an early
                    // return inside the loop never leaves a half-built item in the note.
                    oProd.ICMS.orig = (ACBrLib.Core.DFe.OrigemMercadoria)Convert.ToInt32(item.CST.Substring(0, 1));
                    oProd.ICMS.modBC = (ACBrLib.NFe.DeterminacaoBaseIcms)4;
                    NFe.Produtos.Add(oProd);
                }
                // The header totals come from the stored invoice row. They are not recomputed from
                // the items.
                NFe.Total.vNF = Convert.ToDecimal(NF.TOTALNFE);
                NFe.Total.vProd = Convert.ToDecimal(NF.TOTALPROD);
                NFe.Total.vICMS = Convert.ToDecimal(NF.VALORICMS);
                NFe.Total.vDesc = Convert.ToDecimal(NF.VLRDESCONTO);
                NFe.Total.vBC = Convert.ToDecimal(NF.BASEICMS);
                NFe.Total.vICMSDeson = Convert.ToDecimal(NF.VICMSDESON);
                // The FCP and IPI-return totals are summed from the built products. Sum over the
                // nullable ImpostoDevol?.vIPIDevol ignores nulls, so it gives 0 when no product
                // has a return group.
                NFe.Total.vFCP = Convert.ToDecimal(NFe.Produtos.Sum(item => item.ICMS.vFCP));
                NFe.Total.vFCPST = Convert.ToDecimal(NFe.Produtos.Sum(item => item.ICMS.vFCPST));
                NFe.Total.vFCPSTRet = Convert.ToDecimal(0);
                NFe.Total.vIPIDevol = Convert.ToDecimal(NFe.Produtos.Sum(item => item.ImpostoDevol?.vIPIDevol));
                // The DIFAL totals are summed under the same condition that filled the per-item
                // DIFAL group.
                if (NFe.Emitente.CRT != (ACBrLib.Core.NFe.CRT)1 && NFe.Identificacao.idDest == (ACBrLib.NFe.DestinoOperacao)2 && NFe.Destinatario.indIEDest == (ACBrLib.Core.DFe.IndicadorIE)9)
                {
                    NFe.Total.vICMSUFDest = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.ICMSUFDEST.vICMSUFDest)));
                    NFe.Total.vICMSUFRemet = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.ICMSUFDEST.vICMSUFRemet)));
                    NFe.Total.vFCPUFDest = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.ICMSUFDEST.vFCPUFDest)));
                }
                // The ST base and value come from the header. FCP-ST, PIS, COFINS, insurance,
                // other charges and IPI are summed over the item rows, and freight comes from the
                // header.
                NFe.Total.vBCST = Convert.ToDecimal(NF.BASEICMSST);
                NFe.Total.vST = Convert.ToDecimal(NF.VALORICMSST);
                NFe.Total.vFCPST = Convert.ToDecimal(li.Sum(item => item.VLRFCPST));
                NFe.Total.vCOFINS = Convert.ToDecimal(li.Sum(item => item.VLRCOFINS));
                NFe.Total.vPIS = Convert.ToDecimal(li.Sum(item => item.VLRPIS));
                NFe.Total.vSeg = Convert.ToDecimal(li.Sum(item => item.VLSEG));
                NFe.Total.vFrete = Convert.ToDecimal(NF.VLRFRETE);
                NFe.Total.vOutro = Convert.ToDecimal(li.Sum(item => item.VLROUTRAS));
                NFe.Total.vIPI = Convert.ToDecimal(li.Sum(item => item.VLRIPI));
                // vTotTrib is the sum of the item values, and items skipped by the approximate-tax
                // rule add nothing.
                NFe.Total.vTotTrib = Convert.ToDecimal(NFe.Produtos.Sum(item => item.vTotTrib));
                // The IBS/CBS totals depend on the year of the system clock, while items carry
                // their IBSCBS group whenever a class code exists. The base, IBS, state IBS and
                // CBS are summed from the products, and the remaining CBS totals are set to zero.
                if (DateTime.Now.Year >= 2026)
                {
                    NFe.Total.IBSCBSTot.vBCIBSCBS = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.IBSCBS.gIBSCBS.vBC)));
                    NFe.Total.IBSCBSTot.gIBS.vIBS = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.IBSCBS.gIBSCBS.vIBS)));
                    NFe.Total.IBSCBSTot.gIBS.gIBSUF.vIBSUF = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.IBSCBS.gIBSCBS.gIBSUF.vIBSUF)));
                    NFe.Total.IBSCBSTot.gCBS.vDif = 0;
                    NFe.Total.IBSCBSTot.gCBS.vDevTrib = 0;
                    NFe.Total.IBSCBSTot.gCBS.vCBS = Convert.ToDecimal(NFe.Produtos.Sum(item => Convert.ToDecimal(item.IBSCBS.gIBSCBS.gCBS.vCBS)));
                    NFe.Total.IBSCBSTot.gCBS.vCredPres = 0;
                    NFe.Total.IBSCBSTot.gCBS.vCredPresCondSus = 0;
                }
                // This is the share of product value that is tax, printed with {0:p2}. For
                // example, vTotTrib 30 over vProd 200 gives 0.15, shown as 15.00% in the current
                // culture. It stays 0 for finNFe 2 or a zero product total, which also avoids
                // dividing by zero.
                decimal VLRTOTAISADICIONAIS = 0;
                if (NFe.Identificacao.finNFe != (ACBrLib.NFe.FinalidadeNFe)2 && NFe.Total.vProd > 0)
                    VLRTOTAISADICIONAIS = Convert.ToDecimal(NFe.Total.vTotTrib) / NFe.Total.vProd;

                // Every variant ends the same way. It has the approximate tax sentence, the source
                // from aliqTributos (empty when null), INF_ADICIONAIS with its line breaks turned
                // into ";", and TXTINFORMACOES appended with no separator. CRT 1 non-return
                // invoices also start with a Simples statement, with or without credit.
                if (NFe.Emitente.CRT == (ACBrLib.Core.NFe.CRT)1)
                {
                    if (NFe.Identificacao.finNFe != (ACBrLib.NFe.FinalidadeNFe)4)
                    {
                        if (oFilial.SIMPLES_CRED > 0)
                        {
                            // Credit = vNF × SIMPLES_CRED / 100, rounded to two places. For
                            // example, vNF 1000 with SIMPLES_CRED 2.5 gives 25.00, printed with
                            // the current culture's currency format.
                            var VLRCRED = Math.Round(NFe.Total.vNF * Convert.ToDecimal(oFilial.SIMPLES_CRED) / 100, 2);
                            NFe.DadosAdicionais.infCpl = "DOCUMENTO EMITIDO POR ME OU EPP OPTANTE PELO SIMPLES NACIONAL, PERMITE O APROVEITAMENTO DE CREDITO DO ICMS DE "
                                                            + string.Format("{0:0.00%}", oFilial.SIMPLES_CRED / MultiplicadorAliquotaICMS)
                                                            + " NO VALOR DE "
                                                            + string.Format("{0:c2}", VLRCRED)
                                                            + " NOS TERMOS DO ARTIGO 23 DA LC 123;"
                                                            + "Valor aproximado dos tributos "
                                                            + string.Format("{0:c2}", NFe.Total.vTotTrib)
                                                            + " - "
                                                            + string.Format("{0:p2}", VLRTOTAISADICIONAIS)
                                                            + " Fonte: "
                                                            + aliqTributos?.Fonte
                                                            + ";"
                                                            + ConfigNfe.INF_ADICIONAIS.Replace(Environment.NewLine, ";")
                                                            + NF.TXTINFORMACOES;
                        }
                        else
                        {
                            NFe.DadosAdicionais.infCpl = "DOCUMENTO EMITIDO POR ME OU EPP OPTANTE PELO SIMPLES NACIONAL, NÃO GERA DIREITO A CRÉDITO FISCAL DE ICMS, DE ISS E DE IPI.;"
                                                         + "Valor aproximado dos tributos "
                                                         + string.Format("{0:c2}", NFe.Total.vTotTrib)
                                                         + " - "
                                                         + string.Format("{0:p2}", VLRTOTAISADICIONAIS)
                                                         + " Fonte: "
                                                         + aliqTributos?.Fonte
                                                         + ";"
                                                         + ConfigNfe.INF_ADICIONAIS.Replace(Environment.NewLine, ";")
                                                         + NF.TXTINFORMACOES;
                        }
                    }
                    else
                    {
                        NFe.DadosAdicionais.infCpl = "Valor aproximado dos tributos "
                                                        + string.Format("{0:c2}", NFe.Total.vTotTrib)
                                                        + " - "
                                                        + string.Format("{0:p2}", VLRTOTAISADICIONAIS)
                                                        + " Fonte: "
                                                        + aliqTributos?.Fonte
                                                        + ";"
                                                        + ConfigNfe.INF_ADICIONAIS.Replace(Environment.NewLine, ";")
                                                        + NF.TXTINFORMACOES;
                    }
                }
                else
                {
                    // The DIFAL sentences appear only when vICMSUFDest is positive, and that total
                    // is filled only by the interstate DIFAL branch above.
                    if (NFe.Total.vICMSUFDest > 0)
                    {
                        NFe.DadosAdicionais.infCpl =
                            "Valor aproximado dos tributos "
                            + string.Format("{0:c2}", NFe.Total.vTotTrib)
                            + " - "
                            + string.Format("{0:p2}", VLRTOTAISADICIONAIS)
                            + " Fonte: "
                            + aliqTributos?.Fonte
                            + ";Valores totais do ICMS Interestadual: DIFAL da UF de Destino "
                            + string.Format("{0:c2}", NFe.Total.vICMSUFDest)
                            + ";Valor total do FCP Interestadual "
                            + string.Format("{0:c2}", NFe.Total.vFCPUFDest)
                            + ";"
                            + ConfigNfe.INF_ADICIONAIS.Replace(Environment.NewLine, ";")
                            + NF.TXTINFORMACOES;
                    }
                    else
                    {
                        NFe.DadosAdicionais.infCpl =
                            "Valor aproximado dos tributos "
                            + string.Format("{0:c2}", NFe.Total.vTotTrib)
                            + " - "
                            + string.Format("{0:p2}", VLRTOTAISADICIONAIS)
                            + " Fonte: "
                            + aliqTributos?.Fonte
                            + ";"
                            + ConfigNfe.INF_ADICIONAIS.Replace(Environment.NewLine, ";")
                            + NF.TXTINFORMACOES;
                    }
                }
                // When VLRPARCELA stays 0, each payment and duplicate keeps its own stored value.
                // A positive value means vNF is split evenly. numDoc ends as the last duplicate's
                // DOCUMENTO.
                var VLRPARCELA = Convert.ToDecimal(0);
                var numDoc = string.Empty;
                var pag = new PagamentoNFe();
                // Only a finNFe 1 invoice with an order reads receipts. Every other case gets a
                // single payment with tPag value 18 and no amount.
                if (NF.IDPEDIDO == null || NFe.Identificacao.finNFe != (ACBrLib.NFe.FinalidadeNFe)1)
                {
                    pag.tPag = (ACBrLib.NFe.FormaPagamento)18;
                    NFe.Pagamentos.Add(pag);

                }
                else
                {
                    // When the receipts add up to more than vNF, vNF is split evenly over their
                    // count. For example, vNF 900 and three receipts totalling 1000 give 300 each.
                    // When the total is equal or lower, each receipt keeps its own VALOR.
                    var lr = BusinessEst.MovRecebBo.GetAllViewByDoc(NF.TPMOV, Convert.ToInt32(NF.IDPEDIDO));
                    if (NFe.Total.vNF < lr.Sum(e => e.VALOR))
                    {
                        VLRPARCELA = NFe.Total.vNF / lr.Count;
                    }

                    if (lr.Count > 0)
                    {
                        foreach (var movReceb in lr)
                        {
                            pag = new ACBrLib.NFe.PagamentoNFe();
                            // Receipt type codes map to payment enum values. An unlisted code
                            // leaves tPag at the default of a new PagamentoNFe.
                            switch (movReceb.TIPO)
                            {
                                case "DI":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)0;
                                    break;
                                case "CH":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)1;
                                    break;
                                case "CT":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)2;
                                    break;
                                case "FT":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)9;
                                    break;
                                case "BB":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)10;
                                    break;
                                case "CV":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)4;
                                    break;
                                case "PX":
                                    pag.tPag = (ACBrLib.NFe.FormaPagamento)12;
                                    break;
                            }

                            pag.vPag = VLRPARCELA > 0 ? VLRPARCELA : Convert.ToDecimal(movReceb.VALOR);
                            // indPag follows tPag: values 0, 1, 3 and 12 get indicator 1, and
                            // values 2, 4, 9 and 10 get indicator 2. Any other value keeps the
                            // default. The first payment's indicator later decides whether
                            // duplicates are built.
                            switch (pag.tPag)
                            {
                                case (ACBrLib.NFe.FormaPagamento)0:
                                case (ACBrLib.NFe.FormaPagamento)1:
                                case (ACBrLib.NFe.FormaPagamento)3:
                                case (ACBrLib.NFe.FormaPagamento)12:
                                    pag.indPag = (ACBrLib.NFe.IndicadorPagamento)1;
                                    break;

                                case (ACBrLib.NFe.FormaPagamento)2:
                                case (ACBrLib.NFe.FormaPagamento)4:
                                case (ACBrLib.NFe.FormaPagamento)9:
                                case (ACBrLib.NFe.FormaPagamento)10:
                                    pag.indPag = (ACBrLib.NFe.IndicadorPagamento)2;
                                    break;
                            }
                            // Payments of value 2 or 3 get fixed integration and card-brand
                            // values, plus the authorization number when one is stored.
                            if (pag.tPag == (ACBrLib.NFe.FormaPagamento)2 || pag.tPag == (ACBrLib.NFe.FormaPagamento)3)
                            {
                                pag.tpIntegra = (ACBrLib.NFe.TpIntegra)2;
                                pag.tBand = (ACBrLib.NFe.BandeiraCartao)28;
                                if (!string.IsNullOrEmpty(movReceb.NUMAUT)) pag.cAut = movReceb.NUMAUT;
                            }
                            NFe.Pagamentos.Add(pag);
                        }
                    }
                    else
                    {
                        // An order with no receipts gets the same single value-18 payment as the
                        // non-order case.
                        pag.tPag = (ACBrLib.NFe.FormaPagamento)18;
                        NFe.Pagamentos.Add(pag);
                    }
                }

                // Duplicates are built when the first payment's indicator is 2. They are read as
                // "PD" movements for the order id, and a null IDPEDIDO converts to 0 in
                // Convert.ToInt32.
                if (NFe.Pagamentos.Count > 0 && NFe.Pagamentos[0].indPag == (ACBrLib.NFe.IndicadorPagamento)2)
                {
                    List<DAO.RECDUP> listRD = BusinessFin.RecDupBo.GetAllByTipoMov("PD", Convert.ToInt32(NF.IDPEDIDO), false);
                    // An even split is reused only if receipts were already split. vNF is then
                    // divided by the duplicate count, e.g. 900 over two duplicates gives 450 each.
                    if (VLRPARCELA > 0 && listRD.Count > 0)
                    {
                        VLRPARCELA = NFe.Total.vNF / listRD.Count;
                    }
                    if (listRD.Count > 0)
                    {
                        int seqDup = 1;
                        decimal totalDocs = 0.00M;
                        foreach (var rp in listRD)
                        {
                            numDoc = rp.DOCUMENTO;
                            var dup = new ACBrLib.NFe.DuplicataNFe();
                            // A due date already in the past is moved to tomorrow. Today's date or
                            // a future date is kept.
                            if (Convert.ToDateTime(rp.DTVCTO).IsInPast()) dup.dVenc = System.DateTime.Today.AddDays(1);
                            else dup.dVenc = Convert.ToDateTime(rp.DTVCTO);
                            // Duplicates are numbered from one and zero-padded to three digits,
                            // e.g. 1 becomes "001" and 12 becomes "012".
                            dup.nDup = string.Format("{0:D3}", seqDup);
                            dup.vDup = VLRPARCELA > 0 ? VLRPARCELA : Convert.ToDecimal(rp.VALOR);
                            totalDocs = dup.vDup;
                            NFe.Duplicatas.Add(dup);
                            seqDup++;
                        }
                        // The invoice number is the last duplicate's DOCUMENTO. The original and
                        // net values are the stored invoice total, with zero discount.
                        NFe.Fatura.nFat = numDoc;
                        NFe.Fatura.vOrig = NF.TOTALNFE;
                        NFe.Fatura.vLiq = NFe.Fatura.vOrig;
                        NFe.Fatura.vDesc = 0;
                    }
                }
                else if (NFe.Emitente.UF == "PE")
                {
                    // When the first payment's indicator is not 2, PE emitters still get
                    // duplicates. Their stored dates and values are sent without the past-date
                    // change or the even split.
                    List<DAO.RECDUP> listRD = BusinessFin.RecDupBo.GetAllByTipoMov("PD", Convert.ToInt32(NF.IDPEDIDO), false);
                    if (listRD.Count > 0)
                    {
                        int seqDup = 1;
                        decimal totalDocs = 0.00M;
                        foreach (var rp in listRD)
                        {
                            numDoc = rp.DOCUMENTO;
                            var dup = new ACBrLib.NFe.DuplicataNFe();
                            dup.dVenc = Convert.ToDateTime(rp.DTVCTO);
                            dup.nDup = string.Format("{0:D3}", seqDup);
                            dup.vDup = Convert.ToDecimal(rp.VALOR);
                            totalDocs = dup.vDup;
                            NFe.Duplicatas.Add(dup);
                            seqDup++;
                        }
                        NFe.Fatura.nFat = numDoc;
                        NFe.Fatura.vOrig = NF.TOTALNFE;
                        NFe.Fatura.vLiq = NFe.Fatura.vOrig;
                        NFe.Fatura.vDesc = 0;
                    }
                }
                //Volume
                var vol = new ACBrLib.NFe.VolumeNFe();
                // One volume is always added. Species and brand are added only when filled, nVol
                // is CARGAITENS as text, and qVol is CARGAQTDE.
                if (!string.IsNullOrEmpty(NF.CARGAESPECIE)) vol.esp = NF.CARGAESPECIE.Trim();
                if (!string.IsNullOrEmpty(NF.CARGAMARCA)) vol.Marca = NF.CARGAMARCA.Trim();
                vol.nVol = NF.CARGAITENS.ToString();
                vol.pesoB = NF.CARGAPESOBRUTO;
                vol.pesoL = NF.CARGAPESOLIQUIDO;
                vol.qVol = Convert.ToInt32(NF.CARGAQTDE);
                NFe.Volumes.Add(vol);

                //Transportador
                NFe.Transportador.modFrete = (ACBrLib.NFe.ModalidadeFrete)(int)Convert.ToInt16(NF.TIPOFRETE);
                // Carrier details are added only for a positive carrier id. UF comes from the
                // carrier record and is replaced by the plate's UF when a plate exists, with
                // hyphens removed from the plate.
                if (NF.IDTRANSPORTADOR > 0)
                {
                    var trans = BusinessEst.EstTransportadorBo.getByID((int)NF.IDTRANSPORTADOR);
                    NFe.Transportador.CNPJCPF = trans.CNPJ;
                    if (!string.IsNullOrEmpty(trans.INSCRICAOEST)) NFe.Transportador.IE = trans.INSCRICAOEST;
                    NFe.Transportador.UF = trans.IDUF;
                    NFe.Transportador.xEnder = trans.ENDERECO;
                    var cidadeTransp = BusinessFin.CidadeBo.GetCidade(trans.CODCIDADE);
                    NFe.Transportador.xMun = cidadeTransp.NOME;
                    NFe.Transportador.xNome = trans.NOME;
                    if (!string.IsNullOrEmpty(trans.PLACA))
                    {
                        NFe.Transportador.Placa = trans.PLACA.Replace("-", "");
                        NFe.Transportador.UF = trans.UFPLACA;
                    }
                }
                // For BA emitters, XML access is authorized for the CONT_CPF of the current user's
                // branch SPED record.
                if (NFe.Emitente.UF == "BA")
                {
                    var filial = BusinessFin.FilialSpedBo.getFilial(Usuario.IdFilial);
                    var aut = new ACBrLib.Core.DFe.AutXML();
                    aut.CNPJCPF = filial.CONT_CPF;
                    NFe.AutXML.Add(aut);
                }
                // The note must be loaded before business rules can be validated. A non-empty
                // result is shown. Outside preview, lines containing "Erro" and empty lines are
                // dropped, and the rest are trimmed and joined with spaces into RETORNOWS_DESC.
                // The row is then saved, the search is rerun, and the method stops. In preview,
                // execution continues to printing.
                ACBrNFe.CarregarNota(NFe);
                string resultadoValidacao = ACBrNFe.ValidarRegrasdeNegocios();
                if (!string.IsNullOrEmpty(resultadoValidacao))
                {

                    BrivoFen.Extensoes.MsgPadrao(resultadoValidacao, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    string erros = string.Empty;
                    foreach (var linha in resultadoValidacao.Split('\n'))
                    {
                        if (linha.Contains("Erro") || string.IsNullOrEmpty(linha))
                        {
                            continue;
                        }
                        erros += linha.Trim() + " ";
                    }
                    if (!Espelho)
                    {
                        NF.RETORNOWS_DESC = erros;
                        BusinessEst.EstNFBo.Alterar(NF);
                        btnPesquisar.PerformClick();
                        return;
                    }
                }

                // A preview prints and writes the XML, then stops before signing, sending or
                // saving the invoice row.
                if (Espelho)
                {
                    ACBrNFe.Imprimir();
                    ACBrNFe.GravarXml();
                    return;
                }

                // Signing comes before GravarXml and Enviar, so both work on the signed note.
                ACBrNFe.Assinar();

                ACBrNFe.GravarXml();

                // PE and CE branches pass false for loteSicInterno, and BA branches send with
                // loteSinc false. Both values go straight into Enviar, and loteSinc false leads to
                // the receipt queries below.
                var loteSicInterno = true;
                var loteSinc = true;

                if (oFilial.IDUF == "PE" || oFilial.IDUF == "CE")
                {
                    loteSicInterno = false;
                }
                if (oFilial.IDUF == "BA")
                {
                    loteSinc = false;
                }
                var retEnv = ACBrNFe.Enviar(1, false, loteSinc, loteSicInterno);

                // On this path an authorized item stores the key, status, protocol, situation "AT"
                // and the XML, without printing or offering email.
                if (!loteSinc)
                {
                    var ret = ACBrNFe.ConsultarRecibo(retEnv.Retorno.nRec);
                    var total = 1;
                    // Status 105 means the batch is still being processed. The receipt is queried
                    // at most three more times with no wait between calls, so the result can still
                    // be 105. When no item came back, the receipt status and reason are stored.
                    while (ret.CStat == 105 && total <= 3)
                    {
                        ret = ACBrNFe.ConsultarRecibo(retEnv.Retorno.nRec);
                        total++;
                    }
                    // When no item answer came back, only the batch status and reason are stored.
                    // The key and SITUACAO are left as they were.
                    if (ret.Items == null || !ret.Items.Any())
                    {
                        NF.RETORNOWS = ret.CStat.ToString();
                        NF.RETORNOWS_DESC = ret.XMotivo;
                        BrivoFen.Extensoes.MsgPadrao(NF.RETORNOWS + " - " + NF.RETORNOWS_DESC, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        BusinessEst.EstNFBo.Alterar(NF);
                    }
                    else if (ret.Items[0].cStat == 100)
                    {
                        NF.NFECHAVE = ret.Items[0].chDFe;
                        NF.RETORNOWS = ret.Items[0].cStat.ToString();
                        NF.RETORNOWS_DESC = ret.Items[0].xMotivo;
                        NF.NUMPROTOCOLO = ret.Items[0].nProt;
                        NF.SITUACAO = "AT";
                        BusinessEst.EstNFBo.Alterar(NF);
                        string xml = ACBrNFe.ObterXml();
                        SalvarXml(NF, xml);
                    }
                    else
                    {
                        // A non-authorized item stores its key, status and reason, with no
                        // protocol and no saved XML.
                        NF.NFECHAVE = ret.Items[0].chDFe;
                        NF.RETORNOWS = ret.Items[0].cStat.ToString();
                        NF.RETORNOWS_DESC = ret.Items[0].xMotivo;
                        BrivoFen.Extensoes.MsgPadrao(NF.RETORNOWS + " - " + NF.RETORNOWS_DESC, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        BusinessEst.EstNFBo.Alterar(NF);
                    }
                }
                else
                {
                    // A synchronous send is stored as authorized only when its item response has
                    // status 100. Otherwise the item's status and reason, or the batch's when no
                    // item came back, are stored instead.
                    if (retEnv.Envio.ItemResposta != null && retEnv.Envio.ItemResposta.cStat == 100)
                    {
                        // Only this authorized synchronous path prints the DANFE after saving the
                        // row and the XML. It offers to email the note when the branch has COBSMTP
                        // filled.
                        NF.NFECHAVE = retEnv.Envio.ItemResposta.chDFe;
                        NF.RETORNOWS = retEnv.Envio.ItemResposta.cStat.ToString();
                        NF.RETORNOWS_DESC = retEnv.Envio.ItemResposta.xMotivo;
                        NF.NUMPROTOCOLO = retEnv.Envio.ItemResposta.nProt;
                        NF.SITUACAO = "AT";
                        BusinessEst.EstNFBo.Alterar(NF);
                        ACBrNFe.Imprimir();
                        string xml = ACBrNFe.ObterXml();
                        SalvarXml(NF, xml);
                        if (!string.IsNullOrEmpty(oFilial.COBSMTP))
                        {
                            if (BrivoFen.Extensoes.MsgPadrao("Deseja Enviar a NFe por Email", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                btnEmail.PerformClick();
                            }
                        }
                    }
                    else
                    {
                        // When no item answer exists, the key becomes null and the batch status
                        // and reason are stored. The XML is saved even for a rejection.
                        NF.NFECHAVE = retEnv.Envio.ItemResposta?.chDFe;
                        NF.RETORNOWS = (retEnv.Envio.ItemResposta != null ? retEnv.Envio.ItemResposta.cStat : retEnv.Envio.CStat).ToString();
                        NF.RETORNOWS_DESC = retEnv.Envio.ItemResposta != null ? retEnv.Envio.ItemResposta.xMotivo : retEnv.Envio.XMotivo;
                        BrivoFen.Extensoes.MsgPadrao(NF.RETORNOWS + " - " + NF.RETORNOWS_DESC, "Rejeição", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        BusinessEst.EstNFBo.Alterar(NF);
                        string xml = ACBrNFe.ObterXml();
                        SalvarXml(NF, xml);

                    }
                }
                // The grid is rebuilt after every path that reaches the send. The early returns
                // above leave it as it was.
                InitGrid();
            }
        }
    }
}
