/*
 * These are the ribbon actions of the note form that talk to the SEFAZ web services through the
 * ACBrNFe component: cancelling a note, sending a correction letter (CCe), voiding a range of
 * numbers, checking service status, querying a note or a taxpayer registry, and printing an event.
 * Most handlers follow the same path: they read the focused gridView1 row, ask for values with
 * Funcoes.InpuBox, validate them by throwing exceptions with user messages, and call ACBrNFe. When
 * the service returns a success code, they write the note, event, XML or voided-range records
 * through the BusinessEst business objects and store the returned XML. The ACBrNFe lists are
 * shared state and are cleared before several operations. oFilial supplies the branch CNPJ.
 */
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;
using ACBrLib.NFe;
using BusinessEst;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using BrivoFen.Utils;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraSplashScreen;

namespace BrivoFen
{
    public partial class frmCadNfeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Cancels the note in the focused row. The user confirms the lot id, the sequence, the
        /// access key and a justification. On status 135 or 155 it stores a cancellation event and
        /// its XML. It then queries the note again to refresh its stored status. Any validation or
        /// conversion failure ends in the catch block, so nothing is saved.
        /// </summary>
        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Both ACBr lists are emptied first, so notes or events loaded by an earlier
                // action are not carried into this request.
                ACBrNFe.LimparListaEventos();
                ACBrNFe.LimparLista();
                // The note is loaded from the IDNFE of the focused grid row. Its stored key is
                // only the default shown in the key prompt below.
                EstNF oNF = BusinessEst.EstNFBo.GetByID(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFE")));
                // The lot answer stays a string here. It is converted with Convert.ToInt32 only
                // when Cancelar is called, so a non-numeric entry throws there and is reported by
                // the catch block.
                string sLote = Funcoes.InpuBox(this, "Cancelar NFe", "Identificador de controle do Lote de envio:", "1");
                if (string.IsNullOrEmpty(sLote))
                    throw new Exception("A Id do Lote deve ser informada!");

                string sSeq = Funcoes.InpuBox(this, "Cancelar NFe", "Número sequencial do evento:", "1");
                if (string.IsNullOrEmpty(sSeq))
                    throw new Exception("O número sequencial deve ser informado!");

                string sChave = Funcoes.InpuBox(this, "Cancelar NFe", "Chave da NFe:", oNF.NFECHAVE);
                if (string.IsNullOrEmpty(sChave))
                    throw new Exception("A Chave deve ser informada!");

                // The edited key must be exactly 44 characters long. Its content is not checked
                // further before it is sent.
                if (sChave.Length != 44)
                    throw new Exception("Chave deve conter 44 caracteres!");

                string sJust = Funcoes.InpuBox(this, "Cancelar NFe", "Justificativa", "");
                if (string.IsNullOrEmpty(sJust))
                    throw new Exception("A justificativa deve ser informada!");

                if (sJust.Length < 15)
                    throw new Exception("Justificativa precisa ter no minimo 15 posições!");

                // The trimmed justification is sent, and the same trimmed text is stored on the
                // event record below.
                var cancResposta = ACBrNFe.Cancelar(sChave, sJust.Trim(), oFilial.CGC, Convert.ToInt32(sLote));

                // Any status other than 135 or 155 only shows the code and the reason in the else
                // branch. The note and the event tables stay unchanged.
                if (cancResposta.CStat == 135 || cancResposta.CStat == 155)
                {
                    EstNFEventos oNF_E = new EstNFEventos();
                    procEventoNFe retorno;
                    string cXML = cancResposta.XML;
                    // The returned procEventoNFe XML is deserialized only to read the event's Id
                    // attribute. The raw XML string is what gets stored.
                    XmlSerializer serializer = new XmlSerializer(typeof(procEventoNFe));

                    using (var reader = new StringReader(cXML))
                    {
                        retorno = (procEventoNFe)serializer.Deserialize(reader);
                    }

                    var chave = retorno.Evento.InfEvento.Id;

                    oNF_E.DESCEVENTO = "Cancelamento";
                    oNF_E.DTCADASTRO = cancResposta.DhRecbto;
                    oNF_E.IDNFE = oNF.IDNFE;
                    oNF_E.NUMPROTOCOLO = cancResposta.nProt;
                    oNF_E.OPCAD = Usuario.IdFunc;
                    oNF_E.RETORNOWS = Convert.ToString(cancResposta.CStat);
                    oNF_E.RETORNOWS_DESC = cancResposta.XMotivo;
                    oNF_E.SEQEVENTO = cancResposta.nSeqEvento;
                    oNF_E.JUSTIFICATIVA = sJust.Trim();
                    // Replace removes every case-sensitive "ID" in the Id, so an Id of
                    // "ID1101111234" becomes "1101111234". This stem names the stored XML and the
                    // file written below.
                    oNF_E.NOME_XML = chave.Replace("ID", "");

                    // A fresh query replaces the note's key and status with the service's current
                    // view. SITUACAO changes to "CA" only when that query returns 101. Otherwise
                    // the previous situation stays.
                    var resposta = ACBrNFe.Consultar(sChave, false);

                    oNF.NFECHAVE = resposta.ChNFe;
                    oNF.RETORNOWS = resposta.CStat.ToString();
                    oNF.RETORNOWS_DESC = resposta.XMotivo;
                    if (resposta.CStat == 101)
                        oNF.SITUACAO = "CA";

                    BusinessEst.EstNFBo.Alterar(oNF);
                    BusinessEst.EstNFEventosBo.Salvar(oNF_E, Usuario.IdFunc);

                    EstNFXML objNFXML = new EstNFXML();
                    objNFXML.IDNFEVENTO = oNF_E.IDNFEEVENTO;
                    objNFXML.XML = cancResposta.XML;
                    objNFXML.IDFILIAL = oNF.IDFILIAL;
                    objNFXML.IDEMPRESA = Convert.ToInt32(oNF.IDEMPRESA);
                    // The stored file name is the NOME_XML stem plus "-procEventoNFe.xml". The
                    // print handler builds the same suffix when it looks for event files on disk.
                    objNFXML.NOMEARQUIVO = $"{oNF_E.NOME_XML}-procEventoNFe.xml";
                    BusinessEst.EstNFEXMLBo.Salvar(objNFXML, Usuario.IdFunc);

                    Extensoes.MsgPadrao($"{resposta.CStat} - {resposta.XMotivo}", "Resposta Cancelamento", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // The event XML is also written to the ACBr cancellation folder, and the grid
                    // is reloaded so the new status shows.
                    SalvarXmlEvento(TipoPathNFe.Canc, cXML, objNFXML.NOMEARQUIVO);

                    InitGrid();
                }
                else
                {
                    Extensoes.MsgPadrao($"{cancResposta.CStat} - {cancResposta.XMotivo}", "Resposta Cancelamento", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        /// <summary>
        /// Validation runs the shared note generation with false. Any exception it raises is
        /// reported the same way as the other actions.
        /// </summary>
        private void btnValidar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                GerarNFe(false);
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        /// <summary>
        /// The overlay covers the form only while InitGrid reloads the notes.
        /// </summary>
        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var splashScreenManager =
               SplashScreenManager.ShowOverlayForm(this);

            InitGrid();

            splashScreenManager.Close();
        }
        /// <summary>
        /// Queries the taxpayer registry for a state, a document type and a document number, and
        /// shows the raw answer text.
        /// </summary>
        private void btnConsultaCliente_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                string uf = Funcoes.InpuBox(this, "Consultar Cadastro", "UF do Documento a ser Consultado:", "");
                if (string.IsNullOrEmpty(uf))
                    throw new Exception("A UF deve ser informada!");

                // Only the length is checked. Any two characters are accepted as the state.
                if (uf.Length != 2)
                    throw new Exception("UF deve conter 2 caracteres!");

                string tipo = Funcoes.InpuBox(this, "Consultar Cadastro", "Tipo de documento a ser consultado: (0 - IE; 1 - CNPJ; 2 - CPF):", "");
                if (string.IsNullOrEmpty(tipo))
                    throw new Exception("O Tipo de documento deve ser informado!");

                // The type checks run in order. "10" fails the length rule, "-" fails the digit
                // rule, and "7" passes both but fails the 0 to 2 range check.
                if (tipo.Length > 1)
                    throw new Exception("O Tipo de documento deve conter um apenas um número!");

                if (!tipo.All(char.IsDigit))
                    throw new Exception("O Tipo de documento deve ser um número inteiro");

                int oTipo = int.Parse(tipo);

                if (oTipo < 0 || oTipo > 2)
                    throw new Exception("Tipos válidos: (0 - IE; 1 - CNPJ; 2 - CPF)");

                string documento = Funcoes.InpuBox(this, "Consultar Cadastro", "Documento(IE/CNPJ/CPF):", "");
                if (string.IsNullOrEmpty(documento))
                    throw new Exception("O Documento(IE/CNPJ/CPF) deve ser informado!");

                // The third argument is true only for type 0 (IE). CNPJ and CPF both pass false,
                // so the component tells them apart from the document itself.
                var resp = ACBrNFe.ConsultaCadastro(uf, documento, oTipo == 0);
                Extensoes.MsgPadrao(resp.Resposta, "Resposta Consulta Cadastro", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        private void btnImprimir_ItemClick(object sender, ItemClickEventArgs e)
        {
        }
        /// <summary>
        /// LoadConfiguracao runs after the dialog closes, whatever result it returns, so saved
        /// settings are reloaded into the form before the dialog is disposed.
        /// </summary>
        private void btnConfigurações_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCadNfeConfig frm = new frmCadNfeConfig();
            frm.ShowDialog();
            LoadConfiguracao();
            frm.Dispose();
        }
        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Shows the reason text from the service status call. Exceptions are shown as their plain
        /// message here rather than through TratarExcecao.
        /// </summary>
        private void btnStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var retorno = ACBrNFe.StatusServico();
                Extensoes.MsgPadrao(retorno.XMotivo, "Resposta Status", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                Extensoes.MsgPadrao(exception.Message, "Aviso",
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// Sends a correction letter for the focused note and stores the event and its XML when the
        /// first response item has status 135.
        /// </summary>
        private void btnCCe_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {

                // With no focused row the handler returns silently, before any prompt or ACBr
                // call.
                if (gridView1.FocusedRowHandle < 0)
                    return;

                ACBrNFe.LimparListaEventos();
                ACBrNFe.LimparLista();

                EstNF oNF = BusinessEst.EstNFBo.GetByID(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFE")));
                string sLote = Funcoes.InpuBox(this, "Carta de correção", "Identificador de controle do Lote de envio:", "1");
                if (string.IsNullOrEmpty(sLote))
                    throw new Exception("A Id do Lote deve ser informada!");

                string sSeq = Funcoes.InpuBox(this, "Carta de correção", "Número sequencial do evento:", "1");
                if (string.IsNullOrEmpty(sSeq))
                    throw new Exception("O número sequencial deve ser informado!");

                string sChave = Funcoes.InpuBox(this, "Carta de correção", "Chave da NFe:", oNF.NFECHAVE);
                if (string.IsNullOrEmpty(sChave))
                    throw new Exception("A Chave deve ser informada!");

                if (sChave.Length != 44)
                    throw new Exception("Chave deve conter 44 caracteres!");

                // The correction text is sent as typed. It is trimmed only when stored as the
                // event's JUSTIFICATIVA.
                string sCorrecao = Funcoes.InpuBox(this, "Carta de correção", "Correção", "");
                if (string.IsNullOrEmpty(sCorrecao))
                    throw new Exception("A Correção deve ser informada!");

                var evento = new EventoCCe();
                evento.tpEvento = TipoEventoNFe.teCCe;
                evento.dhEvento = DateTime.Now;
                // The event is built by hand with layout version "4.00" and the current local
                // time.
                evento.versaoEvento = "4.00";
                evento.chNFe = sChave;
                evento.nSeqEvento = Convert.ToInt32(sSeq);
                evento.xCorrecao = sCorrecao;
                // cOrgao is the first two characters of the branch's CODCIDADE, read as an
                // integer. For example, a code beginning "35" gives 35. A code shorter than two
                // characters makes Substring throw.
                evento.cOrgao = Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2));
                evento.CNPJ = oFilial.CGC;

                // Enviar CCe
                ACBrNFe.CarregarEvento(evento);
                // The event is sent with lot 1. Only Items[0] of the response is examined in both
                // branches, because exactly one event was loaded.
                var confirmaResp = ACBrNFe.EnviarEvento(1);
                if (confirmaResp.Items[0].CStat == 135)
                {
                    string cXML = confirmaResp.Items[0].XML;

                    procEventoNFe retorno;
                    XmlSerializer serializer = new XmlSerializer(typeof(procEventoNFe));

                    using (var reader = new StringReader(cXML))
                    {
                        retorno = (procEventoNFe)serializer.Deserialize(reader);
                    }

                    EstNFEventos oNF_E = new EstNFEventos();
                    oNF_E.DESCEVENTO = "Carta de Correção";
                    oNF_E.DTCADASTRO = confirmaResp.Items[0].dhRegEvento;
                    oNF_E.IDNFE = oNF.IDNFE;
                    oNF_E.NUMPROTOCOLO = confirmaResp.Items[0].nProt;
                    oNF_E.OPCAD = Usuario.IdFunc;
                    oNF_E.RETORNOWS = confirmaResp.Items[0].CStat.ToString();
                    oNF_E.RETORNOWS_DESC = confirmaResp.Items[0].XMotivo;
                    oNF_E.SEQEVENTO = confirmaResp.Items[0].nSeqEvento;
                    oNF_E.JUSTIFICATIVA = sCorrecao.Trim();

                    var chave = retorno.Evento.InfEvento.Id;

                    oNF_E.NOME_XML = chave.Replace("ID", "");

                    // As in cancellation, the event is saved before its IDNFEEVENTO is copied into
                    // the XML record.
                    BusinessEst.EstNFEventosBo.Salvar(oNF_E, Usuario.IdFunc);

                    Extensoes.MsgPadrao($"{confirmaResp.Items[0].CStat} - {confirmaResp.Items[0].XMotivo}", "Resposta CCe", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    EstNFXML objNFXML = new EstNFXML();
                    objNFXML.IDNFEVENTO = oNF_E.IDNFEEVENTO;
                    objNFXML.XML = cXML;
                    objNFXML.IDFILIAL = oNF.IDFILIAL;
                    objNFXML.IDEMPRESA = Convert.ToInt32(oNF.IDEMPRESA);
                    objNFXML.NOMEARQUIVO = $"{oNF_E.NOME_XML}-procEventoNFe.xml";
                    BusinessEst.EstNFEXMLBo.Salvar(objNFXML, Usuario.IdFunc);

                    // The XML is written to the ACBr CCe folder under the same name as the stored
                    // record.
                    SalvarXmlEvento(TipoPathNFe.CCe, cXML, objNFXML.NOMEARQUIVO);
                }
                else
                {
                    Extensoes.MsgPadrao($"{confirmaResp.Items[0].CStat} - {confirmaResp.Items[0].XMotivo}", "Resposta CCe", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        /// <summary>
        /// Voids a range of note numbers for the branch. On status 102 it records the range and
        /// marks each matching note in that model and series.
        /// </summary>
        private void btnInutilizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ACBrNFe.LimparLista();
                ACBrNFe.LimparListaEventos();

                string AnoIni = Funcoes.InpuBox(this, "Inutilizar Numeração", "Ano - dois dígitos somente. Ex: 19", DateTime.Today.Year.ToString().Substring(2, 2));
                if (string.IsNullOrEmpty(AnoIni))
                    throw new Exception("O Ano deve ser informado!");

                // Only lengths above two are rejected. A single digit such as "5" passes, and
                // Convert.ToInt16 later turns it into 5.
                if (AnoIni.Length > 2)
                    throw new Exception("O Ano deve ter dois números apenas!");

                string mod = Funcoes.InpuBox(this, "Inutilizar Numeração", "Modelo", "55");
                if (string.IsNullOrEmpty(mod))
                    throw new Exception("O Modelo deve ser informado!");
                // A non-numeric model throws here, before any service call.
                short modelo = Convert.ToInt16(mod);

                string serie = "1";
                int? ret = 0;
                // serie starts as "1" and is passed by ref, so the lookup of the last series for
                // model "55" can replace it. It is used only as the default answer of the Série
                // prompt.
                BusinessEst.EstNFBo.GetUltSerieNumero(Usuario.IdEmpresa, Usuario.IdFilial, "55", ref serie, ref ret);

                string ses = Funcoes.InpuBox(this, "Inutilizar Numeração", "Série", serie);
                if (string.IsNullOrEmpty(ses))
                    throw new Exception("A série deve ser informada!");

                string numIni = Funcoes.InpuBox(this, "Inutilizar Numeração", "Número Inicial", "");
                if (string.IsNullOrEmpty(numIni))
                    throw new Exception("O Número Inicial deve ser informado!");

                string numFim = Funcoes.InpuBox(this, "Inutilizar Numeração", "Número Final", "");
                if (string.IsNullOrEmpty(numFim))
                    throw new Exception("O Número Final deve ser informado!");

                string jus = Funcoes.InpuBox(this, "Inutilizar Numeração", "Justificativa", "");
                if (string.IsNullOrEmpty(jus))
                    throw new Exception("A Justificativa deve ser informada!");

                if (jus.Length < 15)
                    throw new Exception("Justificativa precisa ter no minimo 15 posições!");

                // The model typed in the Modelo prompt is passed to the service and stored with the
                // voided range.
                var retorno = ACBrNFe.Inutilizar(oFilial.CGC, jus.Trim(), Convert.ToInt16(AnoIni), modelo, Convert.ToInt16(ses),
                                    Convert.ToInt32(numIni), Convert.ToInt32(numFim));

                if (retorno.CStat == 102)
                {
                    EstNFInutilizada objINu = new EstNFInutilizada();
                    objINu.DTEVENTO = retorno.DhRecbto;
                    objINu.IDEMPRESA = Usuario.IdEmpresa;
                    objINu.MODELO = modelo.ToString();
                    objINu.IDFILIAL = Usuario.IdFilial;
                    objINu.MOTIVO = retorno.XMotivo;
                    objINu.NUMERO_INI = Convert.ToInt32(numIni);
                    objINu.NUMERO_FIM = Convert.ToInt32(numFim);
                    objINu.NUMPROTOCOLO = retorno.NProt;
                    objINu.SERIE = ses;
                    objINu.STATUS = retorno.CStat.ToString();


                    string nomeXML = Path.GetFileName(retorno.NomeArquivo);
                    // NUMCHAVE keeps the first 41 characters of the returned file name. A name
                    // shorter than 41 characters makes Substring throw before Salvar, so no record
                    // is saved.
                    objINu.NUMCHAVE = nomeXML.Substring(0, 41);
                    BusinessEst.EstNFInutilizadaBo.Salvar(objINu, Usuario.IdFunc);

                    // Both ends of the range are included. For example, 10 to 12 looks up numbers
                    // 10, 11 and 12. If the start is greater than the end, the loop does not run.
                    for (int i = objINu.NUMERO_INI.Value; i <= objINu.NUMERO_FIM; i++)
                    {
                        // Only the branch's note of this number in the voided model and series
                        // is marked.
                        EstNF objNF = BusinessEst.EstNFBo.GetAllByQueryRel("IDFILIAL == @0 && NFNUM == @1 && NFSERIE == @2 && NFESPECIE == @3",
                            new System.Collections.Generic.List<object> { Usuario.IdFilial, i, ses, modelo.ToString() }, "IDNFE").FirstOrDefault();
                        // Numbers with no stored note are skipped. Only notes that exist get the
                        // status 102 text.
                        if (objNF != null)
                        {
                            objNF.RETORNOWS = "102";
                            objNF.RETORNOWS_DESC = "Inutilização de Numero Homologado";

                            BusinessEst.EstNFBo.Alterar(objNF);
                        }
                    }
                }

                Extensoes.MsgPadrao($"{retorno.XMotivo}", "Resposta Consulta", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        /// <summary>
        /// Queries the SEFAZ for the focused note and syncs the stored status. The note is queried
        /// by key when its XML is stored, and otherwise by an XML file found on disk. Status 100
        /// marks the note "AT" and saves its XML. Status 101 marks it "CA".
        /// </summary>
        private void btnConsulta_ItemClick(object sender, ItemClickEventArgs e)
        {
            EstNF oNF = BusinessEst.EstNFBo.GetByID(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFE")));
            string cArq = string.Empty;
            ConsultaNFeResposta resposta = new ConsultaNFeResposta();

            ACBrNFe.LimparLista();
            ACBrNFe.LimparListaEventos();

            EstNFXML nFXML = BusinessEst.EstNFEXMLBo.GetByIdNFE(oNF.IDNFE);
            // An XML stored in the database takes priority. The key to query is the note's stored
            // access key.
            if (nFXML != null)
            {
                cArq = nFXML.XML;
                ACBrNFe.CarregarXML(cArq);

                resposta = ACBrNFe.Consultar(oNF.NFECHAVE, false);
            }
            else
            {
                // Without a stored key the user picks a file. Otherwise the expected ACBr file
                // path is built from the NFe folder, the emission date and the key with a
                // "-nfe.xml" suffix.
                if (string.IsNullOrEmpty(oNF.NFECHAVE))
                {
                    cArq = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                }
                else
                {
                    var path = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.PathNFe), oNF.DTEMISSAO);
                    cArq = path + "\\" + oNF.NFECHAVE + "-nfe.xml";
                }

                // If the first path does not exist, a second layout is tried under PathSalvar,
                // using the branch CNPJ, the emission date, model "55" and the stored status code.
                // This branch throws when RETORNOWS is not numeric.
                if (!File.Exists(cArq))
                {
                    cArq = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oNF.DTEMISSAO),
                        ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNF.RETORNOWS), "") + "\\NFe" + oNF.NFECHAVE + ".xml";
                }

                // When neither file exists, the handler ends without a message and without
                // changing the note.
                if (!File.Exists(cArq))
                    return;

                resposta = ACBrNFe.Consultar(cArq, false);
            }

            Extensoes.MsgPadrao($"{resposta.CStat} - {resposta.XMotivo}", "Resposta Consulta", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            if (resposta.CStat == 100)
            {
                oNF.NFECHAVE = resposta.ChNFe;
                oNF.RETORNOWS = resposta.CStat.ToString();
                oNF.RETORNOWS_DESC = resposta.XMotivo;
                oNF.NUMPROTOCOLO = resposta.NProt;
                oNF.SITUACAO = "AT";
                BusinessEst.EstNFBo.Alterar(oNF);

                // ObterXml(0) reads the first note in the ACBr list, which is the one just loaded,
                // and SalvarXml stores it for this note.
                var xmlNFE = ACBrNFe.ObterXml(0);

                SalvarXml(oNF, xmlNFE);
            }
            else
            {
                // For every other status the note still takes the returned key, code and reason.
                // Only 101 also changes SITUACAO.
                oNF.NFECHAVE = resposta.ChNFe;
                oNF.RETORNOWS = resposta.CStat.ToString();
                oNF.RETORNOWS_DESC = resposta.XMotivo;
                if (resposta.CStat == 101)
                    oNF.SITUACAO = "CA";

                BusinessEst.EstNFBo.Alterar(oNF);
            }

            InitGrid();
        }
        /// <summary>
        /// Prints an event together with its note. The event is the one focused in gridView3, or a
        /// file the user picks. Stored XML contents are used when the event's XML is in the
        /// database, and file paths otherwise.
        /// </summary>
        private void btnImprimirXml_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ACBrNFe.LimparListaEventos();

                string XML = string.Empty;
                string XMLEv = string.Empty;
                int idEvento = 0;
                string descEv = string.Empty;

                // With no focused event row, idEvento stays 0 and descEv stays empty.
                if (gridView3.FocusedRowHandle >= 0)
                {
                    idEvento = Convert.ToInt32(gridView3.GetFocusedRowCellValue("IDNFEEVENTO"));
                    descEv = Convert.ToString(gridView3.GetFocusedRowCellValue("DESCEVENTO"));
                }

                EstNF oNF = BusinessEst.EstNFBo.GetByID(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFE")));

                EstNFXML EstNFXML = BusinessEst.EstNFEXMLBo.GetByEvento(idEvento);
                // When the event's XML is stored, the note's XML is taken from the database too.
                // If the note's XML is missing, XML stays empty.
                if (EstNFXML != null)
                {
                    XMLEv = EstNFXML.XML;
                    EstNFXML nFXML = BusinessEst.EstNFEXMLBo.GetByIdNFE(oNF.IDNFE);
                    if (nFXML != null)
                    {
                        XML = nFXML.XML;
                    }
                }
                else
                {
                    // The comparison ignores case. "Cancelamento" selects the cancellation folder,
                    // and any other description, including empty, selects the CCe folder.
                    var pathTypeNFe = descEv.ToUpper() == "CANCELAMENTO" ? TipoPathNFe.Canc : TipoPathNFe.CCe;

                    if (string.IsNullOrEmpty(oNF.NFECHAVE))
                    {
                        XML = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*.xml");
                    }
                    else
                    {
                        var path = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.PathNFe), oNF.DTEMISSAO);
                        XML = path + "\\" + oNF.NFECHAVE + "-nfe.xml";
                    }


                    if (!File.Exists(XML))
                    {
                        XML = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oNF.DTEMISSAO),
                            ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNF.RETORNOWS), "") + "\\NFe" + oNF.NFECHAVE + ".xml";
                    }

                    EstNFEventos oNFEv = null;
                    // A known event's file is looked for in the ACBr event folder for its
                    // registration date, using the stored NOME_XML stem.
                    if (idEvento > 0)
                    {
                        oNFEv = BusinessEst.EstNFEventosBo.GetByID(idEvento);
                        string path = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(pathTypeNFe), oNFEv.DTCADASTRO);
                        XMLEv = path + "\\" + oNFEv.NOME_XML + "-procEventoNFe.xml";
                    }
                    else
                    {
                        // With no event selected, the picker filters on the "-ProcEventoNFe.xml"
                        // suffix. Cancelling the picker ends the handler.
                        XMLEv = Funcoes.BuscarArquivoXml("Arquivo XML (.xml)|*-ProcEventoNFe.xml");
                        if (string.IsNullOrEmpty(XMLEv))
                            return;
                    }

                    // The fallback path is built with the same RetornaPath layout as the note,
                    // adding the event's description as the last argument.
                    if (!File.Exists(XMLEv))
                    {
                        XMLEv = Extensoes.RetornaPath(oFilial.CGC, Convert.ToDateTime(oNFEv.DTCADASTRO),
                            ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNFEv.RETORNOWS), oNFEv.DESCEVENTO) + "\\" + oNFEv.NOME_XML + "-procEventoNFe.xml";
                    }

                    if (!File.Exists(XMLEv))
                        return;
                }

                // ImprimirEvento receives either XML contents from the database or file paths,
                // depending on which branch ran.
                ACBrNFe.ImprimirEvento(XML, XMLEv);
            }
            catch (Exception exception)
            {
                Extensoes.TratarExcecao(exception, "Aviso");
            }
        }
        private void txtNumPedido_Leave(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Leaving the note number field starts a search only when the field has text.
        /// </summary>
        private void txtNumNf_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtNumNf.Text))
                btnPesquisar.PerformClick();
        }
    }
}
