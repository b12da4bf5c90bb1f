namespace BrivoFen
{
    public partial class FormInicial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInicial));
            DevExpress.Utils.SuperToolTip superToolTip_GpFinanceiro = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem_Financeiro = new DevExpress.Utils.ToolTipTitleItem();

            // btnTecOs
            this.btnTecOs.Text = "Ordem de Serviço";
            this.btnTecOs.Click += new System.EventHandler(this.btnTecOs_Click);

            // btnMarca
            this.btnMarca.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMarca.ImageOptions.SvgImage");
            this.btnMarca.Name = "btnMarca";
            this.btnMarca.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMarca.Text = "Marca";
            this.btnMarca.Click += new System.EventHandler(this.btnMarca_Click);

            // btnTecEvento
            this.btnTecEvento.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTecEvento.ImageOptions.SvgImage");
            this.btnTecEvento.Name = "btnTecEvento";
            this.btnTecEvento.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTecEvento.Text = "Eventos";
            this.btnTecEvento.Click += new System.EventHandler(this.btnTecEvento_Click);

            // btnCheckList
            this.btnCheckList.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.itemtypechecked;
            this.btnCheckList.Name = "btnCheckList";
            this.btnCheckList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCheckList.Text = "CheckList";
            this.btnCheckList.Click += new System.EventHandler(this.btnCheckList_Click);

            // btnTecAgenda
            this.btnTecAgenda.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTecAgenda.ImageOptions.SvgImage");
            this.btnTecAgenda.Name = "btnTecAgenda";
            this.btnTecAgenda.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTecAgenda.Text = "Agenda Técnica";
            this.btnTecAgenda.Click += new System.EventHandler(this.btnTecAgenda_Click);

            // btnTecRota
            this.btnTecRota.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.customerquicklocations;
            this.btnTecRota.Name = "btnTecRota";
            this.btnTecRota.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTecRota.Text = "Rotas";
            this.btnTecRota.Click += new System.EventHandler(this.btnTecRota_Click);

            // btnEventoRota
            this.btnEventoRota.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bo_list;
            this.btnEventoRota.Name = "btnEventoRota";
            this.btnEventoRota.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEventoRota.Text = "Evento Rota";
            this.btnEventoRota.Click += new System.EventHandler(this.btnEventoRota_Click);

            // accordionControlSeparator14
            this.accordionControlSeparator14.Name = "accordionControlSeparator14";

            // btnOsEmitidas
            this.btnOsEmitidas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnOsEmitidas.ImageOptions.SvgImage");
            this.btnOsEmitidas.Name = "btnOsEmitidas";
            this.btnOsEmitidas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnOsEmitidas.Text = "OS Emitidas";
            this.btnOsEmitidas.Click += new System.EventHandler(this.btnOsEmitidas_Click);

            // btnRelComissãoOS
            this.btnRelComissãoOS.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelComissãoOS.ImageOptions.SvgImage");
            this.btnRelComissãoOS.Name = "btnRelComissãoOS";
            this.btnRelComissãoOS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelComissãoOS.Text = "Comissão OS";
            this.btnRelComissãoOS.Click += new System.EventHandler(this.btnRelComissãoOS_Click);

            // btnRelGarantia
            this.btnRelGarantia.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelGarantia.ImageOptions.SvgImage");
            this.btnRelGarantia.Name = "btnRelGarantia";
            this.btnRelGarantia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelGarantia.Text = "Garantia";
            this.btnRelGarantia.Click += new System.EventHandler(this.btnRelGarantia_Click);

            // accordionControlSeparator15
            this.accordionControlSeparator15.Name = "accordionControlSeparator15";

            // GpFinanceiro
            this.GpFinanceiro.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement9,
            this.accordionControlElement10,
            this.accordionControlElement11,
            this.accordionControlElement12});
            this.GpFinanceiro.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("GpFinanceiro.ImageOptions.SvgImage");
            this.GpFinanceiro.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.GpFinanceiro.Name = "GpFinanceiro";
            toolTipTitleItem_Financeiro.Text = "Financeiro";
            superToolTip_GpFinanceiro.Items.Add(toolTipTitleItem_Financeiro);
            this.GpFinanceiro.SuperTip = superToolTip_GpFinanceiro;
            this.GpFinanceiro.Tag = (object)2;
            this.GpFinanceiro.Text = "Financeiro";

            // accordionControlElement9 (Caixas e Bancos)
            this.accordionControlElement9.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnLancCd,
            this.btnLancDb,
            this.btnConsulta,
            this.btnTransContas,
            this.btnArqRemessa,
            this.btnArqRetorno,
            this.btnBoleto,
            this.btnContas,
            this.btnContaCorrente,
            this.btnConciBancaria,
            this.accordionControlSeparator16,
            this.btnRelCredCB,
            this.btnRelDebCB,
            this.btnExtConta,
            this.btnBalancete,
            this.btnGerBoleto,
            this.accordionControlSeparator17});
            this.accordionControlElement9.Name = "accordionControlElement9";
            this.accordionControlElement9.Text = "Caixas e Bancos";

            // btnLancCd
            this.btnLancCd.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLancCd.ImageOptions.SvgImage");
            this.btnLancCd.Name = "btnLancCd";
            this.btnLancCd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnLancCd.Text = "Lançamento de Crédito";
            this.btnLancCd.Click += new System.EventHandler(this.btnLancCd_Click);

            // btnLancDb
            this.btnLancDb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnLancDb.ImageOptions.SvgImage");
            this.btnLancDb.Name = "btnLancDb";
            this.btnLancDb.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnLancDb.Text = "Lançamento de Débito";
            this.btnLancDb.Click += new System.EventHandler(this.btnLancDb_Click);

            // btnConsulta
            this.btnConsulta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnConsulta.ImageOptions.SvgImage");
            this.btnConsulta.Name = "btnConsulta";
            this.btnConsulta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnConsulta.Text = "Consulta Saldos";
            this.btnConsulta.Click += new System.EventHandler(this.btnConsulta_Click);

            // btnTransContas
            this.btnTransContas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTransContas.ImageOptions.SvgImage");
            this.btnTransContas.Name = "btnTransContas";
            this.btnTransContas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTransContas.Text = "Transferência entre Contas";
            this.btnTransContas.Click += new System.EventHandler(this.btnTransContas_Click);

            // btnArqRemessa
            this.btnArqRemessa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnArqRemessa.ImageOptions.SvgImage");
            this.btnArqRemessa.Name = "btnArqRemessa";
            this.btnArqRemessa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnArqRemessa.Text = "Arquivo de Remessa";
            this.btnArqRemessa.Click += new System.EventHandler(this.btnArqRemessa_Click);

            // btnArqRetorno
            this.btnArqRetorno.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnArqRetorno.ImageOptions.SvgImage");
            this.btnArqRetorno.Name = "btnArqRetorno";
            this.btnArqRetorno.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnArqRetorno.Text = "Arquivo de Retorno";
            this.btnArqRetorno.Click += new System.EventHandler(this.btnArqRetorno_Click);

            // btnBoleto
            this.btnBoleto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBoleto.ImageOptions.SvgImage");
            this.btnBoleto.Name = "btnBoleto";
            this.btnBoleto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnBoleto.Text = "Configuração Boleto";
            this.btnBoleto.Click += new System.EventHandler(this.btnBoleto_Click);

            // btnContas
            this.btnContas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContas.ImageOptions.SvgImage");
            this.btnContas.Name = "btnContas";
            this.btnContas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnContas.Text = "Contas";
            this.btnContas.Click += new System.EventHandler(this.btnContas_Click);

            // btnContaCorrente
            this.btnContaCorrente.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContaCorrente.ImageOptions.SvgImage");
            this.btnContaCorrente.Name = "btnContaCorrente";
            this.btnContaCorrente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnContaCorrente.Text = "Conta Corrente";
            this.btnContaCorrente.Click += new System.EventHandler(this.btnContaCorrente_Click);

            // btnConciBancaria
            this.btnConciBancaria.ImageOptions.SvgImage = BrivoFen.Properties.Resources.business_briefcase;
            this.btnConciBancaria.Name = "btnConciBancaria";
            this.btnConciBancaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnConciBancaria.Text = "Conciliação Bancaria";
            this.btnConciBancaria.Click += new System.EventHandler(this.btnConciBancaria_Click);

            // accordionControlSeparator16
            this.accordionControlSeparator16.Name = "accordionControlSeparator16";

            // btnRelCredCB
            this.btnRelCredCB.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelCredCB.ImageOptions.SvgImage");
            this.btnRelCredCB.Name = "btnRelCredCB";
            this.btnRelCredCB.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelCredCB.Text = "Relatório de Créditos";
            this.btnRelCredCB.Click += new System.EventHandler(this.btnRelCredCB_Click);

            // btnRelDebCB
            this.btnRelDebCB.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelDebCB.ImageOptions.SvgImage");
            this.btnRelDebCB.Name = "btnRelDebCB";
            this.btnRelDebCB.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelDebCB.Text = "Relatório de Débitos";
            this.btnRelDebCB.Click += new System.EventHandler(this.btnRelDebCB_Click);

            // btnExtConta
            this.btnExtConta.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnExtConta.ImageOptions.SvgImage");
            this.btnExtConta.Name = "btnExtConta";
            this.btnExtConta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnExtConta.Text = "Extrato da Conta";
            this.btnExtConta.Click += new System.EventHandler(this.btnExtConta_Click);

            // btnBalancete
            this.btnBalancete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBalancete.ImageOptions.SvgImage");
            this.btnBalancete.Name = "btnBalancete";
            this.btnBalancete.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnBalancete.Text = "Balancete";
            this.btnBalancete.Click += new System.EventHandler(this.btnBalancete_Click);

            // btnGerBoleto
            this.btnGerBoleto.Name = "btnGerBoleto";
            this.btnGerBoleto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerBoleto.Text = "Gerenciamento de Boletos";
            this.btnGerBoleto.Click += new System.EventHandler(this.btnGerBoleto_Click);

            // accordionControlSeparator17
            this.accordionControlSeparator17.Name = "accordionControlSeparator17";

            // accordionControlElement10 (Cobrança Condominal)
            this.accordionControlElement10.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnCobranca,
            this.btnMktEventos,
            this.btnGerLigacao,
            this.btnHonorario,
            this.btnProcessos,
            this.btnProprietario,
            this.accordionControlSeparator18,
            this.btnRelMovContratos,
            this.btnRelHonorario,
            this.accordionControlSeparator19});
            this.accordionControlElement10.Name = "accordionControlElement10";
            this.accordionControlElement10.Text = "Cobrança Condominal";

            // btnCobranca
            this.btnCobranca.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCobranca.ImageOptions.SvgImage");
            this.btnCobranca.Name = "btnCobranca";
            this.btnCobranca.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCobranca.Text = "Cobranças";
            this.btnCobranca.Click += new System.EventHandler(this.btnCobranca_Click);

            // btnMktEventos
            this.btnMktEventos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnMktEventos.ImageOptions.SvgImage");
            this.btnMktEventos.Name = "btnMktEventos";
            this.btnMktEventos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMktEventos.Text = "Eventos";
            this.btnMktEventos.Click += new System.EventHandler(this.btnMktEventos_Click);

            // btnGerLigacao
            this.btnGerLigacao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerLigacao.ImageOptions.SvgImage");
            this.btnGerLigacao.Name = "btnGerLigacao";
            this.btnGerLigacao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerLigacao.Text = "Gerencimento de Ligações";
            this.btnGerLigacao.Click += new System.EventHandler(this.btnGerLigacao_Click);

            // btnHonorario
            this.btnHonorario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHonorario.ImageOptions.SvgImage");
            this.btnHonorario.Name = "btnHonorario";
            this.btnHonorario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnHonorario.Text = "Honorários";
            this.btnHonorario.Click += new System.EventHandler(this.btnHonorario_Click);

            // btnProcessos
            this.btnProcessos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnProcessos.ImageOptions.SvgImage");
            this.btnProcessos.Name = "btnProcessos";
            this.btnProcessos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnProcessos.Text = "Processos";
            this.btnProcessos.Click += new System.EventHandler(this.btnProcessos_Click);

            // btnProprietario
            this.btnProprietario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnProprietario.ImageOptions.SvgImage");
            this.btnProprietario.Name = "btnProprietario";
            this.btnProprietario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnProprietario.Text = "Proprietários";
            this.btnProprietario.Click += new System.EventHandler(this.btnProprietario_Click);

            // accordionControlSeparator18
            this.accordionControlSeparator18.Name = "accordionControlSeparator18";

            // btnRelMovContratos
            this.btnRelMovContratos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelMovContratos.ImageOptions.SvgImage");
            this.btnRelMovContratos.Name = "btnRelMovContratos";
            this.btnRelMovContratos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelMovContratos.Text = "Relatório de Contratos";
            this.btnRelMovContratos.Click += new System.EventHandler(this.btnRelMovContratos_Click);

            // btnRelHonorario
            this.btnRelHonorario.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelHonorario.ImageOptions.SvgImage");
            this.btnRelHonorario.Name = "btnRelHonorario";
            this.btnRelHonorario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelHonorario.Text = "Relatório de Honorários";
            this.btnRelHonorario.Click += new System.EventHandler(this.btnRelHonorario_Click);

            // accordionControlSeparator19
            this.accordionControlSeparator19.Name = "accordionControlSeparator19";

            // accordionControlElement11 (Contas a Receber)
            this.accordionControlElement11.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnGerCred,
            this.btnEstCred,
            this.btnReciboCred,
            this.btnDuplicatas,
            this.btnContratos3,
            this.btnCtrlChq,
            this.btnJuncao2,
            this.btnClientes2,
            this.btnClasse2,
            this.btnEventos2,
            this.btnFonteReceita,
            this.btnTipDoc,
            this.btnVendedores2,
            this.btnPortador,
            this.btnFormaPgto2,
            this.btnCategoria2,
            this.btnDashReceber,
            this.btnMapaRetencao,
            this.accordionControlSeparator20,
            this.btnPrevReceb,
            this.btnRecebData,
            this.btnCreditos,
            this.btnRelCheque,
            this.accordionControlSeparator21});
            this.accordionControlElement11.Name = "accordionControlElement11";
            this.accordionControlElement11.Text = "Contas a Receber";

            // btnGerCred
            this.btnGerCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerCred.ImageOptions.SvgImage");
            this.btnGerCred.Name = "btnGerCred";
            this.btnGerCred.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerCred.Text = "Gerenciamento de Créditos";
            this.btnGerCred.Click += new System.EventHandler(this.btnGerCred_Click);

            // btnEstCred
            this.btnEstCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEstCred.ImageOptions.SvgImage");
            this.btnEstCred.Name = "btnEstCred";
            this.btnEstCred.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEstCred.Text = "Estorno de Crédito";
            this.btnEstCred.Click += new System.EventHandler(this.btnEstCred_Click);

            // btnReciboCred
            this.btnReciboCred.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReciboCred.ImageOptions.SvgImage");
            this.btnReciboCred.Name = "btnReciboCred";
            this.btnReciboCred.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnReciboCred.Text = "Recibo Avulso";
            this.btnReciboCred.Click += new System.EventHandler(this.btnReciboCred_Click);

            // btnDuplicatas
            this.btnDuplicatas.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDuplicatas.ImageOptions.SvgImage");
            this.btnDuplicatas.Name = "btnDuplicatas";
            this.btnDuplicatas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDuplicatas.Text = "Duplicatas";
            this.btnDuplicatas.Click += new System.EventHandler(this.btnDuplicatas_Click);

            // btnContratos3
            this.btnContratos3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnContratos3.ImageOptions.SvgImage");
            this.btnContratos3.Name = "btnContratos3";
            this.btnContratos3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnContratos3.Text = "Contratos";
            this.btnContratos3.Click += new System.EventHandler(this.btnContratos3_Click);

            // btnCtrlChq
            this.btnCtrlChq.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCtrlChq.ImageOptions.SvgImage");
            this.btnCtrlChq.Name = "btnCtrlChq";
            this.btnCtrlChq.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCtrlChq.Text = "Controle de Cheques";
            this.btnCtrlChq.Click += new System.EventHandler(this.btnCtrlChq_Click);

            // btnJuncao2
            this.btnJuncao2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnJuncao2.ImageOptions.SvgImage");
            this.btnJuncao2.Name = "btnJuncao2";
            this.btnJuncao2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnJuncao2.Text = "Junção";
            this.btnJuncao2.Click += new System.EventHandler(this.btnJuncao2_Click);

            // btnClientes2
            this.btnClientes2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClientes2.ImageOptions.SvgImage");
            this.btnClientes2.Name = "btnClientes2";
            this.btnClientes2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnClientes2.Text = "Clientes";
            this.btnClientes2.Click += new System.EventHandler(this.btnClientes_Click);

            // btnClasse2
            this.btnClasse2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnClasse2.ImageOptions.SvgImage");
            this.btnClasse2.Name = "btnClasse2";
            this.btnClasse2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnClasse2.Text = "Classe";
            this.btnClasse2.Click += new System.EventHandler(this.btnClasse_Click);

            // btnEventos2
            this.btnEventos2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEventos2.ImageOptions.SvgImage");
            this.btnEventos2.Name = "btnEventos2";
            this.btnEventos2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEventos2.Text = "Eventos";
            this.btnEventos2.Click += new System.EventHandler(this.btnEventos_Click);

            // btnFonteReceita
            this.btnFonteReceita.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFonteReceita.ImageOptions.SvgImage");
            this.btnFonteReceita.Name = "btnFonteReceita";
            this.btnFonteReceita.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFonteReceita.Text = "Fonte de Receita";
            this.btnFonteReceita.Click += new System.EventHandler(this.btnFonteReceita_Click);

            // btnTipDoc
            this.btnTipDoc.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTipDoc.ImageOptions.SvgImage");
            this.btnTipDoc.Name = "btnTipDoc";
            this.btnTipDoc.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTipDoc.Text = "Tipo Documento";
            this.btnTipDoc.Click += new System.EventHandler(this.btnTipDoc_Click);

            // btnVendedores2
            this.btnVendedores2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnVendedores2.ImageOptions.SvgImage");
            this.btnVendedores2.Name = "btnVendedores2";
            this.btnVendedores2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnVendedores2.Text = "Vendedores";
            this.btnVendedores2.Click += new System.EventHandler(this.btnVendedores_Click);

            // btnPortador
            this.btnPortador.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPortador.ImageOptions.SvgImage");
            this.btnPortador.Name = "btnPortador";
            this.btnPortador.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPortador.Text = "Portador";
            this.btnPortador.Click += new System.EventHandler(this.btnPortador_Click);

            // btnFormaPgto2
            this.btnFormaPgto2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFormaPgto2.ImageOptions.SvgImage");
            this.btnFormaPgto2.Name = "btnFormaPgto2";
            this.btnFormaPgto2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFormaPgto2.Text = "Formas de Pagamento";
            this.btnFormaPgto2.Click += new System.EventHandler(this.btnFormaPgto_Click);

            // btnCategoria2
            this.btnCategoria2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCategoria2.ImageOptions.SvgImage");
            this.btnCategoria2.Name = "btnCategoria2";
            this.btnCategoria2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCategoria2.Text = "Categoria";
            this.btnCategoria2.Click += new System.EventHandler(this.btnCategoria_Click);

            // btnDashReceber
            this.btnDashReceber.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDashReceber.ImageOptions.SvgImage");
            this.btnDashReceber.Name = "btnDashReceber";
            this.btnDashReceber.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDashReceber.Text = "DashBoard Contas a Receber";
            this.btnDashReceber.Click += new System.EventHandler(this.btnDashReceber_Click);

            // btnMapaRetencao
            this.btnMapaRetencao.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.bandedrows;
            this.btnMapaRetencao.Name = "btnMapaRetencao";
            this.btnMapaRetencao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMapaRetencao.Text = "Mapa de Retenção";
            this.btnMapaRetencao.Click += new System.EventHandler(this.btnMapaRetencao_Click);

            // accordionControlSeparator20
            this.accordionControlSeparator20.Name = "accordionControlSeparator20";

            // btnPrevReceb
            this.btnPrevReceb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPrevReceb.ImageOptions.SvgImage");
            this.btnPrevReceb.Name = "btnPrevReceb";
            this.btnPrevReceb.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPrevReceb.Text = "Previsão de Recebimento";
            this.btnPrevReceb.Click += new System.EventHandler(this.btnPrevReceb_Click);

            // btnRecebData
            this.btnRecebData.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRecebData.ImageOptions.SvgImage");
            this.btnRecebData.Name = "btnRecebData";
            this.btnRecebData.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRecebData.Text = "Recebimentos no Periodo";
            this.btnRecebData.Click += new System.EventHandler(this.btnRecebData_Click);

            // btnCreditos
            this.btnCreditos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCreditos.ImageOptions.SvgImage");
            this.btnCreditos.Name = "btnCreditos";
            this.btnCreditos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCreditos.Text = "Créditos";
            this.btnCreditos.Click += new System.EventHandler(this.btnCreditos_Click);

            // btnRelCheque
            this.btnRelCheque.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelCheque.ImageOptions.SvgImage");
            this.btnRelCheque.Name = "btnRelCheque";
            this.btnRelCheque.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelCheque.Text = "Cheques Recebidos";
            this.btnRelCheque.Click += new System.EventHandler(this.btnRelCheque_Click);

            // accordionControlSeparator21
            this.accordionControlSeparator21.Name = "accordionControlSeparator21";

            // accordionControlElement12 (Contas a Pagar)
            this.accordionControlElement12.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnGerDeb,
            this.btnEstDeb,
            this.btnReciboDeb,
            this.btnChqEmitido,
            this.btnDuplicataForn,
            this.btnBordero,
            this.btnJuncao,
            this.btnSolicitaPag,
            this.btnFornecedor2,
            this.btnRetencao,
            this.btnCentroCusto,
            this.btnSetores,
            this.btnDespesa,
            this.btnTipDoc2,
            this.btnPortador2,
            this.btnCategoria3,
            this.btnHistPadrao,
            this.btnDashPagar,
            this.accordionControlSeparator22,
            this.btnPrevPag,
            this.btnPagEfet,
            this.btnDebitos,
            this.btnRelResumoCC,
            this.btnRelRetencao,
            this.btnMapaFinaceiro,
            this.accordionControlSeparator23});
            this.accordionControlElement12.Name = "accordionControlElement12";
            this.accordionControlElement12.Text = "Contas a Pagar";

            // btnGerDeb
            this.btnGerDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGerDeb.ImageOptions.SvgImage");
            this.btnGerDeb.Name = "btnGerDeb";
            this.btnGerDeb.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnGerDeb.Text = "Gerenciamento de Débitos";
            this.btnGerDeb.Click += new System.EventHandler(this.btnGerDeb_Click);

            // btnEstDeb
            this.btnEstDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnEstDeb.ImageOptions.SvgImage");
            this.btnEstDeb.Name = "btnEstDeb";
            this.btnEstDeb.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnEstDeb.Text = "Estorno de Débitos ";
            this.btnEstDeb.Click += new System.EventHandler(this.btnEstDeb_Click);

            // btnReciboDeb
            this.btnReciboDeb.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnReciboDeb.ImageOptions.SvgImage");
            this.btnReciboDeb.Name = "btnReciboDeb";
            this.btnReciboDeb.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnReciboDeb.Text = "Recibo Avulso";
            this.btnReciboDeb.Click += new System.EventHandler(this.btnReciboDeb_Click);

            // btnChqEmitido
            this.btnChqEmitido.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnChqEmitido.ImageOptions.SvgImage");
            this.btnChqEmitido.Name = "btnChqEmitido";
            this.btnChqEmitido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnChqEmitido.Text = "Cheques Emitidos";
            this.btnChqEmitido.Click += new System.EventHandler(this.btnChqEmitido_Click);

            // btnDuplicataForn
            this.btnDuplicataForn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDuplicataForn.ImageOptions.SvgImage");
            this.btnDuplicataForn.Name = "btnDuplicataForn";
            this.btnDuplicataForn.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDuplicataForn.Text = "Duplcata Fornecedor";
            this.btnDuplicataForn.Click += new System.EventHandler(this.btnDuplicataForn_Click);

            // btnBordero
            this.btnBordero.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnBordero.ImageOptions.SvgImage");
            this.btnBordero.Name = "btnBordero";
            this.btnBordero.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnBordero.Text = "Borderô";
            this.btnBordero.Click += new System.EventHandler(this.btnBordero_Click);

            // btnJuncao
            this.btnJuncao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnJuncao.ImageOptions.SvgImage");
            this.btnJuncao.Name = "btnJuncao";
            this.btnJuncao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnJuncao.Text = "Junção";
            this.btnJuncao.Click += new System.EventHandler(this.btnJuncao_Click);

            // btnSolicitaPag
            this.btnSolicitaPag.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.costanalysis;
            this.btnSolicitaPag.Name = "btnSolicitaPag";
            this.btnSolicitaPag.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnSolicitaPag.Text = "Solicitação de Pagamento";
            this.btnSolicitaPag.Click += new System.EventHandler(this.btnSolicitaPag_Click);

            // btnFornecedor2
            this.btnFornecedor2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFornecedor2.ImageOptions.SvgImage");
            this.btnFornecedor2.Name = "btnFornecedor2";
            this.btnFornecedor2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnFornecedor2.Text = "Fornecedor";
            this.btnFornecedor2.Click += new System.EventHandler(this.btnFornecedor_Click);

            // btnRetencao
            this.btnRetencao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRetencao.ImageOptions.SvgImage");
            this.btnRetencao.Name = "btnRetencao";
            this.btnRetencao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRetencao.Text = "Retenção";
            this.btnRetencao.Click += new System.EventHandler(this.btnRetencao_Click);

            // btnCentroCusto
            this.btnCentroCusto.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCentroCusto.ImageOptions.SvgImage");
            this.btnCentroCusto.Name = "btnCentroCusto";
            this.btnCentroCusto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCentroCusto.Text = "Centro de Custo";
            this.btnCentroCusto.Click += new System.EventHandler(this.btnCentroCusto_Click);

            // btnSetores
            this.btnSetores.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.circularlayout;
            this.btnSetores.Name = "btnSetores";
            this.btnSetores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnSetores.Text = "Setores";
            this.btnSetores.Click += new System.EventHandler(this.btnSetores_Click);

            // btnDespesa
            this.btnDespesa.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDespesa.ImageOptions.SvgImage");
            this.btnDespesa.Name = "btnDespesa";
            this.btnDespesa.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDespesa.Text = "Despesas";
            this.btnDespesa.Click += new System.EventHandler(this.btnDespesa_Click);

            // btnTipDoc2
            this.btnTipDoc2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnTipDoc2.ImageOptions.SvgImage");
            this.btnTipDoc2.Name = "btnTipDoc2";
            this.btnTipDoc2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnTipDoc2.Text = "Tipo de Documento";
            this.btnTipDoc2.Click += new System.EventHandler(this.btnTipDoc_Click);

            // btnPortador2
            this.btnPortador2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPortador2.ImageOptions.SvgImage");
            this.btnPortador2.Name = "btnPortador2";
            this.btnPortador2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPortador2.Text = "Portador";
            this.btnPortador2.Click += new System.EventHandler(this.btnPortador_Click);

            // btnCategoria3
            this.btnCategoria3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnCategoria3.ImageOptions.SvgImage");
            this.btnCategoria3.Name = "btnCategoria3";
            this.btnCategoria3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnCategoria3.Text = "Categoria";
            this.btnCategoria3.Click += new System.EventHandler(this.btnCategoria_Click);

            // btnHistPadrao
            this.btnHistPadrao.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnHistPadrao.ImageOptions.SvgImage");
            this.btnHistPadrao.Name = "btnHistPadrao";
            this.btnHistPadrao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnHistPadrao.Text = "Histórico Padrão";
            this.btnHistPadrao.Click += new System.EventHandler(this.btnHistPadrao_Click);

            // btnDashPagar
            this.btnDashPagar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDashPagar.ImageOptions.SvgImage");
            this.btnDashPagar.Name = "btnDashPagar";
            this.btnDashPagar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDashPagar.Text = "DashBoard Contas a Pagar";
            this.btnDashPagar.Click += new System.EventHandler(this.btnDashPagar_Click);

            // accordionControlSeparator22
            this.accordionControlSeparator22.Name = "accordionControlSeparator22";

            // btnPrevPag
            this.btnPrevPag.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPrevPag.ImageOptions.SvgImage");
            this.btnPrevPag.Name = "btnPrevPag";
            this.btnPrevPag.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPrevPag.Text = "Previsão de Pagamento";
            this.btnPrevPag.Click += new System.EventHandler(this.btnPrevPag_Click);

            // btnPagEfet
            this.btnPagEfet.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnPagEfet.ImageOptions.SvgImage");
            this.btnPagEfet.Name = "btnPagEfet";
            this.btnPagEfet.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnPagEfet.Text = "Pagamentos Efetuados";
            this.btnPagEfet.Click += new System.EventHandler(this.btnPagEfet_Click);

            // btnDebitos
            this.btnDebitos.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnDebitos.ImageOptions.SvgImage");
            this.btnDebitos.Name = "btnDebitos";
            this.btnDebitos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnDebitos.Text = "Débitos";
            this.btnDebitos.Click += new System.EventHandler(this.btnDebitos_Click);

            // btnRelResumoCC
            this.btnRelResumoCC.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnRelResumoCC.ImageOptions.SvgImage");
            this.btnRelResumoCC.Name = "btnRelResumoCC";
            this.btnRelResumoCC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelResumoCC.Text = "Resumo por Centro de Custo";
            this.btnRelResumoCC.Click += new System.EventHandler(this.btnRelResumoCC_Click);

            // btnRelRetencao
            this.btnRelRetencao.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.new2;
            this.btnRelRetencao.Name = "btnRelRetencao";
            this.btnRelRetencao.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnRelRetencao.Text = "Relatorio de Retenção";
            this.btnRelRetencao.Click += new System.EventHandler(this.btnRelRetencao_Click);

            // btnMapaFinaceiro
            this.btnMapaFinaceiro.ImageOptions.SvgImage = global::BrivoFen.Properties.Resources.insertpiemap;
            this.btnMapaFinaceiro.Name = "btnMapaFinaceiro";
            this.btnMapaFinaceiro.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.btnMapaFinaceiro.Text = "Mapa Financeiro";
            this.btnMapaFinaceiro.Click += new System.EventHandler(this.btnMapaFinaceiro_Click);

            // accordionControlSeparator23
            this.accordionControlSeparator23.Name = "accordionControlSeparator23";

            // GpDFe
            this.GpDFe.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.btnNFe,
            this.btnMdfe,
            this.btnNFSe,
            this.btnCTe,
            this.btnGnre,
            this.btnSped,
            this.btnDfeMotorista,
            this.btnTransportadora,
            this.btnClientes3,
            this.btnImportacao,
            this.accordionControlSeparator24,
            this.btnNFeCliente,
            this.btnNFeClasse,
            this.btnNFeEmit,
            this.btnLFE,
            this.btnLFS,
            this.accordionControlSeparator25});
            this.GpDFe.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("GpDFe.ImageOptions.SvgImage");
            this.GpDFe.ImageOptions.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.GpDFe.Name = "GpDFe";
        }
    }
}
