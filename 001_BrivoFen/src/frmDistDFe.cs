/*
 * Pulls fiscal documents for the branch's CNPJ from the distribution service through the ACBr NFe
 * library, stores them, and lets the user act on them. Each toolbar handler first calls
 * LoadConfiguracao, which reloads the branch into oFilial and pushes the branch's NFe settings
 * into the single ACBrNFe instance the form owns. The three query handlers run the same loop that
 * merges each returned item into EstDFE records. InitGrid then reloads the main grid and refreshes
 * MaxNSU. The manifest handler sends an event for the focused row and saves the reply as an
 * EstNFEventos row keyed by IDRECEBDFE, which the Eventos tab later lists for that row.
 */
using DevExpress.XtraEditors.Repository;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;
using BusinessFin;
using BrivoFen.Utils;
using ACBrLib.Core.DFe;
using ACBrLib.Core.NFe;
using ACBrLib.NFe;
using ACBrLib.Core;
namespace BrivoFen
{
    public partial class frmDistDFe : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Branch record loaded by LoadConfiguracao; the handlers read its CGC, CODCIDADE and other
        /// fields, so it must be loaded before any of them runs a query.
        /// </summary>
        private FILIAL oFilial;
        /// <summary>
        /// Highest NSU in the stored list, set by InitGrid, and used only as the default answer in
        /// btnConsDFe's prompt. Holds "0" until the first InitGrid.
        /// </summary>
        private string MaxNSU = "0";

        /// <summary>
        /// One library instance per form: created in the constructor, reconfigured before each
        /// operation and disposed in FormClosing.
        /// </summary>
        private ACBrLib.NFe.ACBrNFe ACBrNFe;

        public frmDistDFe()
        {
            InitializeComponent();
            // Every handler reuses this instance, so its lists of loaded NFe and events persist
            // between clicks unless they are cleared.
            ACBrNFe = new ACBrLib.NFe.ACBrNFe("","");
        }

        /// <summary>
        /// Shows a single-file open dialog with the given filter and title. Returns null when the
        /// user cancels and the chosen path otherwise; with checkFileExists false, the user may
        /// type a name that does not exist yet.
        /// </summary>
        public static string OpenFile(string filters, string title = "Abrir", bool checkFileExists = true)
        {
            using (System.Windows.Forms.OpenFileDialog objDialog = new System.Windows.Forms.OpenFileDialog())
            {
                objDialog.CheckPathExists = true;
                objDialog.CheckFileExists = checkFileExists;
                objDialog.Multiselect = false;
                objDialog.Filter = filters;
                objDialog.Title = title;

                // Only Cancel maps to null; any other dialog result returns FileName.
                return objDialog.ShowDialog().Equals(DialogResult.Cancel) ? null : objDialog.FileName;
            }
        }

      


        /// <summary>
        /// Queries the distribution service from the last NSU the user confirms, merges every
        /// returned item into EstDFE and reloads the grid.
        /// </summary>
        private void btnConsDFe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                // Must run first because it loads oFilial, which the query call below reads.
                LoadConfiguracao();

                // Prefilled with MaxNSU so a routine run continues from the highest stored NSU;
                // the user can edit the value.
                string ultNSU = Utils.Funcoes.InpuBox(this,"Consulta NFeDistribuicaoDFe", "Ultimo NSU Retornado", MaxNSU);

                // A cancelled or blank prompt falls back to "0", which is then sent as the last
                // NSU.
                if (string.IsNullOrEmpty(ultNSU)) ultNSU = "0";

                // The first argument is the first two characters of the branch's city code as an
                // integer, so a CODCIDADE beginning with "35" sends 35. A shorter code throws and
                // ends in the catch below.
                var vResult = ACBrNFe.DistribuicaoDFePorUltNSU(Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2)), oFilial.CGC, ultNSU);

                Extensoes.MsgPadrao(vResult.XMotivo + ", Ultimo NSU - " + vResult.ultNSU, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Records are matched by protocol number within the company. An existing record
                // gets its XML replaced when the item is a processed NFe, and is left as is for a
                // summary item. A new protocol creates a record. An existing record with any other
                // schema matches no branch and is not touched.
                foreach (var item in vResult.ResDFeResposta)
                {
                    var objDFEDAO = BusinessEst.EstDFEBo.GetByProtocolo(Usuario.IdEmpresa, item.nProt);
                    if (objDFEDAO != null && item.schema == DistSchema.schProcNFe)
                    {
                        objDFEDAO.XML = item.XML;
                        BusinessEst.EstDFEBo.Alterar(objDFEDAO);
                    }
                    else if(objDFEDAO != null && item.schema == DistSchema.schResNFe)
                    {
                        // Skips to the next item, so the stored record stays unchanged.
                        continue;
                    }
                    else if(objDFEDAO == null)
                    {
                        objDFEDAO = new EstDFE();
                        objDFEDAO.DIGVAL = item.digVal;
                        objDFEDAO.CNPJCPF = item.CNPJCPF;
                        objDFEDAO.NSU = item.NSU;
                        // Only processed items carry the full XML; summary items are saved without
                        // it, so btnImprimir refuses them until a later query brings the full
                        // document.
                        if(item.schema == DistSchema.schProcNFe)
                            objDFEDAO.XML = item.XML;
                        objDFEDAO.CHAVE_DFE = item.chDFe;
                        objDFEDAO.INSC_EST = item.IE;
                        objDFEDAO.NUMERO_PROTOCOLO = item.nProt;
                        objDFEDAO.TIPO_NF = item.tpNF.ToString();
                        objDFEDAO.NOME = item.xNome;
                        objDFEDAO.DTEMISSAO = item.dhEmi;
                        objDFEDAO.DTRECIBO = item.dhRecbto;
                        objDFEDAO.VALOR_NF = item.vNF;
                        objDFEDAO.SIT_NFE = item.cSitNFe.ToString();
                        // Company and branch come from the logged-in user, not from the returned
                        // document.
                        objDFEDAO.IDEMPRESA = Usuario.IdEmpresa;
                        objDFEDAO.IDFILIAL = Usuario.IdFilial;
                        BusinessEst.EstDFEBo.Salvar(objDFEDAO);

                    }
                }

                // Reloads from the database so the grid and MaxNSU reflect the rows just saved.
                InitGrid();
            }
            catch (Exception ex)
            {
                // Any failure stops the loop, and rows saved before the failure stay saved.
                ex.TratarExcecao("Aviso");
            }

        }

        /// <summary>
        /// Reads the branch and its NFe settings and writes them into ACBrNFe.Config. If the branch
        /// has no NFe settings, oFilial is still refreshed but the config keeps whatever it held
        /// before.
        /// </summary>
        private void LoadConfiguracao()
        {
            oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);

            FILIALNFE objFNFE = FILIALNFEBo.getFilial(Usuario.IdFilial);

            if (objFNFE != null)
            {
                ACBrNFe.Config.AtualizarXMLCancelado = true;
                ACBrNFe.Config.ExibirErroSchema = true;
                ACBrNFe.Config.FormatoAlerta = "TAG:%TAGNIVEL% ID:%ID%/%TAG%(%DESCRICAO%) - %MSG%.";
                // TIPOEMISSAO is cast directly to the library's enum, so the stored number must
                // match that enum's numbering; .Value throws when it is null.
                ACBrNFe.Config.FormaEmissao = (ACBrLib.Core.DFe.TipoEmissao)objFNFE.TIPOEMISSAO.Value;
                ACBrNFe.Config.ModeloDF = ModeloNFe.moNFe;
                ACBrNFe.Config.VersaoDF = VersaoNFe.ve400;
                ACBrNFe.Config.RetirarAcentos = false;
                ACBrNFe.Config.SalvarWS = true;
                ACBrNFe.Config.PathSalvar = objFNFE.DIR_XML;
                ACBrNFe.Config.PathSchemas = objFNFE.DIR_SCHEMAS;
                ACBrNFe.Config.RetirarEspacos = true;
                // Downloads go to a Download subfolder of DIR_XML, so a DIR_XML of "D:\Xml" gives
                // "D:\Xml\Download".
                ACBrNFe.Config.Download.PathDownload = objFNFE.DIR_XML + @"\Download";
                ACBrNFe.Config.Download.SepararPorNome = "1";
                ACBrNFe.Config.Principal.CodificacaoResposta = ACBrLib.Core.CodResposta.UTF8;
                ACBrNFe.Config.Principal.LogPath = Application.StartupPath + @"\Log";
                ACBrNFe.Config.Principal.LogNivel = NivelLog.logNormal;
                ACBrNFe.Config.DFe.UF = oFilial.IDUF;
                ACBrNFe.Config.SSLType = ACBrLib.Core.DFe.SSLType.LT_TLSv1_2;
                ACBrNFe.Config.Timeout = Convert.ToInt32(objFNFE.TIMEOUT);
                // AMBIENTE 0 selects production, and any other value, such as 1, selects
                // homologation. The null test is already guaranteed by the enclosing if.
                ACBrNFe.Config.Ambiente = objFNFE != null && objFNFE.AMBIENTE == 0 ? ACBrLib.Core.DFe.TipoAmbiente.taProducao : ACBrLib.Core.DFe.TipoAmbiente.taHomologacao;
                ACBrNFe.Config.Visualizar = false;
                ACBrNFe.Config.SalvarWS = true;
                ACBrNFe.Config.AjustaAguardaConsultaRet = false;
                ACBrNFe.Config.AguardarConsultaRet = 1;
                ACBrNFe.Config.Tentativas = 1;
                ACBrNFe.Config.IntervaloTentativas = 1000;
                ACBrNFe.Config.DFe.SSLCryptLib = ACBrLib.Core.DFe.SSLCryptLib.cryWinCrypt;
                ACBrNFe.Config.DFe.SSLHttpLib = ACBrLib.Core.DFe.SSLHttpLib.httpWinINet;
                ACBrNFe.Config.DFe.SSLXmlSignLib = ACBrLib.Core.DFe.SSLXmlSignLib.xsLibXml2;
                ACBrNFe.Config.DFe.ArquivoPFX = "";
                ACBrNFe.Config.DFe.Senha = "";
                // The certificate is chosen by the serial number stored on the branch; no PFX
                // file, PFX data or password is supplied here.
                ACBrNFe.Config.DFe.NumeroSerie = oFilial.CERTIFICADO;
                ACBrNFe.Config.DFe.DadosPFX = "";
                ACBrNFe.Config.SalvarGer = true;
                ACBrNFe.Config.SepararPorMes = true;
                ACBrNFe.Config.AdicionarLiteral = true;
                ACBrNFe.Config.EmissaoPathNFe = true;
                ACBrNFe.Config.SalvarArq = true;
                ACBrNFe.Config.SepararPorCNPJ = true;
                ACBrNFe.Config.SepararPorModelo = true;
                ACBrNFe.Config.PathNFe = objFNFE.DIR_XML;
                ACBrNFe.Config.PathInu = objFNFE.DIR_XML;
                ACBrNFe.Config.PathEvento = objFNFE.DIR_XML;
                ACBrNFe.Config.SalvarApenasNFeProcessadas = false;
                // The logo path is the application folder joined directly with IMAGEM, so IMAGEM
                // must begin with a path separator to form a valid path.
                ACBrNFe.Config.DANFe.PathLogo = Application.StartupPath + oFilial.IMAGEM;
                ACBrNFe.Config.DANFe.TipoDANFE = TipoDANFE.tiRetrato;
                ACBrNFe.Config.DANFe.CasasDecimais.qCom = 4;
                ACBrNFe.Config.DANFe.CasasDecimais.vUnCom = 4;
                ACBrNFe.Config.DANFe.ExibeInforAdicProduto = ExibeInfoAdicProduto.infSeparadamente;
                ACBrNFe.Config.DANFe.ImprimeNomeFantasia = true;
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
                ACBrNFe.Config.Emissor.CNPJ = oFilial.CGC;
                ACBrNFe.Config.Emissor.RazaoSocial = oFilial.DESCRICAO.Trim();
                ACBrNFe.Config.Emissor.NomeFantasia = oFilial.FANTASIA.Trim();
                ACBrNFe.Config.Email.Nome = "";
                ACBrNFe.Config.Email.Conta = oFilial.COBEMAIL;
                ACBrNFe.Config.Email.Usuario = oFilial.COBLOGIN;
                ACBrNFe.Config.Email.Senha = oFilial.COBPASSWORD;
                ACBrNFe.Config.Email.Servidor = oFilial.COBSMTP;
                ACBrNFe.Config.Email.Porta = oFilial.COBPORTA.ToString();
                // Port 465 turns SSL on and TLS off; any other port, such as 587, does the
                // reverse.
                ACBrNFe.Config.Email.SSL = oFilial.COBPORTA == 465 ? true : false;
                ACBrNFe.Config.Email.TLS = oFilial.COBPORTA == 465 ? false : true;

            }

        }


        /// <summary>
        /// Fills the main grid as soon as the form loads, which also sets MaxNSU before the first
        /// query.
        /// </summary>
        private void frmDistDFe_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        /// <summary>
        /// Loads every EstDFE row for the user's company and branch, sets MaxNSU to the highest NSU
        /// among them and binds the list to the main grid.
        /// </summary>
        private void InitGrid()
        {
            List<EstDFE> lstEstDFe = EstDFEBo.GetAllByFilial(Usuario.IdEmpresa, Usuario.IdFilial);

            MaxNSU = lstEstDFe.Max(d => d.NSU);

            // Binding the list directly replaces estDFEBindingSource, which the designer set as
            // the grid's source.
            gridControl1.DataSource = lstEstDFe;
            gridView1.BestFitColumns();
        }

        private void btnCarregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Sends a recipient manifest event for the focused document and stores the service reply
        /// as an event row.
        /// </summary>
        private void btnManifesto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                LoadConfiguracao();

                // Both lists are cleared so documents or events left from earlier clicks are not
                // sent again with this one.
                ACBrNFe.LimparLista();
                ACBrNFe.LimparListaEventos();

                // A negative handle means no data row is focused.
                if (gridView1.FocusedRowHandle < 0)
                {
                    Extensoes.MsgPadrao("Selecione uma NFe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                EstDFE item = gridView1.GetFocusedRow() as EstDFE;

                // The dialog receives the key and returns the chosen event code, sequence number,
                // justification and batch id.
                frmDistDFe2 frm = new frmDistDFe2();

                frm.ChaveNFe = item.CHAVE_DFE;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Each supported code builds its own event type with the same header fields.
                    // Only the operation-not-performed event also carries the justification text.
                    if (frm.CodEvento == Convert.ToInt32(TipoEventoNFe.teManifDestCiencia))
                    {
                        var evCiencia = new EventoManifDestCiencia();
                        evCiencia.tpEvento = (TipoEventoNFe)frm.CodEvento;
                        evCiencia.versaoEvento = "1.00";
                        evCiencia.cOrgao = 91;
                        evCiencia.CNPJ = oFilial.CGC;
                        evCiencia.chNFe = frm.ChaveNFe;
                        evCiencia.dhEvento = DateTime.Now;
                        evCiencia.nSeqEvento = frm.SeqEvento;
                        ACBrNFe.CarregarEvento(evCiencia);
                    }
                    else if(frm.CodEvento == Convert.ToInt32(TipoEventoNFe.teManifDestConfirmacao))
                    {
                        var evConf = new EventoManifDestConfirmacao();
                        evConf.tpEvento = (TipoEventoNFe)frm.CodEvento;
                        evConf.versaoEvento = "1.00";
                        evConf.cOrgao = 91;
                        evConf.CNPJ = oFilial.CGC;
                        evConf.chNFe = frm.ChaveNFe;
                        evConf.dhEvento = DateTime.Now;
                        evConf.nSeqEvento = frm.SeqEvento;
                        ACBrNFe.CarregarEvento(evConf);
                    }
                    else if(frm.CodEvento == Convert.ToInt32(TipoEventoNFe.teManifDestDesconhecimento))
                    {
                        var evDesconh = new EventoManifDestDesconhecimento();
                        evDesconh.tpEvento = (TipoEventoNFe)frm.CodEvento;
                        evDesconh.versaoEvento = "1.00";
                        evDesconh.cOrgao = 91;
                        evDesconh.CNPJ = oFilial.CGC;
                        evDesconh.chNFe = frm.ChaveNFe;
                        evDesconh.dhEvento = DateTime.Now;
                        evDesconh.nSeqEvento = frm.SeqEvento;
                        ACBrNFe.CarregarEvento(evDesconh);
                    }
                    else if (frm.CodEvento == Convert.ToInt32(TipoEventoNFe.teManifDestOperNaoRealizada))
                    {
                        var evDesconh = new EventoManifDestOperNaoRealizada();
                        evDesconh.tpEvento = (TipoEventoNFe)frm.CodEvento;
                        evDesconh.versaoEvento = "1.00";
                        evDesconh.cOrgao = 91;
                        evDesconh.CNPJ = oFilial.CGC;
                        evDesconh.chNFe = frm.ChaveNFe;
                        evDesconh.dhEvento = DateTime.Now;
                        evDesconh.nSeqEvento = frm.SeqEvento;
                        evDesconh.xJust = frm.Justificativa;
                        ACBrNFe.CarregarEvento(evDesconh);
                    }

                    // Sends the loaded event under frm.IdLote; only the first item of the reply is
                    // read below.
                    var result = ACBrNFe.EnviarEvento(frm.IdLote);

                    // Status 596 is shown to the user, and the method returns before anything is
                    // saved.
                    if (result.Items[0].CStat == 596)
                    {
                        Extensoes.MsgPadrao($"{result.Items[0].CStat} - {result.Items[0].XMotivo}", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The event is stored against IDRECEBDFE of the focused row, the same key
                    // InitGridEvento uses to list events for that row.
                    var evento = new EstNFEventos();
                    evento.DESCEVENTO = result.Items[0].xEvento;
                    evento.DTCADASTRO = result.Items[0].dhRegEvento;
                    evento.IDNFE = item.IDRECEBDFE;
                    evento.NUMPROTOCOLO = result.Items[0].nProt;
                    evento.OPCAD = Usuario.IdFunc;
                    evento.RETORNOWS = Convert.ToString(result.Items[0].CStat);
                    evento.RETORNOWS_DESC = result.Items[0].XMotivo;
                    evento.SEQEVENTO = result.Items[0].nSeqEvento;
                    evento.JUSTIFICATIVA = frm.Justificativa;
                    var id = result.Items[0].Id;
                    // Every occurrence of "ID" is removed, so an Id of "ID123" becomes "123".
                    evento.NOME_XML = id.Replace("ID", "");

                    BusinessEst.EstNFEventosBo.Salvar(evento, Usuario.IdFunc);

                    Extensoes.MsgPadrao(evento.RETORNOWS + " - " + evento.RETORNOWS_DESC, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }



            }
            catch (Exception ex)
            {

                // Failures from the dialog, the library or the save are reported through the
                // shared handler, and nothing is retried.
                ex.TratarExcecao("Aviso");
            }
         
       
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Releases the library instance when the form closes; no handler can use it after this.
        /// </summary>
        private void frmDistDFe_FormClosing(object sender, FormClosingEventArgs e)
        {
            ACBrNFe.Dispose();
            ACBrNFe = null;
        }

        /// <summary>
        /// Same merge rules as btnConsDFe, but the prompt starts empty instead of at MaxNSU.
        /// </summary>
        private void btnConsultaNSU_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                LoadConfiguracao();

                string ultNSU = Utils.Funcoes.InpuBox(this, "Consulta NFeDistribuicaoDFe", "Ultimo NSU Retornado", "");

                if (string.IsNullOrEmpty(ultNSU)) ultNSU = "0";

                // Calls the by-NSU variant with the entered value instead of the by-last-NSU
                // variant.
                var vResult = ACBrNFe.DistribuicaoDFePorNSU(Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2)), oFilial.CGC, ultNSU);

                Extensoes.MsgPadrao(vResult.XMotivo + ", Ultimo NSU - " + vResult.ultNSU, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                foreach (var item in vResult.ResDFeResposta)
                {
                    var objDFEDAO = BusinessEst.EstDFEBo.GetByProtocolo(Usuario.IdEmpresa, item.nProt);
                    if (objDFEDAO != null && item.schema == DistSchema.schProcNFe)
                    {
                        objDFEDAO.XML = item.XML;
                        BusinessEst.EstDFEBo.Alterar(objDFEDAO);
                    }
                    else if(objDFEDAO != null && item.schema == DistSchema.schResNFe)
                    {
                        continue;
                    }
                    else if(objDFEDAO == null)
                    {
                        objDFEDAO = new EstDFE();
                        objDFEDAO.DIGVAL = item.digVal;
                        objDFEDAO.CNPJCPF = item.CNPJCPF;
                        objDFEDAO.NSU = item.NSU;
                        if(item.schema == DistSchema.schProcNFe)
                            objDFEDAO.XML = item.XML;
                        objDFEDAO.CHAVE_DFE = item.chDFe;
                        objDFEDAO.INSC_EST = item.IE;
                        objDFEDAO.NUMERO_PROTOCOLO = item.nProt;
                        objDFEDAO.TIPO_NF = item.tpNF.ToString();
                        objDFEDAO.NOME = item.xNome;
                        objDFEDAO.DTEMISSAO = item.dhEmi;
                        objDFEDAO.DTRECIBO = item.dhRecbto;
                        objDFEDAO.VALOR_NF = item.vNF;
                        objDFEDAO.SIT_NFE = item.cSitNFe.ToString();
                        objDFEDAO.IDEMPRESA = Usuario.IdEmpresa;
                        objDFEDAO.IDFILIAL = Usuario.IdFilial;
                        BusinessEst.EstDFEBo.Salvar(objDFEDAO);

                    }
                }

                InitGrid();
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        /// <summary>
        /// Looks up one document by its access key, prefilled from the focused row, and merges the
        /// result the same way as the other queries.
        /// </summary>
        private void btnConsultaChave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {

                LoadConfiguracao();

                string vChave = string.Empty;

                // With no focused row the prompt starts empty.
                if(gridView1.FocusedRowHandle > -1)
                    vChave = gridView1.GetFocusedRowCellValue("CHAVE_DFE").ToString();

                string chave = Utils.Funcoes.InpuBox(this, "Consulta NFeDistribuicaoDFe", "Chave NFe", vChave);

                // Cancel or blank input ends the method without a query.
                if (string.IsNullOrEmpty(chave)) return;

                var vResult = ACBrNFe.DistribuicaoDFePorChave(Convert.ToInt32(oFilial.CODCIDADE.Substring(0, 2)), oFilial.CGC, chave);

                // XMotivo is replaced with an empty string when null before it is shown.
                Extensoes.MsgPadrao((vResult.XMotivo ?? ""), "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);

                foreach (var item in vResult.ResDFeResposta)
                {
                    var objDFEDAO = BusinessEst.EstDFEBo.GetByProtocolo(Usuario.IdEmpresa, item.nProt);
                    if (objDFEDAO != null && item.schema == DistSchema.schProcNFe)
                    {
                        objDFEDAO.XML = item.XML;
                        BusinessEst.EstDFEBo.Alterar(objDFEDAO);
                    }
                    else if (objDFEDAO != null && item.schema == DistSchema.schResNFe)
                    {
                        continue;
                    }
                    else if (objDFEDAO == null)
                    {
                        objDFEDAO = new EstDFE();
                        objDFEDAO.DIGVAL = item.digVal;
                        objDFEDAO.CNPJCPF = item.CNPJCPF;
                        objDFEDAO.NSU = item.NSU;
                        if (item.schema == DistSchema.schProcNFe)
                            objDFEDAO.XML = item.XML;
                        objDFEDAO.CHAVE_DFE = item.chDFe;
                        objDFEDAO.INSC_EST = item.IE;
                        objDFEDAO.NUMERO_PROTOCOLO = item.nProt;
                        objDFEDAO.TIPO_NF = item.tpNF.ToString();
                        objDFEDAO.NOME = item.xNome;
                        objDFEDAO.DTEMISSAO = item.dhEmi;
                        objDFEDAO.DTRECIBO = item.dhRecbto;
                        objDFEDAO.VALOR_NF = item.vNF;
                        objDFEDAO.SIT_NFE = item.cSitNFe.ToString();
                        objDFEDAO.IDEMPRESA = Usuario.IdEmpresa;
                        objDFEDAO.IDFILIAL = Usuario.IdFilial;
                        BusinessEst.EstDFEBo.Salvar(objDFEDAO);

                    }
                }

                InitGrid();
            }
            catch (Exception ex)
            {
                ex.TratarExcecao("Aviso");
            }
        }

        

        /// <summary>
        /// Prints the DANFE of the focused row from its stored XML.
        /// </summary>
        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
            {
                Extensoes.MsgPadrao("Selecione uma NFe", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                EstDFE item = gridView1.GetFocusedRow() as EstDFE;

                // Rows saved from summary items have no XML, so they cannot be printed.
                if(string.IsNullOrEmpty(item.XML))
                {
                    Extensoes.MsgPadrao("Registro Sem Xml Disponível", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                try
                {
                    LoadConfiguracao();

                    // Clearing first makes the printout contain only this document.
                    ACBrNFe.LimparLista();
                    ACBrNFe.CarregarXML(item.XML);
                    ACBrNFe.Imprimir();
                }
                catch (Exception ex)
                {
                    ex.TratarExcecao("Aviso");
                }

            }
        }

        /// <summary>
        /// Binds the events grid to the events stored for the row focused in the main grid. With no
        /// focused row, the grid keeps what it showed before.
        /// </summary>
        private void InitGridEvento()
        {
            try
            {

                if (gridView1.FocusedRowHandle < 0) return;

                var oBinding = new BindingSource();
                // The IDRECEBDFE cell is unboxed straight to int, so the field must hold an int.
                List<EstNFEventos> lista = BusinessEst.EstNFEventosBo.GetAllByNFE((int)gridView1.GetFocusedRowCellValue("IDRECEBDFE"));
                oBinding.DataSource = lista;
                gridControl3.DataSource = oBinding;
            }
            catch (Exception ex)
            {

                // Errors are only logged, so a failed load leaves the events grid unchanged
                // without telling the user.
                Utils.Log.log(ex.ToString());
            }

        }

        private void tabPane1_SelectedPageIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the Eventos page. The list is fetched each time that page opens, so it
            // follows whichever document was focused at that moment.
            if(tabPane1.SelectedPageIndex == 1)
            {
                InitGridEvento();
            }
        }
    }
}
