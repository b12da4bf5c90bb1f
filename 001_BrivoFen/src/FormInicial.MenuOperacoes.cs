/*
 * Sets up the accordion menu groups and their items: each group's Elements array fixes which items
 * it shows and in what order, and each item gets an SVG icon, caption and Click handler.
 */
using BusinessAtivo;
using BusinessEst;
using BusinessFin;
using BusinessFrota;
using BusinessRodov;
using BusinessTec;
using BusinessZap;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Columns;
using BrivoFen.Properties;

namespace BrivoFen;

public partial class FormInicial : RibbonForm
{
    /// <summary>
    /// The two "Consulta Produtos" items, in the sales and workshop groups, both run
    /// btnConsultaProd_Click.
    /// </summary>
    private void InitializeComponentPart2()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInicial));
        SuperToolTip superToolTip7 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem7 = new ToolTipTitleItem();
        SuperToolTip superToolTip9 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem9 = new ToolTipTitleItem();
        SuperToolTip superToolTip11 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem11 = new ToolTipTitleItem();
        SuperToolTip superToolTip13 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem13 = new ToolTipTitleItem();
        SuperToolTip superToolTip15 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem15 = new ToolTipTitleItem();
        SuperToolTip superToolTip17 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem17 = new ToolTipTitleItem();
        SuperToolTip superToolTip19 = new SuperToolTip();
        ToolTipTitleItem toolTipTitleItem19 = new ToolTipTitleItem();
        //
        // btnRelProdSemVenda
        //
        btnRelProdSemVenda.ImageOptions.SvgImage = Resources.new4;
        btnRelProdSemVenda.Name = "btnRelProdSemVenda";
        btnRelProdSemVenda.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelProdSemVenda.Text = "Produtos Sem Vendas";
        btnRelProdSemVenda.Click += btnRelProdSemVenda_Click;
        //
        // accordionControlSeparator34
        //
        accordionControlSeparator34.Name = "accordionControlSeparator34";
        //
        // GpProducao
        //
        GpProducao.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnOrdProducao, accordionControlSeparator6 });
        GpProducao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpProducao.ImageOptions.SvgImage");
        GpProducao.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpProducao.Name = "GpProducao";
        toolTipTitleItem7.Text = "Produção";
        superToolTip7.Items.Add(toolTipTitleItem7);
        GpProducao.SuperTip = superToolTip7;
        GpProducao.Tag = 12;
        GpProducao.Text = "Produção";
        //
        // btnOrdProducao
        //
        btnOrdProducao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnOrdProducao.ImageOptions.SvgImage");
        btnOrdProducao.Name = "btnOrdProducao";
        btnOrdProducao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnOrdProducao.Text = "Ordem de Produção";
        btnOrdProducao.Click += btnOrdProducao_Click;
        //
        // accordionControlSeparator6
        //
        accordionControlSeparator6.Name = "accordionControlSeparator6";
        //
        // GpCompras
        //
        GpCompras.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnEntNF, btnOrdCompra, btnManisfestoDFe, btnSugestCompra, btnCotacao, btnFornecedor, btnCondPagOC, btnDashCompras, btnDashEntradas, accordionControlSeparator2, btnEntForn, btnRecebForn, btnRecebProd, btnOrdCompPer, btnRelMovcompra, btnMapaCompras, accordionControlSeparator5 });
        GpCompras.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpCompras.ImageOptions.SvgImage");
        GpCompras.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpCompras.Name = "GpCompras";
        toolTipTitleItem9.Text = "Compras";
        superToolTip9.Items.Add(toolTipTitleItem9);
        GpCompras.SuperTip = superToolTip9;
        GpCompras.Tag = 3;
        GpCompras.Text = "Compras";
        //
        // btnEntNF
        //
        btnEntNF.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnEntNF.ImageOptions.SvgImage");
        btnEntNF.Name = "btnEntNF";
        btnEntNF.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnEntNF.Text = "Entrada de NF";
        btnEntNF.Click += btnEntNF_Click;
        //
        // btnOrdCompra
        //
        btnOrdCompra.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnOrdCompra.ImageOptions.SvgImage");
        btnOrdCompra.Name = "btnOrdCompra";
        btnOrdCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnOrdCompra.Text = "Ordem de Compra";
        btnOrdCompra.Click += btnOrdCompra_Click;
        //
        // btnManisfestoDFe
        //
        btnManisfestoDFe.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnManisfestoDFe.ImageOptions.SvgImage");
        btnManisfestoDFe.Name = "btnManisfestoDFe";
        btnManisfestoDFe.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnManisfestoDFe.Text = "Manisfesto de DFe";
        btnManisfestoDFe.Click += btnManisfestoDFe_Click;
        //
        // btnSugestCompra
        //
        btnSugestCompra.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSugestCompra.ImageOptions.SvgImage");
        btnSugestCompra.Name = "btnSugestCompra";
        btnSugestCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSugestCompra.Text = "Sugestão de Compra";
        btnSugestCompra.Click += btnSugestCompra_Click;
        //
        // btnCotacao
        //
        btnCotacao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnCotacao.ImageOptions.SvgImage");
        btnCotacao.Name = "btnCotacao";
        btnCotacao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnCotacao.Text = "Cotação";
        btnCotacao.Click += btnCotacao_Click;
        //
        // btnFornecedor
        //
        btnFornecedor.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnFornecedor.ImageOptions.SvgImage");
        btnFornecedor.Name = "btnFornecedor";
        btnFornecedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnFornecedor.Text = "Fornecedor";
        btnFornecedor.Click += btnFornecedor_Click;
        //
        // btnCondPagOC
        //
        btnCondPagOC.ImageOptions.SvgImage = Resources.tasklist;
        btnCondPagOC.Name = "btnCondPagOC";
        btnCondPagOC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnCondPagOC.Text = "Condições de Pgto OC";
        btnCondPagOC.Click += btnCondPagOC_Click;
        //
        // btnDashCompras
        //
        btnDashCompras.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnDashCompras.ImageOptions.SvgImage");
        btnDashCompras.Name = "btnDashCompras";
        btnDashCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnDashCompras.Text = "DashBoard Compras";
        btnDashCompras.Click += btnDashCompras_Click;
        //
        // btnDashEntradas
        //
        btnDashEntradas.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnDashEntradas.ImageOptions.SvgImage");
        btnDashEntradas.Name = "btnDashEntradas";
        btnDashEntradas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnDashEntradas.Text = "DashBoard Entradas";
        btnDashEntradas.Click += btnDashEntradas_Click;
        //
        // accordionControlSeparator2
        //
        accordionControlSeparator2.Name = "accordionControlSeparator2";
        //
        // btnEntForn
        //
        btnEntForn.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnEntForn.ImageOptions.SvgImage");
        btnEntForn.Name = "btnEntForn";
        btnEntForn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnEntForn.Text = "Entradas por Fornecedor";
        btnEntForn.Click += btnEntForn_Click;
        //
        // btnRecebForn
        //
        btnRecebForn.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRecebForn.ImageOptions.SvgImage");
        btnRecebForn.Name = "btnRecebForn";
        btnRecebForn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRecebForn.Text = "Recebimento por Fornecedor";
        btnRecebForn.Click += btnRecebForn_Click;
        //
        // btnRecebProd
        //
        btnRecebProd.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRecebProd.ImageOptions.SvgImage");
        btnRecebProd.Name = "btnRecebProd";
        btnRecebProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRecebProd.Text = "Entradas por Produto";
        btnRecebProd.Click += btnRecebProd_Click;
        //
        // btnOrdCompPer
        //
        btnOrdCompPer.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnOrdCompPer.ImageOptions.SvgImage");
        btnOrdCompPer.Name = "btnOrdCompPer";
        btnOrdCompPer.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnOrdCompPer.Text = "Ordem de Compra por Periodo";
        btnOrdCompPer.Click += btnOrdCompPer_Click;
        //
        // btnRelMovcompra
        //
        btnRelMovcompra.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelMovcompra.ImageOptions.SvgImage");
        btnRelMovcompra.Name = "btnRelMovcompra";
        btnRelMovcompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelMovcompra.Text = "Movimentação de Compra";
        btnRelMovcompra.Click += btnRelMovcompra_Click;
        //
        // btnMapaCompras
        //
        btnMapaCompras.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnMapaCompras.ImageOptions.SvgImage");
        btnMapaCompras.Name = "btnMapaCompras";
        btnMapaCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnMapaCompras.Text = "Mapa de Compras";
        btnMapaCompras.Click += btnMapaCompras_Click;
        //
        // accordionControlSeparator5
        //
        accordionControlSeparator5.Name = "accordionControlSeparator5";
        //
        // GpAlmoxarifado
        //
        GpAlmoxarifado.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnApd, btnReqInt, btnSolicitacaoInt, btnEquipe, btnSolictaPag2, accordionControlSeparator4, btnRelApd, btnSaiVeiculo, btnRelMovCc, btnMovSolict, btnCurvaAbcAlmox, btnRelMovCcustoGrupo, btnDashAlmox, accordionControlSeparator33 });
        GpAlmoxarifado.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpAlmoxarifado.ImageOptions.SvgImage");
        GpAlmoxarifado.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpAlmoxarifado.Name = "GpAlmoxarifado";
        toolTipTitleItem11.Text = "Almoxarifado";
        superToolTip11.Items.Add(toolTipTitleItem11);
        GpAlmoxarifado.SuperTip = superToolTip11;
        GpAlmoxarifado.Tag = 15;
        GpAlmoxarifado.Text = "Almoxarifado";
        //
        // btnApd
        //
        btnApd.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnApd.ImageOptions.SvgImage");
        btnApd.Name = "btnApd";
        btnApd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnApd.Text = "Aplicação Direta (APD)";
        btnApd.Click += btnApd_Click;
        //
        // btnReqInt
        //
        btnReqInt.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnReqInt.ImageOptions.SvgImage");
        btnReqInt.Name = "btnReqInt";
        btnReqInt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnReqInt.Text = "Resquisição Interna";
        btnReqInt.Click += btnReqInt_Click;
        //
        // btnSolicitacaoInt
        //
        btnSolicitacaoInt.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSolicitacaoInt.ImageOptions.SvgImage");
        btnSolicitacaoInt.Name = "btnSolicitacaoInt";
        btnSolicitacaoInt.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSolicitacaoInt.Text = "Solicitação Interna";
        btnSolicitacaoInt.Click += btnSolicitacaoInt_Click;
        //
        // btnEquipe
        //
        btnEquipe.ImageOptions.SvgImage = Resources.customercontactdirectory;
        btnEquipe.Name = "btnEquipe";
        btnEquipe.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnEquipe.Text = "Equipe";
        btnEquipe.Click += btnEquipe_Click;
        //
        // btnSolictaPag2
        //
        btnSolictaPag2.ImageOptions.SvgImage = Resources.costanalysis1;
        btnSolictaPag2.Name = "btnSolictaPag2";
        btnSolictaPag2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSolictaPag2.Text = "Solicitação de Pagamento";
        btnSolictaPag2.Click += btnSolictaPag2_Click;
        //
        // accordionControlSeparator4
        //
        accordionControlSeparator4.Name = "accordionControlSeparator4";
        //
        // btnRelApd
        //
        btnRelApd.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelApd.ImageOptions.SvgImage");
        btnRelApd.Name = "btnRelApd";
        btnRelApd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelApd.Text = "Listas de APD";
        btnRelApd.Click += btnRelApd_Click;
        //
        // btnSaiVeiculo
        //
        btnSaiVeiculo.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSaiVeiculo.ImageOptions.SvgImage");
        btnSaiVeiculo.Name = "btnSaiVeiculo";
        btnSaiVeiculo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSaiVeiculo.Text = "Saídas por Veículo";
        btnSaiVeiculo.Click += btnSaiVeiculo_Click;
        //
        // btnRelMovCc
        //
        btnRelMovCc.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelMovCc.ImageOptions.SvgImage");
        btnRelMovCc.Name = "btnRelMovCc";
        btnRelMovCc.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelMovCc.Text = "Saídas por Centro de Custo";
        btnRelMovCc.Click += btnRelMovCc_Click;
        //
        // btnMovSolict
        //
        btnMovSolict.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnMovSolict.ImageOptions.SvgImage");
        btnMovSolict.Name = "btnMovSolict";
        btnMovSolict.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnMovSolict.Text = "Lista de Solicitações";
        btnMovSolict.Click += btnMovSolict_Click;
        //
        // btnCurvaAbcAlmox
        //
        btnCurvaAbcAlmox.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnCurvaAbcAlmox.ImageOptions.SvgImage");
        btnCurvaAbcAlmox.Name = "btnCurvaAbcAlmox";
        btnCurvaAbcAlmox.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnCurvaAbcAlmox.Text = "Curva ABC Almoxarifado";
        btnCurvaAbcAlmox.Click += btnCurvaAbcAlmox_Click;
        //
        // btnRelMovCcustoGrupo
        //
        btnRelMovCcustoGrupo.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelMovCcustoGrupo.ImageOptions.SvgImage");
        btnRelMovCcustoGrupo.Name = "btnRelMovCcustoGrupo";
        btnRelMovCcustoGrupo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelMovCcustoGrupo.Text = "Centro de Custo por Grupo";
        btnRelMovCcustoGrupo.Click += btnRelMovCcustoGrupo_Click;
        //
        // btnDashAlmox
        //
        btnDashAlmox.ImageOptions.SvgImage = Resources.bo_dashboard;
        btnDashAlmox.Name = "btnDashAlmox";
        btnDashAlmox.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnDashAlmox.Text = "Dashboard Almoxarifado";
        btnDashAlmox.Click += btnDashAlmox_Click;
        //
        // accordionControlSeparator33
        //
        accordionControlSeparator33.Name = "accordionControlSeparator33";
        //
        // GpLicitacao
        //
        GpLicitacao.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnContrato, btnEmpenho, btnSolicitacao, accordionControlSeparator7, btnRelContratos, accordionControlSeparator8 });
        GpLicitacao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpLicitacao.ImageOptions.SvgImage");
        GpLicitacao.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpLicitacao.Name = "GpLicitacao";
        toolTipTitleItem13.Text = "Licitação";
        superToolTip13.Items.Add(toolTipTitleItem13);
        GpLicitacao.SuperTip = superToolTip13;
        GpLicitacao.Tag = 13;
        GpLicitacao.Text = "Licitação";
        //
        // btnContrato
        //
        btnContrato.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnContrato.ImageOptions.SvgImage");
        btnContrato.Name = "btnContrato";
        btnContrato.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnContrato.Text = "Contrato";
        btnContrato.Click += btnContrato_Click;
        //
        // btnEmpenho
        //
        btnEmpenho.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnEmpenho.ImageOptions.SvgImage");
        btnEmpenho.Name = "btnEmpenho";
        btnEmpenho.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnEmpenho.Text = "Empenho";
        btnEmpenho.Click += btnEmpenho_Click;
        //
        // btnSolicitacao
        //
        btnSolicitacao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSolicitacao.ImageOptions.SvgImage");
        btnSolicitacao.Name = "btnSolicitacao";
        btnSolicitacao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSolicitacao.Text = "Solicitação";
        btnSolicitacao.Click += btnSolicitacao_Click;
        //
        // accordionControlSeparator7
        //
        accordionControlSeparator7.Name = "accordionControlSeparator7";
        //
        // btnRelContratos
        //
        btnRelContratos.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelContratos.ImageOptions.SvgImage");
        btnRelContratos.Name = "btnRelContratos";
        btnRelContratos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelContratos.Text = "Posição de Contratos";
        btnRelContratos.Click += btnRelContratos_Click;
        //
        // accordionControlSeparator8
        //
        accordionControlSeparator8.Name = "accordionControlSeparator8";
        //
        // GpVendas
        //
        GpVendas.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnGerPed, btnNovoPedido, btnOrcamento, btnConsultaProd, btnRomaneio, accordionControlSeparator9, btnClientes, btnAcompCliente, btnCategoria, btnArea, btnEventos, btnClasse, btnClienteFonte, btnVendedores, btnFormaPgto, btnFormaPreco, btnCartao, btnResumoCaixa, accordionControlSeparator10, btnSaidaClientes, btnComissaoVendedor, btnComissaoProduto, btnListPedido, btnRelCurvaABC, btnResumoVendas, btnFatAnalitico, btnSaiCcusto, btnRelMovArma, btnMapaFaturamento, accordionControlSeparator11 });
        GpVendas.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpVendas.ImageOptions.SvgImage");
        GpVendas.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpVendas.Name = "GpVendas";
        toolTipTitleItem15.Text = "Vendas";
        superToolTip15.Items.Add(toolTipTitleItem15);
        GpVendas.SuperTip = superToolTip15;
        GpVendas.Tag = 4;
        GpVendas.Text = "Vendas";
        //
        // btnGerPed
        //
        btnGerPed.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnGerPed.ImageOptions.SvgImage");
        btnGerPed.Name = "btnGerPed";
        btnGerPed.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnGerPed.Text = "Gerenciamento de Pedidos";
        btnGerPed.Click += btnGerPed_Click;
        //
        // btnNovoPedido
        //
        btnNovoPedido.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnNovoPedido.ImageOptions.SvgImage");
        btnNovoPedido.Name = "btnNovoPedido";
        btnNovoPedido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnNovoPedido.Text = "Novo Pedido";
        btnNovoPedido.Click += btnNovoPedido_Click;
        //
        // btnOrcamento
        //
        btnOrcamento.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnOrcamento.ImageOptions.SvgImage");
        btnOrcamento.Name = "btnOrcamento";
        btnOrcamento.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnOrcamento.Text = "Novo Orçamento";
        btnOrcamento.Click += btnOrcamento_Click;
        //
        // btnConsultaProd
        //
        btnConsultaProd.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnConsultaProd.ImageOptions.SvgImage");
        btnConsultaProd.Name = "btnConsultaProd";
        btnConsultaProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnConsultaProd.Text = "Consulta Produtos";
        btnConsultaProd.Click += btnConsultaProd_Click;
        //
        // btnRomaneio
        //
        btnRomaneio.ImageOptions.SvgImage = Resources.shipment;
        btnRomaneio.Name = "btnRomaneio";
        btnRomaneio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRomaneio.Text = "Romaneio";
        btnRomaneio.Click += btnRomaneio_Click;
        //
        // accordionControlSeparator9
        //
        accordionControlSeparator9.Name = "accordionControlSeparator9";
        //
        // btnClientes
        //
        btnClientes.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnClientes.ImageOptions.SvgImage");
        btnClientes.Name = "btnClientes";
        btnClientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnClientes.Text = "Clientes";
        btnClientes.Click += btnClientes_Click;
        //
        // btnAcompCliente
        //
        btnAcompCliente.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnAcompCliente.ImageOptions.SvgImage");
        btnAcompCliente.Name = "btnAcompCliente";
        btnAcompCliente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnAcompCliente.Text = "Acompanhamento de Clientes";
        btnAcompCliente.Click += btnAcompCliente_Click;
        //
        // btnCategoria
        //
        btnCategoria.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnCategoria.ImageOptions.SvgImage");
        btnCategoria.Name = "btnCategoria";
        btnCategoria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnCategoria.Text = "Categoria";
        btnCategoria.Click += btnCategoria_Click;
        //
        // btnArea
        //
        btnArea.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnArea.ImageOptions.SvgImage");
        btnArea.Name = "btnArea";
        btnArea.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnArea.Text = "Área";
        btnArea.Click += btnArea_Click;
        //
        // btnEventos
        //
        btnEventos.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnEventos.ImageOptions.SvgImage");
        btnEventos.Name = "btnEventos";
        btnEventos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnEventos.Text = "Eventos";
        btnEventos.Click += btnEventos_Click;
        //
        // btnClasse
        //
        btnClasse.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnClasse.ImageOptions.SvgImage");
        btnClasse.Name = "btnClasse";
        btnClasse.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnClasse.Text = "Classe";
        btnClasse.Click += btnClasse_Click;
        //
        // btnClienteFonte
        //
        btnClienteFonte.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnClienteFonte.ImageOptions.SvgImage");
        btnClienteFonte.Name = "btnClienteFonte";
        btnClienteFonte.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnClienteFonte.Text = "Forma de Contato";
        btnClienteFonte.Click += btnClienteFonte_Click;
        //
        // btnVendedores
        //
        btnVendedores.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnVendedores.ImageOptions.SvgImage");
        btnVendedores.Name = "btnVendedores";
        btnVendedores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnVendedores.Text = "Vendedores";
        btnVendedores.Click += btnVendedores_Click;
        //
        // btnFormaPgto
        //
        btnFormaPgto.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnFormaPgto.ImageOptions.SvgImage");
        btnFormaPgto.Name = "btnFormaPgto";
        btnFormaPgto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnFormaPgto.Text = "Forma de Pagamento";
        btnFormaPgto.Click += btnFormaPgto_Click;
        //
        // btnFormaPreco
        //
        btnFormaPreco.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnFormaPreco.ImageOptions.SvgImage");
        btnFormaPreco.Name = "btnFormaPreco";
        btnFormaPreco.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnFormaPreco.Text = "Forma de Preço";
        btnFormaPreco.Click += btnFormaPreco_Click;
        //
        // btnCartao
        //
        btnCartao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnCartao.ImageOptions.SvgImage");
        btnCartao.Name = "btnCartao";
        btnCartao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnCartao.Text = "Cartão";
        btnCartao.Click += btnCartao_Click;
        //
        // btnResumoCaixa
        //
        btnResumoCaixa.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnResumoCaixa.ImageOptions.SvgImage");
        btnResumoCaixa.Name = "btnResumoCaixa";
        btnResumoCaixa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnResumoCaixa.Text = "Resumo Caixa";
        btnResumoCaixa.Click += btnResumoCaixa_Click;
        //
        // accordionControlSeparator10
        //
        accordionControlSeparator10.Name = "accordionControlSeparator10";
        //
        // btnSaidaClientes
        //
        btnSaidaClientes.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSaidaClientes.ImageOptions.SvgImage");
        btnSaidaClientes.Name = "btnSaidaClientes";
        btnSaidaClientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSaidaClientes.Text = "Saídas por Cliente";
        btnSaidaClientes.Click += btnSaidaClientes_Click;
        //
        // btnComissaoVendedor
        //
        btnComissaoVendedor.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnComissaoVendedor.ImageOptions.SvgImage");
        btnComissaoVendedor.Name = "btnComissaoVendedor";
        btnComissaoVendedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnComissaoVendedor.Text = "Comissão de Vendedores";
        btnComissaoVendedor.Click += btnComissaoVendedor_Click;
        //
        // btnComissaoProduto
        //
        btnComissaoProduto.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnComissaoProduto.ImageOptions.SvgImage");
        btnComissaoProduto.Name = "btnComissaoProduto";
        btnComissaoProduto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnComissaoProduto.Text = "Comissão por Produto";
        btnComissaoProduto.Click += btnComissaoProduto_Click;
        //
        // btnListPedido
        //
        btnListPedido.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnListPedido.ImageOptions.SvgImage");
        btnListPedido.Name = "btnListPedido";
        btnListPedido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnListPedido.Text = "Listagem de Pedidos";
        btnListPedido.Click += btnListPedido_Click;
        //
        // btnRelCurvaABC
        //
        btnRelCurvaABC.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelCurvaABC.ImageOptions.SvgImage");
        btnRelCurvaABC.Name = "btnRelCurvaABC";
        btnRelCurvaABC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelCurvaABC.Text = "Curva ABC";
        btnRelCurvaABC.Click += btnRelCurvaABC_Click;
        //
        // btnResumoVendas
        //
        btnResumoVendas.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnResumoVendas.ImageOptions.SvgImage");
        btnResumoVendas.Name = "btnResumoVendas";
        btnResumoVendas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnResumoVendas.Text = "Resumo de Vendas";
        btnResumoVendas.Click += btnResumoVendas_Click;
        //
        // btnFatAnalitico
        //
        btnFatAnalitico.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnFatAnalitico.ImageOptions.SvgImage");
        btnFatAnalitico.Name = "btnFatAnalitico";
        btnFatAnalitico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnFatAnalitico.Text = "Faturamento";
        btnFatAnalitico.Click += btnFatAnalitico_Click;
        //
        // btnSaiCcusto
        //
        btnSaiCcusto.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSaiCcusto.ImageOptions.SvgImage");
        btnSaiCcusto.Name = "btnSaiCcusto";
        btnSaiCcusto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnSaiCcusto.Text = "Resumo por Centro de Custo";
        btnSaiCcusto.Click += btnSaiCcusto_Click;
        //
        // btnRelMovArma
        //
        btnRelMovArma.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelMovArma.ImageOptions.SvgImage");
        btnRelMovArma.Name = "btnRelMovArma";
        btnRelMovArma.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelMovArma.Text = "Movimentação de Armas";
        btnRelMovArma.Click += btnRelMovArma_Click;
        //
        // btnMapaFaturamento
        //
        btnMapaFaturamento.ImageOptions.SvgImage = Resources.new5;
        btnMapaFaturamento.Name = "btnMapaFaturamento";
        btnMapaFaturamento.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnMapaFaturamento.Text = "Mapa de Faturamento";
        btnMapaFaturamento.Click += btnMapaFaturamento_Click;
        //
        // accordionControlSeparator11
        //
        accordionControlSeparator11.Name = "accordionControlSeparator11";
        //
        // GpOS
        //
        GpOS.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnMecOs, btnConsultaProd2, btnVeiculos, accordionControlSeparator12, btnRelComissao, btnMovDiario, btnAbcServico, btnRelMovOsMec, accordionControlSeparator13 });
        GpOS.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpOS.ImageOptions.SvgImage");
        GpOS.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpOS.Name = "GpOS";
        toolTipTitleItem17.Text = "Oficina Mecânica";
        superToolTip17.Items.Add(toolTipTitleItem17);
        GpOS.SuperTip = superToolTip17;
        GpOS.Tag = 8;
        GpOS.Text = "Oficina Mecânica";
        //
        // btnMecOs
        //
        btnMecOs.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnMecOs.ImageOptions.SvgImage");
        btnMecOs.Name = "btnMecOs";
        btnMecOs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnMecOs.Text = "Ordem de Serviço";
        btnMecOs.Click += btnMecOs_Click;
        //
        // btnConsultaProd2
        //
        btnConsultaProd2.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnConsultaProd2.ImageOptions.SvgImage");
        btnConsultaProd2.Name = "btnConsultaProd2";
        btnConsultaProd2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnConsultaProd2.Text = "Consulta Produtos";
        btnConsultaProd2.Click += btnConsultaProd_Click;
        //
        // btnVeiculos
        //
        btnVeiculos.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnVeiculos.ImageOptions.SvgImage");
        btnVeiculos.Name = "btnVeiculos";
        btnVeiculos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnVeiculos.Text = "Veículos";
        btnVeiculos.Click += btnVeiculos_Click;
        //
        // accordionControlSeparator12
        //
        accordionControlSeparator12.Name = "accordionControlSeparator12";
        //
        // btnRelComissao
        //
        btnRelComissao.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelComissao.ImageOptions.SvgImage");
        btnRelComissao.Name = "btnRelComissao";
        btnRelComissao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelComissao.Text = "Comissão";
        btnRelComissao.Click += btnRelComissao_Click;
        //
        // btnMovDiario
        //
        btnMovDiario.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnMovDiario.ImageOptions.SvgImage");
        btnMovDiario.Name = "btnMovDiario";
        btnMovDiario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnMovDiario.Text = "Movimento Diario";
        btnMovDiario.Click += btnMovDiario_Click;
        //
        // btnAbcServico
        //
        btnAbcServico.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnAbcServico.ImageOptions.SvgImage");
        btnAbcServico.Name = "btnAbcServico";
        btnAbcServico.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnAbcServico.Text = "Curva ABC Serviços";
        btnAbcServico.Click += btnAbcServico_Click;
        //
        // btnRelMovOsMec
        //
        btnRelMovOsMec.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnRelMovOsMec.ImageOptions.SvgImage");
        btnRelMovOsMec.Name = "btnRelMovOsMec";
        btnRelMovOsMec.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnRelMovOsMec.Text = "Movimento OS";
        btnRelMovOsMec.Click += btnRelMovOsMec_Click;
        //
        // accordionControlSeparator13
        //
        accordionControlSeparator13.Name = "accordionControlSeparator13";
        //
        // GpPelrevik
        //
        GpPelrevik.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { btnContratos, btnTecOs, btnMarca, btnTecEvento, btnCheckList, btnTecAgenda, btnTecRota, btnEventoRota, accordionControlSeparator14, btnOsEmitidas, btnRelComissãoOS, btnRelGarantia, accordionControlSeparator15 });
        GpPelrevik.ImageOptions.SvgImage = (SvgImage)resources.GetObject("GpPelrevik.ImageOptions.SvgImage");
        GpPelrevik.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.CommonPalette;
        GpPelrevik.Name = "GpPelrevik";
        toolTipTitleItem19.Text = "Assistencia Técnica";
        superToolTip19.Items.Add(toolTipTitleItem19);
        GpPelrevik.SuperTip = superToolTip19;
        GpPelrevik.Tag = 5;
        GpPelrevik.Text = "Assistencia Técnica";
        //
        // btnContratos
        //
        btnContratos.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnContratos.ImageOptions.SvgImage");
        btnContratos.Name = "btnContratos";
        btnContratos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
        btnContratos.Text = "Contratos";
        btnContratos.Click += btnContratos_Click;
        //
        // btnTecOs
        //
        btnTecOs.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnTecOs.ImageOptions.SvgImage");
        btnTecOs.Name = "btnTecOs";
        btnTecOs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
    }
}
