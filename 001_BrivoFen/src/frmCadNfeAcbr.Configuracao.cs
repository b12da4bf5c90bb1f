/*
 * Sets up the NFe library for the current user's branch and then serves the invoice form's ribbon
 * actions: email, Excel export, receipt query, XML zip and DANFE printing. LoadConfiguracao fills
 * oFilial and ConfigNfe and writes the library settings, and the later handlers rely on that
 * state: oFilial.CGC, ACBrNFe.GetPath and Config.PathSalvar all feed their file lookups. So it has
 * to run before any handler that looks for XML files. Most handlers find an invoice's XML in a
 * fixed order: the stored XML table, then the library's save folder by emission date, then an
 * older folder layout, and last a file picked by the user. Results from the web service are
 * written back to the invoice record, and the grid is then reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;
using ACBrLib.NFe;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.Compression;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using BrivoFen.Utils;

namespace BrivoFen
{
    public partial class frmCadNfeAcbr : RibbonForm
    {
        /// <summary>
        /// Reads the branch and its NFe settings by the logged-in user's branch id and configures
        /// nothing when the NFe settings are missing. Any exception, such as a null branch reaching
        /// oFilial.IDUF, is reported through TratarExcecao, and the settings assigned up to that
        /// point stay in place.
        /// </summary>
        private void LoadConfiguracao()
        {
            try
            {
                oFilial = FilialBo.getFilial(Usuario.IdFilial);
                ConfigNfe = FILIALNFEBo.getFilial(Usuario.IdFilial);

                if (ConfigNfe != null)
                {
                    ACBrNFe.Config.AtualizarXMLCancelado = true;
                    ACBrNFe.Config.ExibirErroSchema = true;
                    ACBrNFe.Config.FormatoAlerta = "TAG:%TAGNIVEL% ID:%ID%/%TAG%(%DESCRICAO%) - %MSG%.";
                    // TIPOEMISSAO is read with .Value, so a record with no emission type throws
                    // here and the configuration stops at the catch below.
                    ACBrNFe.Config.FormaEmissao = (TipoEmissao)ConfigNfe.TIPOEMISSAO.Value;
                    ACBrNFe.Config.ModeloDF = ModeloNFe.moNFe;
                    ACBrNFe.Config.VersaoDF = VersaoNFe.ve400;
                    ACBrNFe.Config.RetirarAcentos = false;
                    ACBrNFe.Config.PathSalvar = ConfigNfe.DIR_XML;
                    ACBrNFe.Config.PathSchemas = ConfigNfe.DIR_SCHEMAS;
                    ACBrNFe.Config.RetirarEspacos = true;
                    ACBrNFe.Config.ValidarDigest = false;
                    ACBrNFe.Config.Principal.CodificacaoResposta = CodResposta.UTF8;
                    ACBrNFe.Config.Principal.LogPath = Application.StartupPath + "\\Log";
                    ACBrNFe.Config.Principal.LogNivel = NivelLog.logParanoico;
                    ACBrNFe.Config.DFe.UF = oFilial.IDUF;
                    ACBrNFe.Config.SSLType = SSLType.LT_TLSv1_2;
                    ACBrNFe.Config.Timeout = (Convert.ToInt32(ConfigNfe.TIMEOUT));
                    // The null-conditional comparison makes only an AMBIENTE of exactly 0 choose
                    // production; any other value, or null, chooses homologation.
                    ACBrNFe.Config.Ambiente = (ConfigNfe?.AMBIENTE == 0) ? TipoAmbiente.taProducao : TipoAmbiente.taHomologacao;
                    ACBrNFe.Config.Visualizar = false;
                    // One attempt with a 1000 interval, and no automatic adjustment of the wait
                    // before the return is queried, so a slow web service answer is not retried by
                    // the library.
                    ACBrNFe.Config.AjustaAguardaConsultaRet = false;
                    ACBrNFe.Config.AguardarConsultaRet = 1;
                    ACBrNFe.Config.Tentativas = 1;
                    ACBrNFe.Config.IntervaloTentativas = 1000;
                    ACBrNFe.Config.DFe.SSLCryptLib = SSLCryptLib.cryWinCrypt;
                    ACBrNFe.Config.DFe.SSLHttpLib = SSLHttpLib.httpWinHttp;
                    ACBrNFe.Config.DFe.SSLXmlSignLib = SSLXmlSignLib.xsLibXml2;

                    ACBrNFe.Config.DFe.ArquivoPFX = "";
                    ACBrNFe.Config.DFe.Senha = "";
                    ACBrNFe.Config.DFe.NumeroSerie = oFilial.CERTIFICADO;
                    ACBrNFe.Config.DFe.DadosPFX = "";
                    ACBrNFe.Config.DFe.VerificarValidade = true;

                    // Notes, inutilizações and events all go under DIR_XML, split by CNPJ, model
                    // and month. The lookups below rebuild these folders by passing the emission
                    // or event date to RetornaPathAcbr together with the library path.
                    ACBrNFe.Config.SalvarGer = true;
                    ACBrNFe.Config.AdicionarLiteral = true;
                    ACBrNFe.Config.EmissaoPathNFe = true;
                    ACBrNFe.Config.SalvarArq = true;
                    ACBrNFe.Config.SalvarEvento = true;
                    ACBrNFe.Config.SalvarWS = true;
                    ACBrNFe.Config.SepararPorCNPJ = true;
                    ACBrNFe.Config.SepararPorModelo = true;
                    ACBrNFe.Config.SepararPorMes = true;
                    ACBrNFe.Config.PathNFe = ConfigNfe.DIR_XML;
                    ACBrNFe.Config.PathInu = ConfigNfe.DIR_XML;
                    ACBrNFe.Config.PathEvento = ConfigNfe.DIR_XML;
                    ACBrNFe.Config.SalvarApenasNFeProcessadas = false;
                    ACBrNFe.Config.DANFe.PathLogo = Application.StartupPath + "\\" + oFilial.IMAGEM;
                    ACBrNFe.Config.DANFe.ExpandeLogoMarca = false;
                    ACBrNFe.Config.DANFe.TipoDANFE = TipoDANFE.tiRetrato;
                    ACBrNFe.Config.DANFe.CasasDecimais.qCom = 6;
                    ACBrNFe.Config.DANFe.CasasDecimais.vUnCom = 6;
                    ACBrNFe.Config.DANFe.ExibeInforAdicProduto = ExibeInfoAdicProduto.eipAdicionaisProduto;
                    ACBrNFe.Config.DANFe.ImprimeNomeFantasia = false;
                    ACBrNFe.Config.DANFe.NFe.FormularioContinuo = false;
                    ACBrNFe.Config.DANFe.NFe.ImprimeValor = ImprimeValor.iuComercial;
                    ACBrNFe.Config.DANFe.NFe.TributosPercentual = TributosPercentual.ptValorProdutos;
                    ACBrNFe.Config.DANFe.NFe.AltLinhaComun = 30;
                    ACBrNFe.Config.DANFe.NFe.EspacoEntreProdutos = 7;
                    ACBrNFe.Config.DANFe.NFe.LarguraCodProd = 54;
                    ACBrNFe.Config.DANFe.ImprimeTributos = ImprimeTributos.trbSeparadamente;
                    ACBrNFe.Config.DANFe.AlterarEscalaPadrao = false;
                    ACBrNFe.Config.DANFe.MargemInferior = 8;
                    ACBrNFe.Config.DANFe.MargemSuperior = 8;
                    ACBrNFe.Config.DANFe.MargemEsquerda = 6;
                    ACBrNFe.Config.DANFe.MargemDireita = 5;
                    ACBrNFe.Config.DANFe.NovaEscala = 96;

                    // Branches that print the product reference widen the product code column from
                    // 54 to 100.
                    if (oFilial.NFECODPROD == "REF")
                        ACBrNFe.Config.DANFe.NFe.LarguraCodProd = 100;

                    ACBrNFe.Config.Emissor.CNPJ = oFilial.CGC;
                    // Trim is called directly, so a null DESCRICAO or FANTASIA throws and lands in
                    // the catch.
                    ACBrNFe.Config.Emissor.RazaoSocial = oFilial.DESCRICAO.Trim();
                    ACBrNFe.Config.Emissor.NomeFantasia = oFilial.FANTASIA.Trim();

                    ACBrNFe.Config.Email.Nome = "";
                    ACBrNFe.Config.Email.Conta = oFilial.COBEMAIL;
                    ACBrNFe.Config.Email.Usuario = oFilial.COBLOGIN;
                    ACBrNFe.Config.Email.Senha = oFilial.COBPASSWORD;
                    ACBrNFe.Config.Email.Servidor = oFilial.COBSMTP;
                    ACBrNFe.Config.Email.Porta = oFilial.COBPORTA.ToString();
                    // Port 465 turns on SSL and turns off TLS; any other port, for example 587,
                    // does the opposite (SSL false, TLS true).
                    ACBrNFe.Config.Email.SSL = oFilial.COBPORTA == 465;
                    ACBrNFe.Config.Email.TLS = !(oFilial.COBPORTA == 465);

                    // Writes all the settings assigned above to the library, so the calls after it
                    // in this form, starting with the certificate list, run with them.
                    ACBrNFe.ConfigGravar("");

                    // The expiry notice is handled only when the branch names a certificate serial
                    // number and a certificate with that serial is found. In every other case
                    // txtInfCertificado keeps its current visibility.
                    if (!string.IsNullOrEmpty(oFilial.CERTIFICADO))
                    {
                        InfoCertificado[] oLista = ACBrNFe.ObterCertificados();
                        InfoCertificado oCertificado = oLista.Where(e => e.NumeroSerie == oFilial.CERTIFICADO).FirstOrDefault();

                        if (oCertificado != null)
                        {
                            // TimeSpan.Days truncates toward zero. For example, 30.9 days left
                            // gives 30 and shows the warning, 31.2 gives 31 and hides it, and a
                            // certificate expired by 12 hours gives 0 and is still shown as 0 days
                            // left.
                            int dias = (oCertificado.Vencimento - DateTime.Now).Days;

                            // The range 0 to 30 inclusive shows the remaining day count, a
                            // negative value shows the expired message, and more than 30 hides the
                            // item.
                            if (dias <= 30 && dias >= 0)
                            {
                                txtInfCertificado.Visibility = BarItemVisibility.Always;
                                txtInfCertificado.Caption = "Atenção falta(m) " + (dias).ToString() + " dia(s) para o fim da validade do certificado digital";
                            }
                            else if (dias < 0)
                            {
                                txtInfCertificado.Visibility = BarItemVisibility.Always;
                                txtInfCertificado.Caption = "Certificado Digital Vencido";
                            }
                            else
                            {
                                txtInfCertificado.Visibility = BarItemVisibility.Never;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Emails the focused invoice's XML to an address the user confirms. The XML is taken from
        /// the stored table, then from the library folder, then from a file the user picks.
        /// </summary>
        private void btnEmail_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // A negative row handle means no data row is focused, so nothing is loaded and the
                // user is told to select an invoice.
                if (gridView1.FocusedRowHandle < 0)
                {
                    "Selecione ao menos uma NFe".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                //Carrega objetos necessarios
                ACBrNFe.LimparLista();
                ACBrNFe.LimparListaEventos();
                var viewNfe = gridView1.GetFocusedRow() as ViewEstNF;
                EstNF oNfe = EstNFBo.GetByID(viewNfe.IDNFE);
                CLIENTE oCliente = ClienteBo.GetByID(Convert.ToInt32(oNfe.IDCLIENTE));

                //Busca arquivo da NFe
                string xmlNfe = string.Empty;
                // xmlNfe ends up holding either the XML text from the table or a file path, and
                // both are passed to EnviarEmail in the same argument.
                EstNFXML oNfeXML = EstNFEXMLBo.GetByIdNFE(oNfe.IDNFE);

                //Se na tabela
                if (oNfeXML != null)
                {
                    xmlNfe = oNfeXML.XML;
                }
                else//Caso não encontre XML na tabela faz o processo do path
                {
                    string diNfe = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.NFe), oNfe.DTEMISSAO);
                    xmlNfe = diNfe + "\\" + oNfe.NFECHAVE + "-nfe.xml";
                    // This lookup has no older-layout step, unlike the zip and DANFE handlers, so
                    // a missing file goes straight to the file picker.
                    if (!File.Exists(xmlNfe))
                    {
                        xmlNfe = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                }
                // The input box is prefilled with the client's registered email, so the user can
                // confirm it or send to another address.
                string email = BrivoFen.Utils.Funcoes.InpuBox(this, "Email","Email:",oCliente.EMAIL);
                string msg = " Segue em anexo a NFe";
                string titulo = "Nota Fiscal eletrônica " + Usuario.NomeFilial + " - NFe: " + oNfe.NFNUM;

                ACBrNFe.EnviarEmail(email, xmlNfe, true, titulo, msg, null, null);

                "Email Enviado com Sucesso".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Exports the invoice grid to an .xlsx file chosen by the user and then opens it with the
        /// program the system associates with that file type. Nothing happens if the dialog is
        /// cancelled.
        /// </summary>
        private void btnExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            SaveFileDialog SaveFileDialog = new SaveFileDialog();
            SaveFileDialog.DefaultExt = "xlsx";
            SaveFileDialog.Filter = "*.xlsx|";

            if (SaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                gridView1.ExportToXlsx(SaveFileDialog.FileName);
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(SaveFileDialog.FileName);
                System.Diagnostics.Process.Start(startInfo);
            }
            SaveFileDialog.Dispose();
        }

        /// <summary>
        /// Queries the web service with the stored receipt number of the focused invoice and writes
        /// the result back to the invoice. Status 100 (authorized) stores the key, status, reason
        /// and protocol and sets SITUACAO to "AT".
        /// </summary>
        private void btnConsultarRecibo_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Unboxing GetFocusedRowCellValue throws when no row is focused, and the catch
                // below then shows that message.
                EstNF oNF = EstNFBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDNFE"));
                string recibo = oNF.NUMRECIBO;

                RetornoResposta resposta = ACBrNFe.ConsultarRecibo(recibo);
                (resposta.CStat.ToString() + " - " + resposta.XMotivo).MsgPadrao("Resposta Consulta", MessageBoxButtons.OK, MessageBoxIcon.Information);

                if (resposta.CStat == 100)
                {
                    oNF.NFECHAVE = resposta.ChaveDFe;
                    oNF.RETORNOWS = resposta.CStat.ToString();
                    oNF.RETORNOWS_DESC = resposta.XMotivo;
                    oNF.NUMPROTOCOLO = resposta.Protocolo;
                    oNF.SITUACAO = "AT";
                    EstNFBo.Alterar(oNF);
                }
                else
                {
                    oNF.NFECHAVE = resposta.ChaveDFe;
                    oNF.RETORNOWS = resposta.CStat.ToString();
                    oNF.RETORNOWS_DESC = resposta.XMotivo;
                    if (resposta.CStat == 101) //Cancelada
                        oNF.SITUACAO = "CA";
                    EstNFBo.Alterar(oNF);
                }

                // Reloads the grid so the changed status columns show up at once.
                InitGrid();
            }
            catch (Exception ex)
            {
                // The full exception is logged, but the user is shown only the innermost level
                // available: the inner exception's message when there is one, otherwise the
                // exception's own message.
                Utils.Log.log(ex.ToString());

                if (ex.InnerException == null)
                    ex.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    ex.InnerException.Message.MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Loads a tab's grid only when that tab is selected, so the items (index 1), events (2)
        /// and inutilização (3) grids are queried on demand. Index 0 triggers no reload.
        /// </summary>
        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            if (tabPane1.SelectedPageIndex == 1) // aba itens
            {
                InitGridItem();
            }
            else if (tabPane1.SelectedPageIndex == 2)
            {
                InitGridEvento();
            }
            else if (tabPane1.SelectedPageIndex == 3)
            {
                InitGridInut();
            }
        }

        /// <summary>
        /// Builds one zip in memory from the rows selected in the invoice grid and in the
        /// inutilização grid. It asks where to save only when at least one file was added, so an
        /// empty selection ends without any dialog or message.
        /// </summary>
        private void btnZipXml_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ZipArchive ZipArchive = new ZipArchive();

                // XMLs de NFe
                if (gridView1.SelectedRowsCount > 0)
                {
                    int[] sel = gridView1.GetSelectedRows();
                    foreach (int row in sel)
                    {
                        ViewEstNF viewNFe = gridView1.GetRow(row) as ViewEstNF;

                        if (viewNFe == null)
                            continue;

                        //XML de autorização
                        EstNFXML oNFeXML = EstNFEXMLBo.GetByIdNFE(viewNFe.IDNFE);

                        // A stored XML is added under its stored file name. Otherwise the file is
                        // looked for as "<key>-nfe.xml" in the library folder, then as
                        // "NFe<key>.xml" in the older folder layout, and the invoice is skipped
                        // without notice when neither exists.
                        if (oNFeXML != null)
                        {
                            ZipArchive.AddText(oNFeXML.NOMEARQUIVO, oNFeXML.XML);
                        }
                        else
                        {
                            string diNfe = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.NFe), viewNFe.DTEMISSAO);
                            string xmlNfe = Path.Combine(diNfe, viewNFe.NFECHAVE + "-nfe.xml");

                            if (!File.Exists(xmlNfe))
                            {
                                // Convert.ToInt32 on RETORNOWS throws for a non-numeric status,
                                // and that ends the whole zip through the catch.
                                string diaEmissao = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(viewNFe.DTEMISSAO), ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(viewNFe.RETORNOWS), "");
                                xmlNfe = Path.Combine(diaEmissao, "NFe" + viewNFe.NFECHAVE + ".xml");
                            }

                            if (File.Exists(xmlNfe))
                            {
                                ZipArchive.AddText(Path.GetFileName(xmlNfe), File.ReadAllText(xmlNfe));
                            }
                        }

                        //XML de cancelamento
                        if (viewNFe.RETORNOWS == "101")
                        {
                            List<EstNFEventos> oListEventos = EstNFEventosBo.GetAllByNFE(viewNFe.IDNFE);

                            if (oListEventos != null && oListEventos.Count > 0)
                            {
                                EstNFEventos oNFeEventos = oListEventos.FirstOrDefault(w => w.DESCEVENTO == "Cancelamento");

                                if (oNFeEventos != null)
                                {
                                    oNFeXML = EstNFEXMLBo.GetByEvento(oNFeEventos.IDNFEEVENTO);

                                    if (oNFeXML != null)
                                    {
                                        ZipArchive.AddText(oNFeXML.NOMEARQUIVO, oNFeXML.XML);
                                    }
                                    else
                                    {
                                        string diEventoNfe = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.Cancelamento), oNFeEventos.DTCADASTRO);
                                        string xmlEventoNfe = Path.Combine(diEventoNfe, oNFeEventos.NOME_XML + "-procEventoNFe.xml");

                                        if (File.Exists(xmlEventoNfe))
                                        {
                                            ZipArchive.AddText(Path.GetFileName(xmlEventoNfe), File.ReadAllText(xmlEventoNfe));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // XMLs de inutilização
                if (gridView4.SelectedRowsCount > 0)
                {
                    int[] sel = gridView4.GetSelectedRows();
                    foreach (int row in sel)
                    {
                        EstNFInutilizada oEvento = gridView4.GetRow(row) as EstNFInutilizada;

                        if (oEvento == null)
                            continue;

                        // Inutilizações are never read from the table. The library folder for the
                        // event date is tried with "-procInutNFe.xml", then the older layout with
                        // "-inu.xml".
                        string dirNfeInut = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.Inutilizacao), oEvento.DTEVENTO);
                        string xmlNfeInut = Path.Combine(dirNfeInut, oEvento.NUMCHAVE + "-procInutNFe.xml");

                        if (!File.Exists(xmlNfeInut))
                        {
                            string diaEvento = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oEvento.DTEVENTO), ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oEvento.STATUS), "Inutilizaçao");
                            xmlNfeInut = Path.Combine(diaEvento, oEvento.NUMCHAVE + "-inu.xml");
                        }

                        if (File.Exists(xmlNfeInut))
                        {
                            ZipArchive.AddText(Path.GetFileName(xmlNfeInut), File.ReadAllText(xmlNfeInut));
                        }
                    }
                }

                if (ZipArchive.Count > 0)
                {
                    if (xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // The local named Path hides System.IO.Path only inside this block, where
                        // no Path method is called.
                        string Path = xtraSaveFileDialog1.FileName;
                        ZipArchive.Save(Path);
                    }
                }

                ZipArchive.Dispose();
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Prints the A4 DANFE of the focused invoice. The XML is found in this order: stored XML
        /// text, "&lt;key&gt;-nfe.xml" in the library folder, "NFe&lt;key&gt;.xml" in the older
        /// layout, and last a file picked by the user.
        /// </summary>
        private void btnDanfeA4_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string arquivoA4 = string.Empty;
                EstNF oNF = EstNFBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDNFE"));

                //Verifica se esta na tabela de armazenamento da NFe
                EstNFXML oNfeXML = EstNFEXMLBo.GetByIdNFE(oNF.IDNFE);

                if (oNfeXML != null)
                    arquivoA4 = oNfeXML.XML;
                else
                {
                    //Caso não encontre vai buscar no Path do ACBr.
                    if(string.IsNullOrEmpty(oNF.NFECHAVE))
                        arquivoA4 = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    else
                    {
                        string diNfe = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.NFe), oNF.DTEMISSAO);
                        arquivoA4 = diNfe + "\\" + oNF.NFECHAVE + "-nfe.xml";
                    }

                    if (!File.Exists(arquivoA4))
                    {
                        //Busca do Jeito antigo.
                        arquivoA4 = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oNF.DTEMISSAO), ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNF.RETORNOWS), "") + "\\NFe" + oNF.NFECHAVE + ".xml";
                    }

                    //Busca xml se ele não existir na pasta correta do ACBr.
                    if (!File.Exists(arquivoA4))
                    {
                        arquivoA4 = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                }                
                // Only this call's second argument differs from the simplified DANFE handler
                // below.
                Imprimir(arquivoA4, false);
            }
            catch (Exception ex)
            {
                // Any failure, including no focused row or a missing invoice, is logged and the
                // user is then asked to pick an XML, which is printed as A4.
                Utils.Log.log(ex.ToString());
                string xmlNFe = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                Imprimir(xmlNFe, false);
            }
        }

        /// <summary>
        /// Follows the same XML lookup chain as the A4 handler but passes true to Imprimir. Its
        /// catch also falls back to a file picked by the user.
        /// </summary>
        private void btnDanfeSimples_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string arquivoA4 = string.Empty;
                EstNF oNF = EstNFBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDNFE"));

                //Verifica se esta na tabela de armazenamento da NFe
                EstNFXML oNfeXML = EstNFEXMLBo.GetByIdNFE(oNF.IDNFE);

                if (oNfeXML != null)
                    arquivoA4 = oNfeXML.XML;
                else
                {
                    //Caso não encontre vai buscar no Path do ACBr.
                    if (string.IsNullOrEmpty(oNF.NFECHAVE))
                        arquivoA4 = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    else
                    {
                        string diNfe = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.NFe), oNF.DTEMISSAO);
                        arquivoA4 = diNfe + "\\" + oNF.NFECHAVE + "-nfe.xml";
                    }

                    if (!File.Exists(arquivoA4))
                    {
                        // Buscar do jeito antigo
                        arquivoA4 = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oNF.DTEMISSAO), ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNF.RETORNOWS), "") + "\\NFe" + oNF.NFECHAVE + ".xml";
                    }

                    //Busca xml se ele não existir na pasta correta do ACBr.
                    if (!File.Exists(arquivoA4))
                    {
                        arquivoA4 = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                }
                Imprimir(arquivoA4, true);
            }
            catch (Exception ex)
            {
                // The fallback after an error prints the picked file with the same simplified
                // flag, so both paths produce the same layout.
                Utils.Log.log(ex.ToString());
                string xmlNFe = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                Imprimir(xmlNFe, true);
            }
        }

        /// <summary>
        /// The button inside the grid cell runs the ribbon's btnImprimirXml click, so both controls
        /// share one printing routine.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            btnImprimirXml.PerformClick();
        }
    }
}
