/*
 * Handles several NF-e actions on this form through the shared ACBrNFe component, the focused grid
 * row and the current branch and user. These actions are sending a note's DANFE PDF by WhatsApp,
 * generating a preview, storing a note's XML after checking its access key, and sending a
 * delivery-proof event and recording its response. Each action that loads documents clears the
 * component's lists first, so earlier notes or events do not ride along. The component is disposed
 * and nulled when the form closes, so no handler may use it after that.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using ACBrLib.NFe;
using ACBrLib.Core.NFe;
using DAO;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using System.Xml.Linq;
using BusinessEst;
using BrivoFen.Utils;

namespace BrivoFen
{
    public partial class frmCadNfeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void frmCadNfeAcbr_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposing and then clearing the reference leaves any later handler call on ACBrNFe
            // failing with a null reference rather than touching a released native library.
            ACBrNFe.Dispose();
            ACBrNFe = null;
        }

        private void frmCadNfeAcbr_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so a positive CodPedido starts a
            // new note on each activation, not only the first.
            if (CodPedido > 0)
                btnNovo.PerformClick();
        }

        private async void btnZap_ItemClick(object sender, ItemClickEventArgs e)
        {
            if(gridView1.FocusedRowHandle >= 0)
            {
                // The PDF is rendered into this in-memory stream and handed to the WhatsApp
                // sender, so no PDF file is written to disk.
                MemoryStream stream = new MemoryStream();
                ViewEstNF oNF = gridView1.GetFocusedRow() as ViewEstNF;
                var NotaNFe = BusinessEst.EstNFEXMLBo.GetByIdNFE(oNF.IDNFE);

                String pXml;
                // XML stored in the database takes priority. Otherwise two disk locations are
                // tried in turn, and the click is silently ignored if neither file exists.
                if (NotaNFe != null)
                {
                    pXml = NotaNFe.XML;
                }
                else
                {
                    string pathNotas = Extensoes.RetornaPathAcbr(ACBrNFe.GetPath(TipoPathNFe.NFe), oNF.DTEMISSAO);
                    pXml = pathNotas + "\\" + oNF.NFECHAVE + "-nfe.xml";

                    if (!File.Exists(pXml))
                        pXml = Extensoes.RetornaPath(this.oFilial.CGC, Convert.ToDateTime(oNF.DTEMISSAO), ACBrNFe.Config.PathSalvar, "55", Convert.ToInt32(oNF.RETORNOWS), "") + "\\NFe" + oNF.NFECHAVE + ".xml";

                    if (!File.Exists(pXml))
                        return;
                }

                // The list is cleared before loading so the PDF contains only this note and no
                // note loaded by an earlier action.
                ACBrNFe.LimparLista();
                ACBrNFe.CarregarXML(pXml);
                ACBrNFe.ImprimirPDF(stream);

                Zap.FrmEnviaZap newform = new Zap.FrmEnviaZap();
                newform.TipoOp = "NFe";
                newform.Entity = oNF;

                var result = newform.ShowDialog();
                // The message, phone prompt and sending all run only when the dialog returns OK. A
                // cancel leaves the rendered stream unused.
                if (result == DialogResult.OK)
                {
                    var MensagemTexto = newform.Mensagem;
                    string NomeArquivo = oNF.NFECHAVE + "-nfe.pdf";
                    viewCliente oCliente = BusinessFin.ClienteBo.GetByIDView((int)oNF.IDCLIENTE);
                    // The phone number is prefilled from the client's FONE2, trimmed, and falls
                    // back to an empty string when that field is null.
                    string Telefone = Funcoes.InpuBox(this, "Telefone", "Telefone", oCliente.FONE2?.Trim() ?? "");
                    var msg = await Extensoes.EnviarZapAsync(Telefone, "", NomeArquivo, ".pdf", MensagemTexto, oNF, stream);

                    Extensoes.MsgPadrao(msg, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnEspelho_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Passing true to GerarNFe produces the preview, and any exception is shown to the
                // user instead of escaping the click handler.
                GerarNFe(true);
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        private void txtNumNf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnPesquisar.PerformClick();
            }
        }

        /// <summary>
        /// Persists a note's XML only after checking that the key inside the XML matches the note's
        /// NFECHAVE, so XML from another note is never linked to it. A null note, blank XML or
        /// blank key throws before anything is parsed.
        /// </summary>
        private void SalvarXml(EstNF nf, string xml)
        {
            if (nf == null)
                throw new Exception("Nota não informada para salvar o XML.");

            if (string.IsNullOrWhiteSpace(xml))
                throw new Exception("XML vazio. Não foi possível salvar.");

            if (string.IsNullOrWhiteSpace(nf.NFECHAVE))
                throw new Exception($"A nota ID {nf.IDNFE} está sem chave. Não foi possível salvar o XML.");

            string chaveXml = ExtrairChaveNFe(xml);

            if (string.IsNullOrWhiteSpace(chaveXml))
            {
                throw new Exception(
                    "Não foi possível identificar a chave da NF-e dentro do XML. " +
                    "O XML não será salvo para evitar vínculo incorreto.");
            }

            // The comparison is exact and case-sensitive. Any whitespace or formatting difference
            // between the two keys counts as a mismatch and aborts the save.
            if (chaveXml != nf.NFECHAVE)
            {
                throw new Exception(
                    "XML divergente. O XML não pertence à nota selecionada." +
                    System.Environment.NewLine + System.Environment.NewLine +
                    $"IDNFE: {nf.IDNFE}" + System.Environment.NewLine +
                    $"Número NF-e: {nf.NFNUM}" + System.Environment.NewLine +
                    $"Chave da nota: {nf.NFECHAVE}" + System.Environment.NewLine +
                    $"Chave do XML: {chaveXml}" +
                    System.Environment.NewLine + System.Environment.NewLine +
                    "O XML não foi salvo no banco.");
            }

            // Reuses the existing XML row for this note when there is one, so saving again
            // overwrites it instead of adding a duplicate. IDXML above zero marks a row that
            // already exists.
            var nfeXML = BusinessEst.EstNFEXMLBo.GetByIdNFE(nf.IDNFE) ?? new EstNFXML();
            nfeXML.IDNFE = nf.IDNFE;
            nfeXML.XML = xml;
            nfeXML.IDFILIAL = nf.IDFILIAL;
            nfeXML.IDEMPRESA = Convert.ToInt32(nf.IDEMPRESA);
            nfeXML.NOMEARQUIVO = nf.NFECHAVE + "-nfe.xml";

            if(nfeXML.IDXML > 0)
                BusinessEst.EstNFEXMLBo.Alterar(nfeXML, Usuario.IdFunc);
            else
                BusinessEst.EstNFEXMLBo.Salvar(nfeXML, Usuario.IdFunc);
        }

        /// <summary>
        /// Reads the Id attribute of the first element whose local name is infNFe, ignoring
        /// namespaces. For example, Id "NFe" followed by 44 digits yields those 44 digits.
        /// Malformed XML makes XDocument.Parse throw, and a missing element or attribute returns an
        /// empty string.
        /// </summary>
        private string ExtrairChaveNFe(string xml)
        {
            if (string.IsNullOrWhiteSpace(xml))
                return string.Empty;

            XDocument doc = XDocument.Parse(xml);

            XElement infNFe = doc
                .Descendants()
                .FirstOrDefault(x => x.Name.LocalName == "infNFe");

            string id = infNFe?.Attribute("Id")?.Value;

            if (string.IsNullOrWhiteSpace(id))
                return string.Empty;

            return id.Replace("NFe", "").Trim();
        }

        /// <summary>
        /// Writes the event XML as a file named by arquivo under the folder ACBrNFe reports for the
        /// given event type, replacing any existing file with that name.
        /// </summary>
        private void SalvarXmlEvento(TipoPathNFe Evento, string xml, string arquivo)
        {
            if (!Directory.Exists(ACBrNFe.GetPath(TipoPathNFe.CCe)))
            {
                Directory.CreateDirectory(ACBrNFe.GetPath(TipoPathNFe.CCe));
            }
            string caminho = Path.Combine(ACBrNFe.GetPath(Evento), arquivo);
            File.WriteAllText(caminho, xml);
        }

        private void btnCompEntrega_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (gridView1.FocusedRowHandle < 0)
                    return;

                // Both the event list and the note list are cleared so the event batch sent below
                // holds only this one event.
                ACBrNFe.LimparListaEventos();
                ACBrNFe.LimparLista();

                EstNF oNF = BusinessEst.EstNFBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDNFE"));

                // Each prompt aborts with an exception, shown by the catch below, when the user
                // leaves it empty or cancels.
                string md = Funcoes.InpuBox(this, "Carta de correção", "Identificador de controle do Lote de envio:", "1");
                if (string.IsNullOrEmpty(md))
                    throw new Exception("A Id do Lote deve ser informada!");

                string num = Funcoes.InpuBox(this, "Carta de correção", "Número sequencial do evento:", "1");
                if (string.IsNullOrEmpty(num))
                    throw new Exception("O número sequencial deve ser informado!");

                string mChNFe = Funcoes.InpuBox(this, "Carta de correção", "Chave da NFe:", oNF.NFECHAVE);
                if (string.IsNullOrEmpty(mChNFe))
                    throw new Exception("A Chave deve ser informada!");

                // The key must be exactly 44 characters. A shorter or longer value stops the flow
                // before any event is built.
                if (mChNFe.Length != 44)
                    throw new Exception("Chave deve conter 44 caracteres!");

                string mCorrecao = Funcoes.InpuBox(this, "Carta de correção", "Correção", "");
                if (string.IsNullOrEmpty(mCorrecao))
                    throw new Exception("A Correção deve ser informada!");

                ACBrLib.NFe.EventoComprovanteEntrega evento = new ACBrLib.NFe.EventoComprovanteEntrega();
                evento.dhEvento = DateTime.Now;
                evento.versaoEvento = "4.00";
                evento.chNFe = mChNFe;
                // Convert.ToInt32 throws on non-numeric input, which the catch reports like any
                // other validation error.
                evento.nSeqEvento = Convert.ToInt32(num);
                evento.tpAutor = TipoAutor.Gerador;
                // The organ code is the first two characters of the branch's CODCIDADE parsed as
                // an integer. A value shorter than two characters makes Substring throw.
                evento.cOrgao = Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2));

                evento.CNPJ = oFilial.CGC;
                evento.cOrgaoAutor = oFilial.IDUF;

                ACBrNFe.CarregarEvento(evento);
                // Only the first response item is read below, since a single event was loaded.
                EventoResposta lEventoResposta = ACBrNFe.EnviarEvento(1);

                // Only a status of 135 leads to recording the event and its XML. Any other status
                // is shown to the user and nothing is saved.
                if (lEventoResposta.Items[0].CStat == 135)
                {
                    procEventoNFe procEvento;
                    string xml= lEventoResposta.Items[0].XML;

                    XmlSerializer serializer = new XmlSerializer(typeof(procEventoNFe));
                    using (StringReader reader = new StringReader(xml))
                    {
                        // The returned XML is deserialized only to read the event's Id, which
                        // becomes NOME_XML once "ID" is removed.
                        procEvento = (procEventoNFe)serializer.Deserialize(reader);
                    }

                    EstNFEventos oEvento = new EstNFEventos();
                    oEvento.DESCEVENTO = "Comprovante de Entrega";
                    oEvento.DTCADASTRO = lEventoResposta.Items[0].dhRegEvento; ;
                    oEvento.IDNFE = oNF.IDNFE;
                    oEvento.NUMPROTOCOLO = lEventoResposta.Items[0].nProt;
                    oEvento.OPCAD = Usuario.IdFunc;
                    oEvento.RETORNOWS = Convert.ToString(lEventoResposta.Items[0].CStat);
                    oEvento.RETORNOWS_DESC = Convert.ToString(lEventoResposta.Items[0].XMotivo);
                    oEvento.SEQEVENTO = Convert.ToInt32(lEventoResposta.Items[0].nSeqEvento);
                    oEvento.JUSTIFICATIVA = mCorrecao.Trim();
                    string id = procEvento.Evento.InfEvento.Id;
                    oEvento.NOME_XML = id.Replace("ID","");

                    // The event row is saved before its XML so that oEvento.IDNFEEVENTO can be
                    // used to link the XML row. This relies on Salvar filling that id in.
                    BusinessEst.EstNFEventosBo.Salvar(oEvento, Usuario.IdFunc);

                    Extensoes.MsgPadrao(lEventoResposta.Items[0].CStat + " - " + lEventoResposta.Items[0].XMotivo, "Resposta CCe", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // A new XML row is always created here, linked by IDNFEVENTO instead of IDNFE,
                    // so repeating the event adds another row.
                    EstNFXML oNFEXML = new EstNFXML();
                    oNFEXML.IDNFEVENTO = oEvento.IDNFEEVENTO; ;
                    oNFEXML.XML = xml;
                    oNFEXML.IDFILIAL = oNF.IDFILIAL;
                    oNFEXML.IDEMPRESA = Convert.ToInt32(oNF.IDEMPRESA);
                    oNFEXML.NOMEARQUIVO = oEvento.NOME_XML + "-procEventoNFe.xml";

                    BusinessEst.EstNFEXMLBo.Salvar(oNFEXML, Usuario.IdFunc);
                }
                else
                {
                    Extensoes.MsgPadrao(lEventoResposta.Items[0].CStat + " - " + lEventoResposta.Items[0].XMotivo, "Resposta CCe", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        private void btnCancCompEntrega_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btnInsucessoEntrega_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void btnCancInsucessoEntrega_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer components before base disposal. ACBrNFe is released separately in
            // FormClosing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
