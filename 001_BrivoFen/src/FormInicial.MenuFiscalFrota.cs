/*
 * Builds the fiscal, fleet and fixed-asset accordion menus: captions, icons, tooltips, nested
 * child items and click handlers.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Security.Principal;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class FormInicial : RibbonForm
    {
		/// <summary>
		/// Most icons load from the form's resources by element name; a few come from project
		/// resources.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInicial));
			SuperToolTip superToolTip63 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem63 = new ToolTipTitleItem();
			ToolTipSeparatorItem toolTipSeparatorItem63 = new ToolTipSeparatorItem();
			ToolTipItem toolTipItem68 = new ToolTipItem();
			SuperToolTip superToolTip64 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem64 = new ToolTipTitleItem();
			toolTipTitleItem63.Text = "Documentos Fiscais";
			toolTipItem68.Text = "Emissão de NFe e MDFe";
			superToolTip63.Items.Add(toolTipTitleItem63);
			superToolTip63.Items.Add(toolTipSeparatorItem63);
			superToolTip63.Items.Add(toolTipItem68);
			GpDFe.SuperTip = superToolTip63;
			GpDFe.Tag = 16;
			GpDFe.Text = "Documentos Fiscais";
			btnNFe.Name = "btnNFe";
			btnNFe.Style = ElementStyle.Item;
			btnNFe.Text = "NFe";
			btnNFe.Click += new System.EventHandler(btnNFe_Click);
			btnMdfe.Name = "btnMdfe";
			btnMdfe.Style = ElementStyle.Item;
			btnMdfe.Text = "MDFe";
			btnMdfe.Click += new System.EventHandler(btnMdfe_Click);
			btnNFSe.Name = "btnNFSe";
			btnNFSe.Style = ElementStyle.Item;
			btnNFSe.Tag = (short)16;
			btnNFSe.Text = "NFSe";
			btnNFSe.Click += new System.EventHandler(btnNFSe_Click);
			btnCTe.Name = "btnCTe";
			btnCTe.Style = ElementStyle.Item;
			btnCTe.Text = "CTe";
			btnCTe.Click += new System.EventHandler(btnCTe_Click);
			btnGnre.Name = "btnGnre";
			btnGnre.Style = ElementStyle.Item;
			btnGnre.Text = "GNRe";
			btnGnre.Click += new System.EventHandler(btnGnre_Click);
			btnSped.Name = "btnSped";
			btnSped.Style = ElementStyle.Item;
			btnSped.Text = "Sped Fiscal";
			btnSped.Click += new System.EventHandler(btnSped_Click);
			btnDfeMotorista.ImageOptions.SvgImage = Properties.Resources.travel_car;
			btnDfeMotorista.Name = "btnDfeMotorista";
			btnDfeMotorista.Style = ElementStyle.Item;
			btnDfeMotorista.Text = "Motorista";
			btnDfeMotorista.Click += new System.EventHandler(btnDfeMotorista_Click);
			btnTransportadora.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTransportadora.ImageOptions.SvgImage");
			btnTransportadora.Name = "btnTransportadora";
			btnTransportadora.Style = ElementStyle.Item;
			btnTransportadora.Text = "Transportadoras";
			btnTransportadora.Click += new System.EventHandler(btnTransportadora_Click);
			btnClientes3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClientes3.ImageOptions.SvgImage");
			btnClientes3.Name = "btnClientes3";
			btnClientes3.Style = ElementStyle.Item;
			btnClientes3.Text = "Clientes";
			btnClientes3.Click += new System.EventHandler(btnClientes_Click);
			btnImportacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImportacao.ImageOptions.SvgImage");
			btnImportacao.Name = "btnImportacao";
			btnImportacao.Style = ElementStyle.Item;
			btnImportacao.Text = "Importação";
			btnImportacao.Click += new System.EventHandler(btnImportacao_Click);
			accordionControlSeparator24.Name = "accordionControlSeparator24";
			btnNFeCliente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNFeCliente.ImageOptions.SvgImage");
			btnNFeCliente.Name = "btnNFeCliente";
			btnNFeCliente.Style = ElementStyle.Item;
			btnNFeCliente.Text = "Nota Fiscal por Cliente";
			btnNFeCliente.Click += new System.EventHandler(btnNFeCliente_Click);
			btnNFeClasse.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNFeClasse.ImageOptions.SvgImage");
			btnNFeClasse.Name = "btnNFeClasse";
			btnNFeClasse.Style = ElementStyle.Item;
			btnNFeClasse.Text = "Nota Fiscal por Classe";
			btnNFeClasse.Click += new System.EventHandler(btnNFeClasse_Click);
			btnNFeEmit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNFeEmit.ImageOptions.SvgImage");
			btnNFeEmit.Name = "btnNFeEmit";
			btnNFeEmit.Style = ElementStyle.Item;
			btnNFeEmit.Text = "Notas Fiscais Emitidas";
			btnNFeEmit.Click += new System.EventHandler(btnNFeEmit_Click);
			btnLFE.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLFE.ImageOptions.SvgImage");
			btnLFE.Name = "btnLFE";
			btnLFE.Style = ElementStyle.Item;
			btnLFE.Text = "Livro Fiscal de Entrada ";
			btnLFE.Click += new System.EventHandler(btnLFE_Click);
			btnLFS.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLFS.ImageOptions.SvgImage");
			btnLFS.Name = "btnLFS";
			btnLFS.Style = ElementStyle.Item;
			btnLFS.Text = "Livro Fiscal de Saída";
			btnLFS.Click += new System.EventHandler(btnLFS_Click);
			accordionControlSeparator25.Name = "accordionControlSeparator25";
			GpFrota.Elements.AddRange(new AccordionControlElement[] {
			accordionControlElement17,
			accordionControlElement18,
			accordionControlElement19,
			CePneusPecas,
			btnDashFrota,
			btnMapaManutencao});
			GpFrota.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("GpFrota.ImageOptions.SvgImage");
			GpFrota.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.Full;
			GpFrota.Name = "GpFrota";
			toolTipTitleItem64.Text = "Frota";
			superToolTip64.Items.Add(toolTipTitleItem64);
			GpFrota.SuperTip = superToolTip64;
			GpFrota.Tag = 6;
			GpFrota.Text = "Frota";
			accordionControlElement17.Elements.AddRange(new AccordionControlElement[] {
			btnVeiculosFrota,
			btnCategVeiculos,
			btnGrupoVeic,
			btnTaxa,
			btnCombustivel,
			btnDestino,
			btnMotorista,
			btnEventoMotorista,
			btnDocumentos,
			btnQuatezoEvento2,
			accordionControlSeparator26});
			accordionControlElement17.Name = "accordionControlElement17";
			accordionControlElement17.Text = "Gerenciamento";
			btnVeiculosFrota.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVeiculosFrota.ImageOptions.SvgImage");
			btnVeiculosFrota.Name = "btnVeiculosFrota";
			btnVeiculosFrota.Style = ElementStyle.Item;
			btnVeiculosFrota.Text = "Veículo";
			btnVeiculosFrota.Click += new System.EventHandler(btnVeiculosFrota_Click);
			btnCategVeiculos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCategVeiculos.ImageOptions.SvgImage");
			btnCategVeiculos.Name = "btnCategVeiculos";
			btnCategVeiculos.Style = ElementStyle.Item;
			btnCategVeiculos.Text = "Categoria de Veículos";
			btnCategVeiculos.Click += new System.EventHandler(btnCategVeiculos_Click);
			btnGrupoVeic.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGrupoVeic.ImageOptions.SvgImage");
			btnGrupoVeic.Name = "btnGrupoVeic";
			btnGrupoVeic.Style = ElementStyle.Item;
			btnGrupoVeic.Text = "Grupo de Veículos";
			btnGrupoVeic.Click += new System.EventHandler(btnGrupoVeic_Click);
			btnTaxa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTaxa.ImageOptions.SvgImage");
			btnTaxa.Name = "btnTaxa";
			btnTaxa.Style = ElementStyle.Item;
			btnTaxa.Text = "Taxas";
			btnTaxa.Click += new System.EventHandler(btnTaxa_Click);
			btnCombustivel.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCombustivel.ImageOptions.SvgImage");
			btnCombustivel.Name = "btnCombustivel";
			btnCombustivel.Style = ElementStyle.Item;
			btnCombustivel.Text = "Combustível";
			btnCombustivel.Click += new System.EventHandler(btnCombustivel_Click);
			btnDestino.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDestino.ImageOptions.SvgImage");
			btnDestino.Name = "btnDestino";
			btnDestino.Style = ElementStyle.Item;
			btnDestino.Text = "Destino";
			btnDestino.Click += new System.EventHandler(btnDestino_Click);
			btnMotorista.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMotorista.ImageOptions.SvgImage");
			btnMotorista.Name = "btnMotorista";
			btnMotorista.Style = ElementStyle.Item;
			btnMotorista.Text = "Motoristas";
			btnMotorista.Click += new System.EventHandler(btnMotorista_Click);
			btnEventoMotorista.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEventoMotorista.ImageOptions.SvgImage");
			btnEventoMotorista.Name = "btnEventoMotorista";
			btnEventoMotorista.Style = ElementStyle.Item;
			btnEventoMotorista.Text = "Eventos para Motorista";
			btnEventoMotorista.Click += new System.EventHandler(btnEventoMotorista_Click);
			btnDocumentos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDocumentos.ImageOptions.SvgImage");
			btnDocumentos.Name = "btnDocumentos";
			btnDocumentos.Style = ElementStyle.Item;
			btnDocumentos.Text = "Documentos";
			btnDocumentos.Click += new System.EventHandler(btnDocumentos_Click);
			btnQuatezoEvento2.ImageOptions.SvgImage = Properties.Resources.bo_list3;
			btnQuatezoEvento2.Name = "btnQuatezoEvento2";
			btnQuatezoEvento2.Style = ElementStyle.Item;
			btnQuatezoEvento2.Text = "Eventos";
			btnQuatezoEvento2.Click += new System.EventHandler(btnQuatezoEvento2_Click);
			accordionControlSeparator26.Name = "accordionControlSeparator26";
			accordionControlElement18.Elements.AddRange(new AccordionControlElement[] {
			btnManutencao,
			btnManutLegal,
			btnAbastecimento,
			btnImportarCta,
			btnLembrete,
			btnServico,
			btnGrupoServico,
			btnPlanos,
			btnMapaCustoVeiculo,
			btnMapaPreventiva,
			accordionControlSeparator27,
			btnRelResumoOS,
			btnRelAbastecimento,
			btnSaiOS,
			btnRelOsEmit,
			accordionControlSeparator28});
			accordionControlElement18.Name = "accordionControlElement18";
			accordionControlElement18.Text = "Manutenção";
			btnManutencao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnManutencao.ImageOptions.SvgImage");
			btnManutencao.Name = "btnManutencao";
			btnManutencao.Style = ElementStyle.Item;
			btnManutencao.Text = "Manutenção de Veículos";
			btnManutencao.Click += new System.EventHandler(btnManutencao_Click);
			btnManutLegal.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnManutLegal.ImageOptions.SvgImage");
			btnManutLegal.Name = "btnManutLegal";
			btnManutLegal.Style = ElementStyle.Item;
			btnManutLegal.Text = "Manutenção Legal";
			btnManutLegal.Click += new System.EventHandler(btnManutLegal_Click);
			btnAbastecimento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAbastecimento.ImageOptions.SvgImage");
			btnAbastecimento.Name = "btnAbastecimento";
			btnAbastecimento.Style = ElementStyle.Item;
			btnAbastecimento.Text = "Abastecimento";
			btnAbastecimento.Click += new System.EventHandler(btnAbastecimento_Click);
			btnImportarCta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnImportarCta.ImageOptions.SvgImage");
			btnImportarCta.Name = "btnImportarCta";
			btnImportarCta.Style = ElementStyle.Item;
			btnImportarCta.Text = "Importar CTA";
			btnImportarCta.Click += new System.EventHandler(btnImportarCta_Click);
			btnLembrete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLembrete.ImageOptions.SvgImage");
			btnLembrete.Name = "btnLembrete";
			btnLembrete.Style = ElementStyle.Item;
			btnLembrete.Text = "Lembrete";
			btnLembrete.Click += new System.EventHandler(btnLembrete_Click);
			btnServico.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnServico.ImageOptions.SvgImage");
			btnServico.Name = "btnServico";
			btnServico.Style = ElementStyle.Item;
			btnServico.Text = "Serviços";
			btnServico.Click += new System.EventHandler(btnServico_Click);
			btnGrupoServico.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGrupoServico.ImageOptions.SvgImage");
			btnGrupoServico.Name = "btnGrupoServico";
			btnGrupoServico.Style = ElementStyle.Item;
			btnGrupoServico.Text = "Grupo de Serviços";
			btnGrupoServico.Click += new System.EventHandler(btnGrupoServico_Click);
			btnPlanos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPlanos.ImageOptions.SvgImage");
			btnPlanos.Name = "btnPlanos";
			btnPlanos.Style = ElementStyle.Item;
			btnPlanos.Text = "Planos";
			btnPlanos.Click += new System.EventHandler(btnPlanos_Click);
			btnMapaCustoVeiculo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMapaCustoVeiculo.ImageOptions.SvgImage");
			btnMapaCustoVeiculo.Name = "btnMapaCustoVeiculo";
			btnMapaCustoVeiculo.Style = ElementStyle.Item;
			btnMapaCustoVeiculo.Text = "Mapa de Custo de Veículo";
			btnMapaCustoVeiculo.Click += new System.EventHandler(btnMapaCustoVeiculo_Click);
			btnMapaPreventiva.Name = "btnMapaPreventiva";
			btnMapaPreventiva.Style = ElementStyle.Item;
			btnMapaPreventiva.Text = "Mapa de Manutenção Preventiva";
			btnMapaPreventiva.Click += new System.EventHandler(btnMapaPreventiva_Click);
			accordionControlSeparator27.Name = "accordionControlSeparator27";
			btnRelResumoOS.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelResumoOS.ImageOptions.SvgImage");
			btnRelResumoOS.Name = "btnRelResumoOS";
			btnRelResumoOS.Style = ElementStyle.Item;
			btnRelResumoOS.Text = "Resumo OS x Veículo";
			btnRelResumoOS.Click += new System.EventHandler(btnRelResumoOS_Click);
			btnRelAbastecimento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelAbastecimento.ImageOptions.SvgImage");
			btnRelAbastecimento.Name = "btnRelAbastecimento";
			btnRelAbastecimento.Style = ElementStyle.Item;
			btnRelAbastecimento.Text = "Relatório Abastecimento";
			btnRelAbastecimento.Click += new System.EventHandler(btnRelAbastecimento_Click);
			btnSaiOS.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSaiOS.ImageOptions.SvgImage");
			btnSaiOS.Name = "btnSaiOS";
			btnSaiOS.Style = ElementStyle.Item;
			btnSaiOS.Text = "Saídas por OS";
			btnSaiOS.Click += new System.EventHandler(btnSaiOS_Click);
			btnRelOsEmit.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelOsEmit.ImageOptions.SvgImage");
			btnRelOsEmit.Name = "btnRelOsEmit";
			btnRelOsEmit.Style = ElementStyle.Item;
			btnRelOsEmit.Text = "OS Emitidas";
			btnRelOsEmit.Click += new System.EventHandler(btnRelOsEmit_Click);
			accordionControlSeparator28.Name = "accordionControlSeparator28";
			accordionControlElement19.Elements.AddRange(new AccordionControlElement[] {
			btnGerReserva,
			btnNovaReserva,
			btnOrcamentoLoc,
			btnContratos2,
			btnClientes4,
			btnFatPeriodo,
			accordionControlSeparator31,
			btnGerVendas,
			btnPasseios,
			btnLinhas,
			accordionControlSeparator29,
			btnRelAgendaLoc,
			btnRelLocExecucao,
			btnRelLocEfetuadas,
			btnComissaoLoc,
			btnRelFatSint,
			accordionControlSeparator32,
			btnFatMensal,
			btnFatAnual,
			btnFatVeiculo,
			btnFatCliente,
			btnFatCategoria,
			accordionControlSeparator30});
			accordionControlElement19.Name = "accordionControlElement19";
			accordionControlElement19.Text = "Comercial";
			btnGerReserva.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerReserva.ImageOptions.SvgImage");
			btnGerReserva.Name = "btnGerReserva";
			btnGerReserva.Style = ElementStyle.Item;
			btnGerReserva.Text = "Gerenciamento de Reserva";
			btnGerReserva.Click += new System.EventHandler(btnGerReserva_Click);
			btnNovaReserva.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnNovaReserva.ImageOptions.SvgImage");
			btnNovaReserva.Name = "btnNovaReserva";
			btnNovaReserva.Style = ElementStyle.Item;
			btnNovaReserva.Text = "Nova Reserva";
			btnNovaReserva.Click += new System.EventHandler(btnNovaReserva_Click);
			btnOrcamentoLoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOrcamentoLoc.ImageOptions.SvgImage");
			btnOrcamentoLoc.Name = "btnOrcamentoLoc";
			btnOrcamentoLoc.Style = ElementStyle.Item;
			btnOrcamentoLoc.Text = "Orçamento de Locação";
			btnOrcamentoLoc.Click += new System.EventHandler(btnOrcamentoLoc_Click);
			btnContratos2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContratos2.ImageOptions.SvgImage");
			btnContratos2.Name = "btnContratos2";
			btnContratos2.Style = ElementStyle.Item;
			btnContratos2.Text = "Contratos";
			btnContratos2.Click += new System.EventHandler(btnContratos2_Click);
			btnClientes4.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClientes4.ImageOptions.SvgImage");
			btnClientes4.Name = "btnClientes4";
			btnClientes4.Style = ElementStyle.Item;
			btnClientes4.Text = "Clientes";
			btnClientes4.Click += new System.EventHandler(btnClientes_Click);
			btnFatPeriodo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatPeriodo.ImageOptions.SvgImage");
			btnFatPeriodo.Name = "btnFatPeriodo";
			btnFatPeriodo.Style = ElementStyle.Item;
			btnFatPeriodo.Text = "Faturamento por Período";
			btnFatPeriodo.Click += new System.EventHandler(btnFatPeriodo_Click);
			accordionControlSeparator31.Name = "accordionControlSeparator31";
			btnGerVendas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerVendas.ImageOptions.SvgImage");
			btnGerVendas.Name = "btnGerVendas";
			btnGerVendas.Style = ElementStyle.Item;
			btnGerVendas.Text = "Gerencimaneto de Vendas";
			btnGerVendas.Click += new System.EventHandler(btnGerVendas_Click);
			btnPasseios.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPasseios.ImageOptions.SvgImage");
			btnPasseios.Name = "btnPasseios";
			btnPasseios.Style = ElementStyle.Item;
			btnPasseios.Text = "Destinos";
			btnPasseios.Click += new System.EventHandler(btnPasseios_Click);
			btnLinhas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLinhas.ImageOptions.SvgImage");
			btnLinhas.Name = "btnLinhas";
			btnLinhas.Style = ElementStyle.Item;
			btnLinhas.Text = "Linhas";
			btnLinhas.Click += new System.EventHandler(btnLinhas_Click);
			accordionControlSeparator29.Name = "accordionControlSeparator29";
			btnRelAgendaLoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelAgendaLoc.ImageOptions.SvgImage");
			btnRelAgendaLoc.Name = "btnRelAgendaLoc";
			btnRelAgendaLoc.Style = ElementStyle.Item;
			btnRelAgendaLoc.Text = "Agenda de Locações";
			btnRelAgendaLoc.Click += new System.EventHandler(btnRelAgendaLoc_Click);
			btnRelLocExecucao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelLocExecucao.ImageOptions.SvgImage");
			btnRelLocExecucao.Name = "btnRelLocExecucao";
			btnRelLocExecucao.Style = ElementStyle.Item;
			btnRelLocExecucao.Text = "Locações em Execução";
			btnRelLocExecucao.Click += new System.EventHandler(btnRelLocExecucao_Click);
			btnRelLocEfetuadas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelLocEfetuadas.ImageOptions.SvgImage");
			btnRelLocEfetuadas.Name = "btnRelLocEfetuadas";
			btnRelLocEfetuadas.Style = ElementStyle.Item;
			btnRelLocEfetuadas.Text = "Locações Efetuadas";
			btnRelLocEfetuadas.Click += new System.EventHandler(btnRelLocEfetuadas_Click);
			btnComissaoLoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnComissaoLoc.ImageOptions.SvgImage");
			btnComissaoLoc.Name = "btnComissaoLoc";
			btnComissaoLoc.Style = ElementStyle.Item;
			btnComissaoLoc.Text = "Comissão por Locação";
			btnComissaoLoc.Click += new System.EventHandler(btnComissaoLoc_Click);
			btnRelFatSint.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelFatSint.ImageOptions.SvgImage");
			btnRelFatSint.Name = "btnRelFatSint";
			btnRelFatSint.Style = ElementStyle.Item;
			btnRelFatSint.Text = "Faturamento Sintético";
			btnRelFatSint.Click += new System.EventHandler(btnRelFatSint_Click);
			accordionControlSeparator32.Name = "accordionControlSeparator32";
			btnFatMensal.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatMensal.ImageOptions.SvgImage");
			btnFatMensal.Name = "btnFatMensal";
			btnFatMensal.Style = ElementStyle.Item;
			btnFatMensal.Text = "Faturamento Mensal";
			btnFatMensal.Click += new System.EventHandler(btnFatMensal_Click);
			btnFatAnual.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatAnual.ImageOptions.SvgImage");
			btnFatAnual.Name = "btnFatAnual";
			btnFatAnual.Style = ElementStyle.Item;
			btnFatAnual.Text = "Faturamento Anual";
			btnFatAnual.Click += new System.EventHandler(btnFatAnual_Click);
			btnFatVeiculo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatVeiculo.ImageOptions.SvgImage");
			btnFatVeiculo.Name = "btnFatVeiculo";
			btnFatVeiculo.Style = ElementStyle.Item;
			btnFatVeiculo.Text = "Faturamento por Veículo";
			btnFatVeiculo.Click += new System.EventHandler(btnFatVeiculo_Click);
			btnFatCliente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatCliente.ImageOptions.SvgImage");
			btnFatCliente.Name = "btnFatCliente";
			btnFatCliente.Style = ElementStyle.Item;
			btnFatCliente.Text = "Faturamento por Cliente";
			btnFatCliente.Click += new System.EventHandler(btnFatCliente_Click);
			btnFatCategoria.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFatCategoria.ImageOptions.SvgImage");
			btnFatCategoria.Name = "btnFatCategoria";
			btnFatCategoria.Style = ElementStyle.Item;
			btnFatCategoria.Text = "Faturamento por Categoria";
			btnFatCategoria.Click += new System.EventHandler(btnFatCategoria_Click);
			accordionControlSeparator30.Name = "accordionControlSeparator30";
			CePneusPecas.Elements.AddRange(new AccordionControlElement[] {
			btnPneus,
			btnPecas,
			btnBanda,
			btnDesenhoPneu,
			btnMarcaPneu,
			btnMedidaPneu,
			btnPosicao,
			btnPPEvento,
			btnBDMP,
			btnBDME,
			btnRodizio});
			CePneusPecas.Name = "CePneusPecas";
			CePneusPecas.Tag = 18;
			CePneusPecas.Text = "Pneus e Peças";
			btnPneus.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPneus.ImageOptions.SvgImage");
			btnPneus.Name = "btnPneus";
			btnPneus.Style = ElementStyle.Item;
			btnPneus.Text = "Pneus";
			btnPneus.Click += new System.EventHandler(btnPneus_Click);
			btnPecas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPecas.ImageOptions.SvgImage");
			btnPecas.Name = "btnPecas";
			btnPecas.Style = ElementStyle.Item;
			btnPecas.Text = "Peças";
			btnPecas.Click += new System.EventHandler(btnPecas_Click);
			btnBanda.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBanda.ImageOptions.SvgImage");
			btnBanda.Name = "btnBanda";
			btnBanda.Style = ElementStyle.Item;
			btnBanda.Text = "Banda";
			btnBanda.Click += new System.EventHandler(btnBanda_Click);
			btnDesenhoPneu.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDesenhoPneu.ImageOptions.SvgImage");
			btnDesenhoPneu.Name = "btnDesenhoPneu";
			btnDesenhoPneu.Style = ElementStyle.Item;
			btnDesenhoPneu.Text = "Desenho Pneu";
			btnDesenhoPneu.Click += new System.EventHandler(btnDesenhoPneu_Click);
			btnMarcaPneu.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMarcaPneu.ImageOptions.SvgImage");
			btnMarcaPneu.Name = "btnMarcaPneu";
			btnMarcaPneu.Style = ElementStyle.Item;
			btnMarcaPneu.Text = "Marca Pneu";
			btnMarcaPneu.Click += new System.EventHandler(btnMarcaPneu_Click);
			btnMedidaPneu.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMedidaPneu.ImageOptions.SvgImage");
			btnMedidaPneu.Name = "btnMedidaPneu";
			btnMedidaPneu.Style = ElementStyle.Item;
			btnMedidaPneu.Text = "Medida Pneu";
			btnMedidaPneu.Click += new System.EventHandler(btnMedidaPneu_Click);
			btnPosicao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPosicao.ImageOptions.SvgImage");
			btnPosicao.Name = "btnPosicao";
			btnPosicao.Style = ElementStyle.Item;
			btnPosicao.Text = "Posição";
			btnPosicao.Click += new System.EventHandler(btnPosicao_Click);
			btnPPEvento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPPEvento.ImageOptions.SvgImage");
			btnPPEvento.Name = "btnPPEvento";
			btnPPEvento.Style = ElementStyle.Item;
			btnPPEvento.Text = "Evento Pneus e Peças";
			btnPPEvento.Click += new System.EventHandler(btnPPEvento_Click);
			btnBDMP.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBDMP.ImageOptions.SvgImage");
			btnBDMP.Name = "btnBDMP";
			btnBDMP.Style = ElementStyle.Item;
			btnBDMP.Text = "BDMP";
			btnBDMP.Click += new System.EventHandler(btnBDMP_Click);
			btnBDME.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBDME.ImageOptions.SvgImage");
			btnBDME.Name = "btnBDME";
			btnBDME.Style = ElementStyle.Item;
			btnBDME.Text = "BDME";
			btnBDME.Click += new System.EventHandler(btnBDME_Click);
			btnRodizio.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRodizio.ImageOptions.SvgImage");
			btnRodizio.Name = "btnRodizio";
			btnRodizio.Style = ElementStyle.Item;
			btnRodizio.Text = "Planos de Rodizio";
			btnRodizio.Click += new System.EventHandler(btnRodizio_Click);
			btnDashFrota.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDashFrota.ImageOptions.SvgImage");
			btnDashFrota.Name = "btnDashFrota";
			btnDashFrota.Style = ElementStyle.Item;
			btnDashFrota.Text = "DashBoard Frota";
			btnDashFrota.Click += new System.EventHandler(btnDashFrota_Click);
			btnMapaManutencao.ImageOptions.SvgImage = Properties.Resources.gaugestylefullcircular;
			btnMapaManutencao.Name = "btnMapaManutencao";
			btnMapaManutencao.Style = ElementStyle.Item;
			btnMapaManutencao.Text = "Mapa de Manutenção";
			btnMapaManutencao.Click += new System.EventHandler(btnMapaManutencao_Click);
			GpAtivoPermanente.Elements.AddRange(new AccordionControlElement[] {
			btnQuatezoTipo,
			btnQuatezoLocal,
			btnQuatezoMarca,
			btnQuatezoGarantia,
			btnQuatezoEvento,
			btnEstadoConserv,
			btnQuatezoAtivo,
			btnAtivoOS,
			btnQuatezoTransf});
			GpAtivoPermanente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("GpAtivoPermanente.ImageOptions.SvgImage");
			GpAtivoPermanente.ImageOptions.SvgImageColorizationMode = SvgImageColorizationMode.Full;
			GpAtivoPermanente.Name = "GpAtivoPermanente";
			GpAtivoPermanente.Tag = 17;
			GpAtivoPermanente.Text = "Ativo Permanente";
			btnQuatezoTipo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoTipo.ImageOptions.SvgImage");
			btnQuatezoTipo.Name = "btnQuatezoTipo";
			btnQuatezoTipo.Style = ElementStyle.Item;
			btnQuatezoTipo.Text = "Tipo";
			btnQuatezoTipo.Click += new System.EventHandler(btnQuatezoTipo_Click);
			btnQuatezoLocal.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoLocal.ImageOptions.SvgImage");
			btnQuatezoLocal.Name = "btnQuatezoLocal";
			btnQuatezoLocal.Style = ElementStyle.Item;
			btnQuatezoLocal.Text = "Local";
			btnQuatezoLocal.Click += new System.EventHandler(btnQuatezoEquipe_Click);
			btnQuatezoMarca.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoMarca.ImageOptions.SvgImage");
			btnQuatezoMarca.Name = "btnQuatezoMarca";
			btnQuatezoMarca.Style = ElementStyle.Item;
			btnQuatezoMarca.Text = "Marca";
			btnQuatezoMarca.Click += new System.EventHandler(btnQuatezoMarca_Click);
			btnQuatezoGarantia.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoGarantia.ImageOptions.SvgImage");
			btnQuatezoGarantia.Name = "btnQuatezoGarantia";
			btnQuatezoGarantia.Style = ElementStyle.Item;
			btnQuatezoGarantia.Text = "Garantia";
			btnQuatezoGarantia.Click += new System.EventHandler(btnQuatezoGarantia_Click);
			btnQuatezoEvento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoEvento.ImageOptions.SvgImage");
			btnQuatezoEvento.Name = "btnQuatezoEvento";
			btnQuatezoEvento.Style = ElementStyle.Item;
			btnQuatezoEvento.Text = "Evento";
			btnQuatezoEvento.Click += new System.EventHandler(btnQuatezoEvento_Click);
			btnEstadoConserv.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEstadoConserv.ImageOptions.SvgImage");
			btnEstadoConserv.Name = "btnEstadoConserv";
			btnEstadoConserv.Style = ElementStyle.Item;
			btnEstadoConserv.Text = "Estado Conservação";
			btnEstadoConserv.Click += new System.EventHandler(btnEstadoConserv_Click);
			btnQuatezoAtivo.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnQuatezoAtivo.ImageOptions.SvgImage");
			btnQuatezoAtivo.Name = "btnQuatezoAtivo";
			btnQuatezoAtivo.Style = ElementStyle.Item;
			btnQuatezoAtivo.Text = "Ativo";
			btnQuatezoAtivo.Click += new System.EventHandler(btnQuatezoAtivo_Click);
			btnAtivoOS.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnAtivoOS.ImageOptions.SvgImage");
			btnAtivoOS.Name = "btnAtivoOS";
			btnAtivoOS.Style = ElementStyle.Item;
			btnAtivoOS.Text = "OS";
		}
    }
}
