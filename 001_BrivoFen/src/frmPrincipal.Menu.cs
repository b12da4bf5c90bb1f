/*
 * Main window ribbon handlers: nearly every button builds a form, shows it modally and disposes it
 * once it closes. The product button instead goes through AbrirForm, which checks the user's
 * permission and then opens the form as a tab or brings an open tab forward. ModulosEmpresa shows
 * or hides ribbon pages by the company's module ids, and ThreadProcessaTarefas enables buttons by
 * the user's profile. Three BackgroundWorkers run slow steps off the UI thread: the update check
 * passes its answer from DoWork to RunWorkerCompleted through the shared resposta field, the
 * permission pass hands its work back to the window thread, and the branch logo download runs on
 * its own.
 */
using BusinessFin;
using DAO;
using DevExpress.XtraBars.Ribbon;
using BrivoFen.Oficina;
using BrivoFen.Relatorios;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Http.Headers;
using System.Windows.Forms;



namespace BrivoFen
{
    public partial class frmPrincipal : RibbonForm 
    {

        /// <summary>
        /// Opens a form as a tab of the tabbed MDI view, and only if Usuario.VerTarefa allows the
        /// form's Name and Text under IdModulo; when it refuses, the method returns with nothing
        /// shown. Open tabs are matched by Form.Name, not by instance. So if a form with the same
        /// Name is already a tab, that tab is activated and the instance passed in is never shown.
        /// </summary>
        private void AbrirForm(Form form)
        {
            // Verifica se o usuário tem permissão para acessar este formulário
            if (!Usuario.VerTarefa(form.Name, form.Text, this.IdModulo))
                return;

            // Verifica se o formulário já está aberto em uma guia
            var openDocument = tabbedView1.Documents.FirstOrDefault(x => x.Form.Name == form.Name);

            // No tab matched, so the passed instance becomes a new MDI child of this window.
            if (openDocument == null)
            {
                // Se o formulário NÃO estiver aberto, abre como uma nova guia
                form.IsMdiContainer = false; // Deve ser false para funcionar em Tabbed MDI
                form.MdiParent = this; // Define o MDI Parent como o formulário principal
                form.Show(); // Abre o formulário como uma nova guia
            }
            else
            {
                // Se já estiver aberto, apenas ativa a guia correspondente
                tabbedView1.Controller.Activate(openDocument);
            }
        }

        /// <summary>
        /// Module id that AbrirForm passes to Usuario.VerTarefa; it holds whatever the class has
        /// assigned when AbrirForm runs, or the int default 0 otherwise.
        /// </summary>
        private int IdModulo { get; set; }

        /// <summary>
        /// The only handler here routed through AbrirForm, so products open as a permission-checked
        /// tab that can stay open beside other work.
        /// </summary>
        private void btnProdutos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A new instance is built on every click; when a products tab is already open,
            // AbrirForm activates that tab and this new instance is not shown.
            frmCadProd frmCad = new frmCadProd();

            AbrirForm(frmCad);
        }

        /// <summary>
        /// Modal pattern used by the remaining handlers: ShowDialog blocks until the form closes,
        /// and because a form shown with ShowDialog is not disposed on close, the explicit Dispose
        /// releases it afterwards. These forms skip AbrirForm, so no Usuario.VerTarefa check
        /// happens here.
        /// </summary>
        private void btnGrupos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadGrupo frmCad = new frmCadGrupo();
            frmCad.ShowDialog();
            frmCad.Dispose();

        }

        private void btnDespesa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadDespesa frmCad = new frmCadDespesa();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnCentroCusto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCCusto frmCad = new frmCadCCusto();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnTransContas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadTranfConta frmCad = new frmCadTranfConta();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnConsulta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmConsultaSaldo frmCad = new frmConsultaSaldo();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }
        
        /// <summary>
        /// Each ribbon page carries its module id as text in its KeyTip, and the page is visible
        /// only when the company's module list from ModulosBo has an entry with that IDMODULO. For
        /// example, a KeyTip of "7" shows the page only if some MODULO has IDMODULO 7. Non-numeric
        /// text makes Convert.ToInt32 throw FormatException, while a null KeyTip converts to 0.
        /// </summary>
        private void ModulosEmpresa()
        {
            // Fetched once per call for Usuario.IdEmpresa; every Exists test below searches this
            // same list.
            List<MODULO> modulosEmpresa = ModulosBo.GetAllByEmpresa(Usuario.IdEmpresa);

            rpCaixasBancos.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpCaixasBancos.KeyTip));
            rpEstoque1.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpEstoque1.KeyTip));
            rpRecebimento.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpRecebimento.KeyTip));
            rpNF.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpNF.KeyTip));
            rpPagar.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpPagar.KeyTip));
            rpReceber.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpReceber.KeyTip));
            rpPedidos2.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpPedidos2.KeyTip));
            rpOS.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpOS.KeyTip));
            rpProducao.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpProducao.KeyTip));
            rpAlmoxarifado.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpAlmoxarifado.KeyTip));
            rpLicitacao.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpLicitacao.KeyTip)); 
            // This page keeps its id in Tag rather than KeyTip. Convert.ToInt32 on an object
            // unboxes or converts it, and a null Tag gives 0.
            rpcFrota.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpcFrota.Tag));
            rpPelrevik.Visible = modulosEmpresa.Exists(X => X.IDMODULO == Convert.ToInt32(rpPelrevik.KeyTip));
            
        }

        /// <summary>
        /// Writes the current local date and time to the status caption on each tick, formatted by
        /// the current culture's default DateTime format.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.txtHorario.Caption = DateTime.Now.ToString();
            
        }

        private void btnFunc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadFunc frmCad = new frmCadFunc();
            
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnFormaPgto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadTipPag frmCad = new frmCadTipPag();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnReceb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmReceb frmCad = new frmReceb();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnFilial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadFilial frmCad = new frmCadFilial();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnCfop_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCFOP frmCad = new frmCadCFOP();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnNcm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadNCM frmCad = new frmCadNCM();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnGerPed_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPedido frmCad = new frmCadPedido();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// CodPedido is set before ShowDialog so the value is already in place when the form loads;
        /// the form's own code decides what 0 means.
        /// </summary>
        private void btnNovoPedido_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPedido2 frmCad = new frmCadPedido2();
            frmCad.CodPedido = 0;
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnNFe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadNfeAcbr frmCad = new frmCadNfeAcbr();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadOSMec frmCad = new frmCadOSMec();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnFuncao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadFuncao frmCad = new frmCadFuncao();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnListInvent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelListInvent frmCad = new frmRelListInvent();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnEntForn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelEntFornNF frmCad = new frmRelEntFornNF();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// Application.Restart shuts down this process and starts a new one, so nothing from the
        /// current session carries over except what is stored outside memory.
        /// </summary>
        private void btnLogOff_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Application.Restart();
        }

        private void btnPerfil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadPerfis frmCad = new frmCadPerfis();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnFormaPreco_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadTipPreco frmCad = new frmCadTipPreco();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnInventario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadInventario frmCad = new frmCadInventario();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnRecebForn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelEntSint frmCad = new frmRelEntSint();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnRecebProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelEntProd frmCad = new frmRelEntProd();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnRelComissao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelComissao frmCad = new frmRelComissao();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnMovDiario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelMovDiario frmCad = new frmRelMovDiario();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnConsultaProd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmConsultaProduto frmCad = new frmConsultaProduto();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// IdPedido is assigned before display, just as CodPedido is for frmCadPedido2 above.
        /// </summary>
        private void btnOrçamento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadOrcamento frmCad = new frmCadOrcamento();
            frmCad.IdPedido = 0;
            frmCad.ShowDialog();
            frmCad.Dispose();
        }
        /// <summary>
        /// Enables or disables ribbon buttons by profile. Only items whose runtime type is exactly
        /// BarButtonItem are examined, because GetType() == typeof skips subclasses. A button's
        /// Description holds a task abbreviation. The button is enabled when PerfilTafBo finds a
        /// PERFILTAF record for Usuario.IdPerfil and that abbreviation, and disabled when the
        /// lookup returns null. Buttons with an empty Description keep their designer state. It
        /// changes controls, so it must run on the window's thread, which is why backgroundWorker2
        /// calls it through Invoke.
        /// </summary>
        public void ThreadProcessaTarefas()
        {
            // Processa itens do Mapa de Menu
            foreach (var item in this.ribbonControl1.Items)
            {
                // Other ribbon items, such as sub-menus and static items, are left unchanged.
                if (item.GetType() == typeof(DevExpress.XtraBars.BarButtonItem))
                {
                    // An empty Description marks a button as unrestricted, and no lookup is made
                    // for it.
                    if (!string.IsNullOrEmpty(((DevExpress.XtraBars.BarButtonItem)item).Description))
                    {
                        PERFILTAF perfilTarefa = PerfilTafBo.getByTarefaAbrev(Usuario.IdPerfil, ((DevExpress.XtraBars.BarButtonItem)item).Description);
                        ((DevExpress.XtraBars.BarButtonItem)item).Enabled = (perfilTarefa != null);
                    }
                }
            }
        }

        private void btnSaidaClientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelSaiCli frmCad = new frmRelSaiCli();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnListPedido_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelListPedido frmCad = new frmRelListPedido();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnDuplicadas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmDuplicata frmCad = new frmDuplicata();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// Starts the update check. backgroundWorker1_DoWork asks whether a new version exists, and
        /// backgroundWorker1_RunWorkerCompleted acts on the answer left in resposta.
        /// </summary>
        private void btnAtualizacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A check still running is not started again: BackgroundWorker.RunWorkerAsync throws
            // InvalidOperationException while the worker is busy.
            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        private void btnAtualizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadAtualizaPreco frm = new frmCadAtualizaPreco();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnTransportadora_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadTransportadora frm = new frmCadTransportadora();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnNFeEmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelSaiCliNF frm = new frmRelSaiCliNF();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnNFeClasse_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelNFClasse frm = new frmRelNFClasse();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnNFeCliente_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelNFSint frm = new frmRelNFSint();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnRelCurvaABC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelAbc frm = new frmRelAbc();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnResumoVendas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelResumoVendas frm = new frmRelResumoVendas();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnComissaoVendedor_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelComissaoVendas frm = new frmRelComissaoVendas();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnOrdCompra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadOrdCompra frm = new frmCadOrdCompra();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnBoleto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadParBoleto frm = new frmCadParBoleto();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnArqRemessa_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadArqRemessa frm = new frmCadArqRemessa();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnAbcServico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelAbcServiço frm = new frmRelAbcServiço();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnArqRetorno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadArqRetorno frm = new frmCadArqRetorno();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnDashboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void btnArea_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadArea frm = new frmCadArea();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnEventos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadEventos frm = new frmCadEventos();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnBanda_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadBanda frm = new frmCadBanda();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnFatAnalitico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelFatAnalitico frm = new frmRelFatAnalitico();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnReciboCred_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.Relatorios.frmReciboCliente frm = new BrivoFen.Relatorios.frmReciboCliente();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnEtiqCodBarra_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.Relatorios.frmRelListEtiqProd frm = new BrivoFen.Relatorios.frmRelListEtiqProd();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Runs on a pool thread, so VersaoSistema.NovaVersao can take its time without freezing
        /// the ribbon. Invoke is synchronous: the download prompt runs on the window's thread, and
        /// DoWork waits until the user closes it. resposta is therefore already set when
        /// RunWorkerCompleted reads it.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // When there is no new version, no dialog appears and resposta is set to false
            // directly.
            if(VersaoSistema.NovaVersao())
            {
                this.Invoke((MethodInvoker)delegate
                {
                    // Built inside the invoked delegate so the dialog belongs to the UI thread,
                    // with this window as owner through ShowDialog(this).
                    frmDownload frmDown = new frmDownload();
                    frmDown.Versao = VersaoSistema.Versao;
                    frmDown.ShowDialog(this);

                    // Only an answer of Yes counts as accepting the update; closing the dialog or
                    // any other result leaves resposta false.
                    if (frmDown.DialogResult == System.Windows.Forms.DialogResult.Yes)
                    {
                        resposta = true;
                    }
                    else
                    {
                        resposta = false;
                    }

                    frmDown.Dispose();
                });
            }
            else
            {
                resposta = false;
            }
        }

        /// <summary>
        /// Runs after DoWork finishes, on the thread that started the worker, here the UI thread
        /// from the button click. It opens frmSystemUpdate with VersaoSistema.Versao when resposta
        /// is true. Otherwise it shows the "no update" notice, which appears both when no version
        /// was found and when the user turned the download down.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if(resposta)
            {
                frmSystemUpdate frm = new frmSystemUpdate();
                frm.Versao = VersaoSistema.Versao; 
                frm.ShowDialog();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Nenhuma Atualização Disponível", "Aviso", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }

            backgroundWorker1.CancelAsync();
        }
        /// <summary>
        /// Looks up the logged-in employee. Buttons are gated only when the user has a profile id
        /// above 0 and the employee's NIVSEG is not the string "0". Otherwise every button keeps
        /// the enabled state set in the designer.
        /// </summary>
        private void backgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            FUNC oFunc = FuncBo.getbyId(Usuario.IdFunc);
            
            if (Usuario.IdPerfil > 0 && oFunc.NIVSEG != "0")
            {
                // The constructor starts this worker, so the window may have no handle to
                // invoke on yet; the buttons are set on the window's thread once it has one.
                while (!IsHandleCreated && !IsDisposed)
                    System.Threading.Thread.Sleep(50);
                // A window disposed during the wait is skipped, since Invoke on a disposed control
                // throws ObjectDisposedException.
                if (!IsDisposed)
                    this.Invoke((MethodInvoker)ThreadProcessaTarefas);
            }
        }

        private void btnReciboDeb_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BrivoFen.Relatorios.frmReciboFornecedor frm = new BrivoFen.Relatorios.frmReciboFornecedor();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Both adjustment buttons, this one and btnAcertoSai, open a plain frmAcerto and pass it
        /// nothing, so the form gets no setting that tells the two entries apart.
        /// </summary>
        private void btnAcertoEnt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcerto frm = new frmAcerto();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnAcertoSai_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAcerto frm = new frmAcerto();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnKardex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmKardex frm = new frmKardex();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSaiCcusto_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelSaiCcusto frm = new frmRelSaiCcusto();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnLote_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadLote frm = new frmCadLote();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnMdfe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadMdfeACBr frmCad = new frmCadMdfeACBr();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnLfe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelLFE frm = new frmRelLFE();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnLFS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelLFS frmCad = new frmRelLFS();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnOrdProducao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadOrdProducao frmCad = new frmCadOrdProducao();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// Launches SysSped.exe from the application's startup folder as a separate process. Any
        /// exception from Start, for example when the file is absent, is caught and reported as the
        /// module being unavailable. Dispose only releases this Process object and does not stop
        /// the program it started.
        /// </summary>
        private void btnSpedFiscal_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                Process teste = new Process();
                teste.StartInfo.FileName = System.Windows.Forms.Application.StartupPath + "\\SysSped.exe";
                teste.Start();
                teste.Dispose();
            }
            catch
            {
                Extensoes.MsgPadrao("Modulo Não Disponível", "Mensagem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        private void btnAlterarSenha_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadSenha frmCad = new frmCadSenha();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnRegInventario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadRegInvent frmCad = new frmCadRegInvent();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        /// <summary>
        /// Fetches the branch logo named in oFilial.IMAGEM into the startup folder when it is
        /// missing there. It does nothing when IMAGEM is null or empty. A file already present
        /// under that name is kept as it is, so a newer remote image with the same name is not
        /// downloaded again.
        /// </summary>
        private void backgroundWorker3_DoWork(object sender, DoWorkEventArgs e)
        {
            if (!string.IsNullOrEmpty(oFilial.IMAGEM))
            {
                // The remote path uses the same file name as the local one, so the downloaded file
                // lands where this File.Exists check looks for it next time.
                if (!File.Exists(Application.StartupPath + "\\" + oFilial.IMAGEM))
                    VersaoSistema.BaixarArquivoFTP("ftp://ftp.sistema.example/www/clientes/UploadImages/" + oFilial.IMAGEM,
                        Application.StartupPath + "\\" + oFilial.IMAGEM);
                backgroundWorker3.CancelAsync();
            }
        }

        /// <summary>
        /// Hands the log file path to Process.Start, which relies on the shell opening the text
        /// file with its associated program. Unlike btnSpedFiscal there is no catch here, so a
        /// failure to start propagates out of the handler.
        /// </summary>
        private void btnLogs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Process.Start(Application.StartupPath + "\\logBrivofen.txt");
        }

        private void btnRelCheque_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRelCheque frm = new frmRelCheque();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnSugCompras_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadSugestao frm = new frmCadSugestao();
            frm.ShowDialog();
            frm.Dispose();
        }

        private void btnVeiculos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens frmCadVeiculo2 with the same modal show-and-dispose pattern as the other
            // registration buttons.
            frmCadVeiculo2 frmCad = new frmCadVeiculo2();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnCotação_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadCotacao frmCad = new frmCadCotacao();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnApd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmAPD frmCad = new frmAPD();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnReqInt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmReqInterna frmCad = new frmReqInterna();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }
        private void btnRelApd_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Report option forms such as frmOpRelAPD, frmOpRelSaiVeiculo and frmOpRelSaiCli
            // follow the same modal pattern, and nothing is passed to them before display.
            frmOpRelAPD frmCad = new frmOpRelAPD();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnSaiVeiculo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmOpRelSaiVeiculo frmCad = new frmOpRelSaiVeiculo();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnRelMovCc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The cost-centre movement button opens frmOpRelSaiCli, the option form named for
            // customer outputs.
            frmOpRelSaiCli frmCad = new frmOpRelSaiCli();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnSolicitacao_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadSolicita frmCad = new frmCadSolicita();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnContrato_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Bidding contract and commitment forms, here and in btnEmpenho, open modally and
            // bypass AbrirForm, so no Usuario.VerTarefa check applies to them.
            frmCadLicContrato frmCad = new frmCadLicContrato();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnEmpenho_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCadLicEmpenho frmCad = new frmCadLicEmpenho();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }

        private void btnSolicitacaoCli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Customer requests open frmCadSolicitaCli, a separate form from the one behind
            // btnSolicitacao; each click builds a fresh instance and disposes it on close.
            frmCadSolicitaCli frmCad = new frmCadSolicitaCli();
            frmCad.ShowDialog();
            frmCad.Dispose();
        }
    }
}
