using System.Windows.Forms;

namespace BrivoFen
{
    partial class frmCadNfe3
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ucPesProdProd1 = new Controls.ucPesProdProd();
            lblEstoque = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            lblUnidade = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            lblFator = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            txtPRedBC = new DevExpress.XtraEditors.TextEdit();
            txtPDevol = new DevExpress.XtraEditors.TextEdit();
            txtAliqFcpST = new DevExpress.XtraEditors.TextEdit();
            txtVFcpST = new DevExpress.XtraEditors.TextEdit();
            cbCstPisCofins = new DevExpress.XtraEditors.LookUpEdit();
            txtPFcp = new DevExpress.XtraEditors.TextEdit();
            txtVFcp = new DevExpress.XtraEditors.TextEdit();
            txtValorDesonerado = new DevExpress.XtraEditors.TextEdit();
            txtBcCofins = new DevExpress.XtraEditors.TextEdit();
            txtAliqCofins = new DevExpress.XtraEditors.TextEdit();
            txtValorCofins = new DevExpress.XtraEditors.TextEdit();
            txtBcPis = new DevExpress.XtraEditors.TextEdit();
            txtAliqPis = new DevExpress.XtraEditors.TextEdit();
            txtValorPis = new DevExpress.XtraEditors.TextEdit();
            txtBcIPI = new DevExpress.XtraEditors.TextEdit();
            txtCST = new DevExpress.XtraEditors.TextEdit();
            txtSeguro = new DevExpress.XtraEditors.TextEdit();
            ucPesCFOP1 = new Controls.ucPesCFOP();
            txtVlrOutras = new DevExpress.XtraEditors.TextEdit();
            txtVlrFrete = new DevExpress.XtraEditors.TextEdit();
            txtVlrICMS = new DevExpress.XtraEditors.TextEdit();
            txtIPI = new DevExpress.XtraEditors.TextEdit();
            txtVlrIPI = new DevExpress.XtraEditors.TextEdit();
            txtVlrST = new DevExpress.XtraEditors.TextEdit();
            txtIcmsST = new DevExpress.XtraEditors.TextEdit();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            txtTotal = new DevExpress.XtraEditors.TextEdit();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            txtICMS = new DevExpress.XtraEditors.TextEdit();
            txtBaseCalculo = new DevExpress.XtraEditors.TextEdit();
            txtQtde = new DevExpress.XtraEditors.TextEdit();
            txtValorTotal = new DevExpress.XtraEditors.TextEdit();
            txtDesconto = new DevExpress.XtraEditors.TextEdit();
            txtPrecoVenda = new DevExpress.XtraEditors.TextEdit();
            cbMotivoDesonerado = new DevExpress.XtraEditors.LookUpEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            btnGravar = new DevExpress.XtraEditors.SimpleButton();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtNumPedido = new DevExpress.XtraEditors.TextEdit();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            txtNPedItem = new DevExpress.XtraEditors.TextEdit();
            txtInfAdProd = new DevExpress.XtraEditors.MemoEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            txtPICMSUFDest = new DevExpress.XtraEditors.TextEdit();
            txtVICMSUFRemet = new DevExpress.XtraEditors.TextEdit();
            txtPICMSInter = new DevExpress.XtraEditors.TextEdit();
            txtVBCUFDest = new DevExpress.XtraEditors.TextEdit();
            txtVICMSUFDest = new DevExpress.XtraEditors.TextEdit();
            txtVFCPUFDest = new DevExpress.XtraEditors.TextEdit();
            txtVBCFCPUFDest = new DevExpress.XtraEditors.TextEdit();
            txtPFCPUFDest = new DevExpress.XtraEditors.TextEdit();
            xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            txtClassTrib = new DevExpress.XtraEditors.TextEdit();
            txtCstCbsIbs = new DevExpress.XtraEditors.TextEdit();
            txtBaseIS = new DevExpress.XtraEditors.TextEdit();
            txtValorIbs = new DevExpress.XtraEditors.TextEdit();
            txtAliqIbs = new DevExpress.XtraEditors.TextEdit();
            txtBaseCbsIbs = new DevExpress.XtraEditors.TextEdit();
            txtValorIS = new DevExpress.XtraEditors.TextEdit();
            txtAliqIS = new DevExpress.XtraEditors.TextEdit();
            txtValorCbs = new DevExpress.XtraEditors.TextEdit();
            txtAliqCbs = new DevExpress.XtraEditors.TextEdit();
            txtValorIbsMun = new DevExpress.XtraEditors.TextEdit();
            txtAliqIbsMun = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPRedBC.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPDevol.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqFcpST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVFcpST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbCstPisCofins.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPFcp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVFcp.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorDesonerado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBcCofins.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqCofins.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorCofins.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBcPis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqPis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorPis.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBcIPI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSeguro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrOutras.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrFrete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIPI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrIPI.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIcmsST.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtICMS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseCalculo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtQtde.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorTotal.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPrecoVenda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbMotivoDesonerado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNPedItem.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtInfAdProd.Properties).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtPICMSUFDest.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVICMSUFRemet.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPICMSInter.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVBCUFDest.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVICMSUFDest.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVFCPUFDest.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtVBCFCPUFDest.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPFCPUFDest.Properties).BeginInit();
            xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtClassTrib.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCstCbsIbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseCbsIbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIS.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorCbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqCbs.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIbsMun.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIbsMun.Properties).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.EmptyAreaImageOptions.ImagePadding = new Padding(40, 37, 40, 37);
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbon.ExpandCollapseItem });
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.Margin = new Padding(5, 4, 5, 4);
            ribbon.MaxItemId = 1;
            ribbon.Name = "ribbon";
            ribbon.OptionsMenuMinWidth = 440;
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage1 });
            ribbon.Size = new System.Drawing.Size(1038, 28);
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(ucPesProdProd1);
            groupControl1.Controls.Add(lblEstoque);
            groupControl1.Controls.Add(labelControl5);
            groupControl1.Controls.Add(lblUnidade);
            groupControl1.Controls.Add(labelControl3);
            groupControl1.Controls.Add(lblFator);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl1.Location = new System.Drawing.Point(0, 28);
            groupControl1.Margin = new Padding(5, 4, 5, 4);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(1038, 106);
            groupControl1.TabIndex = 3;
            groupControl1.Text = "Seleção do Produto";
            // 
            // ucPesProdProd1
            // 
            ucPesProdProd1.CodProduto = 0;
            ucPesProdProd1.DescProduto = "";
            ucPesProdProd1.IdGrupo = 0;
            ucPesProdProd1.Location = new System.Drawing.Point(170, 37);
            ucPesProdProd1.Margin = new Padding(6, 5, 6, 5);
            ucPesProdProd1.Name = "ucPesProdProd1";
            ucPesProdProd1.Situacao = null;
            ucPesProdProd1.Size = new System.Drawing.Size(536, 28);
            ucPesProdProd1.Tabela = BrivoFen.Controls.TClassTabela.Sped;
            ucPesProdProd1.TabIndex = 9;
            ucPesProdProd1.TipoProd = null;
            ucPesProdProd1.TodosProdutos = false;
            ucPesProdProd1.wIdProd = 0;
            ucPesProdProd1.Leave += ucPesProd1_Leave;
            // 
            // lblEstoque
            // 
            lblEstoque.Location = new System.Drawing.Point(697, 73);
            lblEstoque.Margin = new Padding(5, 4, 5, 4);
            lblEstoque.Name = "lblEstoque";
            lblEstoque.Size = new System.Drawing.Size(0, 16);
            lblEstoque.TabIndex = 8;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(629, 73);
            labelControl5.Margin = new Padding(5, 4, 5, 4);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(56, 16);
            labelControl5.TabIndex = 7;
            labelControl5.Text = "Estoque :";
            // 
            // lblUnidade
            // 
            lblUnidade.Location = new System.Drawing.Point(255, 73);
            lblUnidade.Margin = new Padding(5, 4, 5, 4);
            lblUnidade.Name = "lblUnidade";
            lblUnidade.Size = new System.Drawing.Size(0, 16);
            lblUnidade.TabIndex = 6;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(405, 73);
            labelControl3.Margin = new Padding(5, 4, 5, 4);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(76, 16);
            labelControl3.TabIndex = 5;
            labelControl3.Text = "Fator Saída :";
            // 
            // lblFator
            // 
            lblFator.Location = new System.Drawing.Point(496, 73);
            lblFator.Margin = new Padding(5, 4, 5, 4);
            lblFator.Name = "lblFator";
            lblFator.Size = new System.Drawing.Size(0, 16);
            lblFator.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(170, 73);
            labelControl1.Margin = new Padding(5, 4, 5, 4);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(73, 16);
            labelControl1.TabIndex = 3;
            labelControl1.Text = "Unid Saída :";
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(txtPRedBC);
            groupControl2.Controls.Add(txtPDevol);
            groupControl2.Controls.Add(txtAliqFcpST);
            groupControl2.Controls.Add(txtVFcpST);
            groupControl2.Controls.Add(cbCstPisCofins);
            groupControl2.Controls.Add(txtPFcp);
            groupControl2.Controls.Add(txtVFcp);
            groupControl2.Controls.Add(txtValorDesonerado);
            groupControl2.Controls.Add(txtBcCofins);
            groupControl2.Controls.Add(txtAliqCofins);
            groupControl2.Controls.Add(txtValorCofins);
            groupControl2.Controls.Add(txtBcPis);
            groupControl2.Controls.Add(txtAliqPis);
            groupControl2.Controls.Add(txtValorPis);
            groupControl2.Controls.Add(txtBcIPI);
            groupControl2.Controls.Add(txtCST);
            groupControl2.Controls.Add(txtSeguro);
            groupControl2.Controls.Add(ucPesCFOP1);
            groupControl2.Controls.Add(txtVlrOutras);
            groupControl2.Controls.Add(txtVlrFrete);
            groupControl2.Controls.Add(txtVlrICMS);
            groupControl2.Controls.Add(txtIPI);
            groupControl2.Controls.Add(txtVlrIPI);
            groupControl2.Controls.Add(txtVlrST);
            groupControl2.Controls.Add(txtIcmsST);
            groupControl2.Controls.Add(labelControl14);
            groupControl2.Controls.Add(txtTotal);
            groupControl2.Controls.Add(labelControl12);
            groupControl2.Controls.Add(labelControl11);
            groupControl2.Controls.Add(labelControl10);
            groupControl2.Controls.Add(txtICMS);
            groupControl2.Controls.Add(txtBaseCalculo);
            groupControl2.Controls.Add(txtQtde);
            groupControl2.Controls.Add(txtValorTotal);
            groupControl2.Controls.Add(txtDesconto);
            groupControl2.Controls.Add(txtPrecoVenda);
            groupControl2.Controls.Add(cbMotivoDesonerado);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Margin = new Padding(5, 4, 5, 4);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1036, 345);
            groupControl2.TabIndex = 5;
            groupControl2.Text = "Informações do Produto";
            // 
            // txtPRedBC
            // 
            txtPRedBC.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPRedBC.EnterMoveNextControl = true;
            txtPRedBC.Location = new System.Drawing.Point(874, 95);
            txtPRedBC.Margin = new Padding(5, 4, 5, 4);
            txtPRedBC.MenuManager = ribbon;
            txtPRedBC.Name = "txtPRedBC";
            txtPRedBC.Properties.AdvancedModeOptions.Label = "Redução da Base";
            txtPRedBC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPRedBC.Properties.Appearance.Options.UseFont = true;
            txtPRedBC.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPRedBC.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPRedBC.Properties.MaskSettings.Set("mask", "P");
            txtPRedBC.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPRedBC.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtPRedBC.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtPRedBC.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPRedBC.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPRedBC.Size = new System.Drawing.Size(154, 42);
            txtPRedBC.TabIndex = 60;
            // 
            // txtPDevol
            // 
            txtPDevol.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPDevol.EnterMoveNextControl = true;
            txtPDevol.Location = new System.Drawing.Point(450, 294);
            txtPDevol.Margin = new Padding(5, 4, 5, 4);
            txtPDevol.MenuManager = ribbon;
            txtPDevol.Name = "txtPDevol";
            txtPDevol.Properties.AdvancedModeOptions.Label = "% Devolução Ipi";
            txtPDevol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPDevol.Properties.Appearance.Options.UseFont = true;
            txtPDevol.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPDevol.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPDevol.Properties.MaskSettings.Set("mask", "P");
            txtPDevol.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPDevol.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPDevol.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtPDevol.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtPDevol.Properties.MaxLength = 100;
            txtPDevol.Properties.NullText = "0";
            txtPDevol.Properties.ReadOnly = true;
            txtPDevol.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPDevol.Size = new System.Drawing.Size(131, 42);
            txtPDevol.TabIndex = 59;
            // 
            // txtAliqFcpST
            // 
            txtAliqFcpST.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqFcpST.EnterMoveNextControl = true;
            txtAliqFcpST.Location = new System.Drawing.Point(734, 245);
            txtAliqFcpST.Margin = new Padding(5, 4, 5, 4);
            txtAliqFcpST.MenuManager = ribbon;
            txtAliqFcpST.Name = "txtAliqFcpST";
            txtAliqFcpST.Properties.AdvancedModeOptions.Label = "Aliquota FCPST";
            txtAliqFcpST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAliqFcpST.Properties.Appearance.Options.UseFont = true;
            txtAliqFcpST.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqFcpST.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqFcpST.Properties.MaskSettings.Set("mask", "P");
            txtAliqFcpST.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqFcpST.Size = new System.Drawing.Size(131, 42);
            txtAliqFcpST.TabIndex = 58;
            // 
            // txtVFcpST
            // 
            txtVFcpST.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVFcpST.EnterMoveNextControl = true;
            txtVFcpST.Location = new System.Drawing.Point(873, 245);
            txtVFcpST.Margin = new Padding(5, 4, 5, 4);
            txtVFcpST.MenuManager = ribbon;
            txtVFcpST.Name = "txtVFcpST";
            txtVFcpST.Properties.AdvancedModeOptions.Label = "Valor FCP ST";
            txtVFcpST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVFcpST.Properties.Appearance.Options.UseFont = true;
            txtVFcpST.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVFcpST.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVFcpST.Properties.MaskSettings.Set("mask", "c");
            txtVFcpST.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVFcpST.Size = new System.Drawing.Size(131, 42);
            txtVFcpST.TabIndex = 57;
            // 
            // cbCstPisCofins
            // 
            cbCstPisCofins.EnterMoveNextControl = true;
            cbCstPisCofins.Location = new System.Drawing.Point(873, 145);
            cbCstPisCofins.Margin = new Padding(5, 4, 5, 4);
            cbCstPisCofins.MenuManager = ribbon;
            cbCstPisCofins.Name = "cbCstPisCofins";
            cbCstPisCofins.Properties.AdvancedModeOptions.Label = "Cst Pis e Cofins";
            cbCstPisCofins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbCstPisCofins.Properties.NullText = "";
            cbCstPisCofins.Properties.PopupSizeable = false;
            cbCstPisCofins.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            cbCstPisCofins.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbCstPisCofins.Size = new System.Drawing.Size(155, 40);
            cbCstPisCofins.TabIndex = 55;
            // 
            // txtPFcp
            // 
            txtPFcp.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPFcp.EnterMoveNextControl = true;
            txtPFcp.Location = new System.Drawing.Point(450, 245);
            txtPFcp.Margin = new Padding(5, 4, 5, 4);
            txtPFcp.MenuManager = ribbon;
            txtPFcp.Name = "txtPFcp";
            txtPFcp.Properties.AdvancedModeOptions.Label = "Aliquota FCP";
            txtPFcp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPFcp.Properties.Appearance.Options.UseFont = true;
            txtPFcp.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPFcp.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPFcp.Properties.MaskSettings.Set("mask", "P");
            txtPFcp.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPFcp.Size = new System.Drawing.Size(131, 42);
            txtPFcp.TabIndex = 52;
            txtPFcp.Leave += txtPFcp_Leave;
            // 
            // txtVFcp
            // 
            txtVFcp.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVFcp.EnterMoveNextControl = true;
            txtVFcp.Location = new System.Drawing.Point(592, 245);
            txtVFcp.Margin = new Padding(5, 4, 5, 4);
            txtVFcp.MenuManager = ribbon;
            txtVFcp.Name = "txtVFcp";
            txtVFcp.Properties.AdvancedModeOptions.Label = "Valor FCP";
            txtVFcp.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVFcp.Properties.Appearance.Options.UseFont = true;
            txtVFcp.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVFcp.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVFcp.Properties.MaskSettings.Set("mask", "c");
            txtVFcp.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVFcp.Size = new System.Drawing.Size(131, 42);
            txtVFcp.TabIndex = 54;
            // 
            // txtValorDesonerado
            // 
            txtValorDesonerado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorDesonerado.EnterMoveNextControl = true;
            txtValorDesonerado.Location = new System.Drawing.Point(734, 196);
            txtValorDesonerado.Margin = new Padding(5, 4, 5, 4);
            txtValorDesonerado.MenuManager = ribbon;
            txtValorDesonerado.Name = "txtValorDesonerado";
            txtValorDesonerado.Properties.AdvancedModeOptions.Label = "Valor Desoneração";
            txtValorDesonerado.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtValorDesonerado.Properties.Appearance.Options.UseFont = true;
            txtValorDesonerado.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorDesonerado.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorDesonerado.Properties.MaskSettings.Set("mask", "c");
            txtValorDesonerado.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorDesonerado.Size = new System.Drawing.Size(131, 42);
            txtValorDesonerado.TabIndex = 44;
            // 
            // txtBcCofins
            // 
            txtBcCofins.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBcCofins.EnterMoveNextControl = true;
            txtBcCofins.Location = new System.Drawing.Point(26, 196);
            txtBcCofins.Margin = new Padding(5, 4, 5, 4);
            txtBcCofins.MenuManager = ribbon;
            txtBcCofins.Name = "txtBcCofins";
            txtBcCofins.Properties.AdvancedModeOptions.Label = "Base Cofins";
            txtBcCofins.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBcCofins.Properties.Appearance.Options.UseFont = true;
            txtBcCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBcCofins.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBcCofins.Properties.MaskSettings.Set("mask", "c");
            txtBcCofins.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBcCofins.Size = new System.Drawing.Size(131, 42);
            txtBcCofins.TabIndex = 34;
            // 
            // txtAliqCofins
            // 
            txtAliqCofins.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqCofins.EnterMoveNextControl = true;
            txtAliqCofins.Location = new System.Drawing.Point(168, 196);
            txtAliqCofins.Margin = new Padding(5, 4, 5, 4);
            txtAliqCofins.MenuManager = ribbon;
            txtAliqCofins.Name = "txtAliqCofins";
            txtAliqCofins.Properties.AdvancedModeOptions.Label = "Aliquota Cofins";
            txtAliqCofins.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAliqCofins.Properties.Appearance.Options.UseFont = true;
            txtAliqCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqCofins.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqCofins.Properties.MaskSettings.Set("mask", "P");
            txtAliqCofins.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqCofins.Size = new System.Drawing.Size(131, 42);
            txtAliqCofins.TabIndex = 36;
            // 
            // txtValorCofins
            // 
            txtValorCofins.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorCofins.EnterMoveNextControl = true;
            txtValorCofins.Location = new System.Drawing.Point(310, 196);
            txtValorCofins.Margin = new Padding(5, 4, 5, 4);
            txtValorCofins.MenuManager = ribbon;
            txtValorCofins.Name = "txtValorCofins";
            txtValorCofins.Properties.AdvancedModeOptions.Label = "Valor Cofins";
            txtValorCofins.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtValorCofins.Properties.Appearance.Options.UseFont = true;
            txtValorCofins.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorCofins.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorCofins.Properties.MaskSettings.Set("mask", "c");
            txtValorCofins.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorCofins.Size = new System.Drawing.Size(131, 42);
            txtValorCofins.TabIndex = 38;
            // 
            // txtBcPis
            // 
            txtBcPis.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBcPis.EnterMoveNextControl = true;
            txtBcPis.Location = new System.Drawing.Point(450, 145);
            txtBcPis.Margin = new Padding(5, 4, 5, 4);
            txtBcPis.MenuManager = ribbon;
            txtBcPis.Name = "txtBcPis";
            txtBcPis.Properties.AdvancedModeOptions.Label = "Base Pis";
            txtBcPis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBcPis.Properties.Appearance.Options.UseFont = true;
            txtBcPis.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBcPis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBcPis.Properties.MaskSettings.Set("mask", "c");
            txtBcPis.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBcPis.Size = new System.Drawing.Size(131, 42);
            txtBcPis.TabIndex = 28;
            // 
            // txtAliqPis
            // 
            txtAliqPis.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqPis.EnterMoveNextControl = true;
            txtAliqPis.Location = new System.Drawing.Point(592, 145);
            txtAliqPis.Margin = new Padding(5, 4, 5, 4);
            txtAliqPis.MenuManager = ribbon;
            txtAliqPis.Name = "txtAliqPis";
            txtAliqPis.Properties.AdvancedModeOptions.Label = "Aliquota Pis";
            txtAliqPis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtAliqPis.Properties.Appearance.Options.UseFont = true;
            txtAliqPis.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqPis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqPis.Properties.MaskSettings.Set("mask", "P");
            txtAliqPis.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqPis.Size = new System.Drawing.Size(131, 42);
            txtAliqPis.TabIndex = 30;
            // 
            // txtValorPis
            // 
            txtValorPis.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorPis.EnterMoveNextControl = true;
            txtValorPis.Location = new System.Drawing.Point(734, 145);
            txtValorPis.Margin = new Padding(5, 4, 5, 4);
            txtValorPis.MenuManager = ribbon;
            txtValorPis.Name = "txtValorPis";
            txtValorPis.Properties.AdvancedModeOptions.Label = "Valor Pis";
            txtValorPis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtValorPis.Properties.Appearance.Options.UseFont = true;
            txtValorPis.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorPis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorPis.Properties.MaskSettings.Set("mask", "c");
            txtValorPis.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorPis.Size = new System.Drawing.Size(131, 42);
            txtValorPis.TabIndex = 32;
            // 
            // txtBcIPI
            // 
            txtBcIPI.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBcIPI.EnterMoveNextControl = true;
            txtBcIPI.Location = new System.Drawing.Point(26, 146);
            txtBcIPI.Margin = new Padding(5, 4, 5, 4);
            txtBcIPI.MenuManager = ribbon;
            txtBcIPI.Name = "txtBcIPI";
            txtBcIPI.Properties.AdvancedModeOptions.Label = "Base Ipi";
            txtBcIPI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBcIPI.Properties.Appearance.Options.UseFont = true;
            txtBcIPI.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBcIPI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBcIPI.Properties.MaskSettings.Set("mask", "c");
            txtBcIPI.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBcIPI.Size = new System.Drawing.Size(131, 42);
            txtBcIPI.TabIndex = 22;
            // 
            // txtCST
            // 
            txtCST.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtCST.EnterMoveNextControl = true;
            txtCST.Location = new System.Drawing.Point(27, 247);
            txtCST.Margin = new Padding(5, 4, 5, 4);
            txtCST.MenuManager = ribbon;
            txtCST.Name = "txtCST";
            txtCST.Properties.AdvancedModeOptions.Label = "Cst/Csosn";
            txtCST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCST.Properties.Appearance.Options.UseFont = true;
            txtCST.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtCST.Properties.MaxLength = 4;
            txtCST.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtCST.Size = new System.Drawing.Size(134, 42);
            txtCST.TabIndex = 48;
            // 
            // txtSeguro
            // 
            txtSeguro.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtSeguro.EnterMoveNextControl = true;
            txtSeguro.Location = new System.Drawing.Point(450, 196);
            txtSeguro.Margin = new Padding(5, 4, 5, 4);
            txtSeguro.MenuManager = ribbon;
            txtSeguro.Name = "txtSeguro";
            txtSeguro.Properties.AdvancedModeOptions.Label = "Valor Seguro";
            txtSeguro.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtSeguro.Properties.Appearance.Options.UseFont = true;
            txtSeguro.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtSeguro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtSeguro.Properties.MaskSettings.Set("mask", "c3");
            txtSeguro.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtSeguro.Size = new System.Drawing.Size(131, 42);
            txtSeguro.TabIndex = 40;
            // 
            // ucPesCFOP1
            // 
            ucPesCFOP1.CodCFOP = "";
            ucPesCFOP1.Location = new System.Drawing.Point(169, 263);
            ucPesCFOP1.Margin = new Padding(6, 5, 6, 5);
            ucPesCFOP1.Name = "ucPesCFOP1";
            ucPesCFOP1.Size = new System.Drawing.Size(185, 26);
            ucPesCFOP1.TabIndex = 50;
            ucPesCFOP1.ValorSelecionado = "";
            // 
            // txtVlrOutras
            // 
            txtVlrOutras.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVlrOutras.EnterMoveNextControl = true;
            txtVlrOutras.Location = new System.Drawing.Point(592, 196);
            txtVlrOutras.Margin = new Padding(5, 4, 5, 4);
            txtVlrOutras.MenuManager = ribbon;
            txtVlrOutras.Name = "txtVlrOutras";
            txtVlrOutras.Properties.AdvancedModeOptions.Label = "Outras Despesas";
            txtVlrOutras.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVlrOutras.Properties.Appearance.Options.UseFont = true;
            txtVlrOutras.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrOutras.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrOutras.Properties.MaskSettings.Set("mask", "c");
            txtVlrOutras.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVlrOutras.Size = new System.Drawing.Size(131, 42);
            txtVlrOutras.TabIndex = 42;
            // 
            // txtVlrFrete
            // 
            txtVlrFrete.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVlrFrete.EnterMoveNextControl = true;
            txtVlrFrete.Location = new System.Drawing.Point(734, 96);
            txtVlrFrete.Margin = new Padding(5, 4, 5, 4);
            txtVlrFrete.MenuManager = ribbon;
            txtVlrFrete.Name = "txtVlrFrete";
            txtVlrFrete.Properties.AdvancedModeOptions.Label = "Valor Frete";
            txtVlrFrete.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVlrFrete.Properties.Appearance.Options.UseFont = true;
            txtVlrFrete.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrFrete.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrFrete.Properties.MaskSettings.Set("mask", "c");
            txtVlrFrete.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVlrFrete.Size = new System.Drawing.Size(131, 42);
            txtVlrFrete.TabIndex = 20;
            // 
            // txtVlrICMS
            // 
            txtVlrICMS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVlrICMS.EnterMoveNextControl = true;
            txtVlrICMS.Location = new System.Drawing.Point(310, 97);
            txtVlrICMS.Margin = new Padding(5, 4, 5, 4);
            txtVlrICMS.MenuManager = ribbon;
            txtVlrICMS.Name = "txtVlrICMS";
            txtVlrICMS.Properties.AdvancedModeOptions.Label = "Valor Icms";
            txtVlrICMS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVlrICMS.Properties.Appearance.Options.UseFont = true;
            txtVlrICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrICMS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrICMS.Properties.MaskSettings.Set("mask", "c");
            txtVlrICMS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVlrICMS.Size = new System.Drawing.Size(131, 42);
            txtVlrICMS.TabIndex = 14;
            // 
            // txtIPI
            // 
            txtIPI.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIPI.EnterMoveNextControl = true;
            txtIPI.Location = new System.Drawing.Point(168, 146);
            txtIPI.Margin = new Padding(5, 4, 5, 4);
            txtIPI.MenuManager = ribbon;
            txtIPI.Name = "txtIPI";
            txtIPI.Properties.AdvancedModeOptions.Label = "Aliquota Ipi";
            txtIPI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIPI.Properties.Appearance.Options.UseFont = true;
            txtIPI.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtIPI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtIPI.Properties.MaskSettings.Set("mask", "P");
            txtIPI.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtIPI.Size = new System.Drawing.Size(131, 42);
            txtIPI.TabIndex = 24;
            txtIPI.Leave += txtIPI_Leave;
            // 
            // txtVlrIPI
            // 
            txtVlrIPI.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVlrIPI.EnterMoveNextControl = true;
            txtVlrIPI.Location = new System.Drawing.Point(310, 146);
            txtVlrIPI.Margin = new Padding(5, 4, 5, 4);
            txtVlrIPI.MenuManager = ribbon;
            txtVlrIPI.Name = "txtVlrIPI";
            txtVlrIPI.Properties.AdvancedModeOptions.Label = "Valor Ipi";
            txtVlrIPI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVlrIPI.Properties.Appearance.Options.UseFont = true;
            txtVlrIPI.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrIPI.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrIPI.Properties.MaskSettings.Set("mask", "c");
            txtVlrIPI.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVlrIPI.Size = new System.Drawing.Size(131, 42);
            txtVlrIPI.TabIndex = 26;
            // 
            // txtVlrST
            // 
            txtVlrST.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVlrST.EnterMoveNextControl = true;
            txtVlrST.Location = new System.Drawing.Point(592, 96);
            txtVlrST.Margin = new Padding(5, 4, 5, 4);
            txtVlrST.MenuManager = ribbon;
            txtVlrST.Name = "txtVlrST";
            txtVlrST.Properties.AdvancedModeOptions.Label = "Valor Icms ST";
            txtVlrST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVlrST.Properties.Appearance.Options.UseFont = true;
            txtVlrST.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVlrST.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVlrST.Properties.MaskSettings.Set("mask", "c");
            txtVlrST.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVlrST.Size = new System.Drawing.Size(131, 42);
            txtVlrST.TabIndex = 18;
            // 
            // txtIcmsST
            // 
            txtIcmsST.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtIcmsST.EnterMoveNextControl = true;
            txtIcmsST.Location = new System.Drawing.Point(450, 96);
            txtIcmsST.Margin = new Padding(5, 4, 5, 4);
            txtIcmsST.MenuManager = ribbon;
            txtIcmsST.Name = "txtIcmsST";
            txtIcmsST.Properties.AdvancedModeOptions.Label = "Base Icms ST";
            txtIcmsST.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtIcmsST.Properties.Appearance.Options.UseFont = true;
            txtIcmsST.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtIcmsST.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtIcmsST.Properties.MaskSettings.Set("mask", "c");
            txtIcmsST.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtIcmsST.Size = new System.Drawing.Size(131, 42);
            txtIcmsST.TabIndex = 16;
            // 
            // labelControl14
            // 
            labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            labelControl14.Appearance.Options.UseFont = true;
            labelControl14.Location = new System.Drawing.Point(664, 38);
            labelControl14.Margin = new Padding(5, 4, 5, 4);
            labelControl14.Name = "labelControl14";
            labelControl14.Size = new System.Drawing.Size(24, 40);
            labelControl14.TabIndex = 17;
            labelControl14.Text = "=";
            // 
            // txtTotal
            // 
            txtTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtTotal.EnterMoveNextControl = true;
            txtTotal.Location = new System.Drawing.Point(705, 39);
            txtTotal.Margin = new Padding(5, 4, 5, 4);
            txtTotal.MenuManager = ribbon;
            txtTotal.Name = "txtTotal";
            txtTotal.Properties.AdvancedModeOptions.Label = "Total Final";
            txtTotal.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txtTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTotal.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            txtTotal.Properties.Appearance.Options.UseBackColor = true;
            txtTotal.Properties.Appearance.Options.UseFont = true;
            txtTotal.Properties.Appearance.Options.UseForeColor = true;
            txtTotal.Properties.EditValueChangedDelay = 10;
            txtTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtTotal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtTotal.Properties.MaskSettings.Set("mask", "c");
            txtTotal.Properties.ReadOnly = true;
            txtTotal.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtTotal.Size = new System.Drawing.Size(122, 42);
            txtTotal.TabIndex = 8;
            txtTotal.EditValueChanged += txtTotal_EditValueChanged;
            txtTotal.Leave += txtTotal_Leave;
            // 
            // labelControl12
            // 
            labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 15F);
            labelControl12.Appearance.Options.UseFont = true;
            labelControl12.Location = new System.Drawing.Point(175, 49);
            labelControl12.Margin = new Padding(5, 4, 5, 4);
            labelControl12.Name = "labelControl12";
            labelControl12.Size = new System.Drawing.Size(12, 30);
            labelControl12.TabIndex = 14;
            labelControl12.Text = "x";
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(331, 41);
            labelControl11.Margin = new Padding(5, 4, 5, 4);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(24, 40);
            labelControl11.TabIndex = 13;
            labelControl11.Text = "=";
            // 
            // labelControl10
            // 
            labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            labelControl10.Appearance.Options.UseFont = true;
            labelControl10.Location = new System.Drawing.Point(503, 41);
            labelControl10.Margin = new Padding(5, 4, 5, 4);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(12, 40);
            labelControl10.TabIndex = 12;
            labelControl10.Text = "-";
            // 
            // txtICMS
            // 
            txtICMS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtICMS.EnterMoveNextControl = true;
            txtICMS.Location = new System.Drawing.Point(168, 97);
            txtICMS.Margin = new Padding(5, 4, 5, 4);
            txtICMS.MenuManager = ribbon;
            txtICMS.Name = "txtICMS";
            txtICMS.Properties.AdvancedModeOptions.Label = "Aliquota Icms";
            txtICMS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtICMS.Properties.Appearance.Options.UseFont = true;
            txtICMS.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtICMS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtICMS.Properties.MaskSettings.Set("mask", "P");
            txtICMS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtICMS.Size = new System.Drawing.Size(131, 42);
            txtICMS.TabIndex = 12;
            txtICMS.Leave += txtICMS_Leave;
            // 
            // txtBaseCalculo
            // 
            txtBaseCalculo.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBaseCalculo.EnterMoveNextControl = true;
            txtBaseCalculo.Location = new System.Drawing.Point(26, 97);
            txtBaseCalculo.Margin = new Padding(5, 4, 5, 4);
            txtBaseCalculo.MenuManager = ribbon;
            txtBaseCalculo.Name = "txtBaseCalculo";
            txtBaseCalculo.Properties.AdvancedModeOptions.Label = "Base Icms";
            txtBaseCalculo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBaseCalculo.Properties.Appearance.Options.UseFont = true;
            txtBaseCalculo.Properties.EditValueChangedDelay = 200;
            txtBaseCalculo.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBaseCalculo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBaseCalculo.Properties.MaskSettings.Set("mask", "c");
            txtBaseCalculo.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBaseCalculo.Size = new System.Drawing.Size(131, 42);
            txtBaseCalculo.TabIndex = 10;
            txtBaseCalculo.EditValueChanged += txtBaseCalculo_EditValueChanged;
            txtBaseCalculo.Leave += txtBaseCalculo_Leave;
            // 
            // txtQtde
            // 
            txtQtde.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            txtQtde.EnterMoveNextControl = true;
            txtQtde.Location = new System.Drawing.Point(201, 39);
            txtQtde.Margin = new Padding(5, 4, 5, 4);
            txtQtde.MenuManager = ribbon;
            txtQtde.Name = "txtQtde";
            txtQtde.Properties.AdvancedModeOptions.Label = "Quantidade";
            txtQtde.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtQtde.Properties.Appearance.Options.UseFont = true;
            txtQtde.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtQtde.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtQtde.Properties.MaskSettings.Set("mask", "n3");
            txtQtde.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtQtde.Size = new System.Drawing.Size(122, 42);
            txtQtde.TabIndex = 2;
            txtQtde.Leave += txtQtde_Leave;
            // 
            // txtValorTotal
            // 
            txtValorTotal.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorTotal.EnterMoveNextControl = true;
            txtValorTotal.Location = new System.Drawing.Point(367, 39);
            txtValorTotal.Margin = new Padding(5, 4, 5, 4);
            txtValorTotal.MenuManager = ribbon;
            txtValorTotal.Name = "txtValorTotal";
            txtValorTotal.Properties.AdvancedModeOptions.Label = "Valor Total";
            txtValorTotal.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtValorTotal.Properties.Appearance.Options.UseFont = true;
            txtValorTotal.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorTotal.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorTotal.Properties.MaskSettings.Set("mask", "c");
            txtValorTotal.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtValorTotal.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtValorTotal.Properties.ReadOnly = true;
            txtValorTotal.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorTotal.Size = new System.Drawing.Size(122, 42);
            txtValorTotal.TabIndex = 4;
            txtValorTotal.Leave += txtVlrUnit_Leave;
            // 
            // txtDesconto
            // 
            txtDesconto.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtDesconto.EnterMoveNextControl = true;
            txtDesconto.Location = new System.Drawing.Point(523, 39);
            txtDesconto.Margin = new Padding(5, 4, 5, 4);
            txtDesconto.MenuManager = ribbon;
            txtDesconto.Name = "txtDesconto";
            txtDesconto.Properties.AdvancedModeOptions.Label = "Desconto";
            txtDesconto.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDesconto.Properties.Appearance.Options.UseFont = true;
            txtDesconto.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtDesconto.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtDesconto.Properties.MaskSettings.Set("mask", "c");
            txtDesconto.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtDesconto.Size = new System.Drawing.Size(131, 42);
            txtDesconto.TabIndex = 6;
            txtDesconto.Leave += txtDesconto_Leave;
            // 
            // txtPrecoVenda
            // 
            txtPrecoVenda.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPrecoVenda.EnterMoveNextControl = true;
            txtPrecoVenda.Location = new System.Drawing.Point(27, 39);
            txtPrecoVenda.Margin = new Padding(5, 4, 5, 4);
            txtPrecoVenda.MenuManager = ribbon;
            txtPrecoVenda.Name = "txtPrecoVenda";
            txtPrecoVenda.Properties.AdvancedModeOptions.Label = "Preço Venda";
            txtPrecoVenda.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPrecoVenda.Properties.Appearance.Options.UseFont = true;
            txtPrecoVenda.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPrecoVenda.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPrecoVenda.Properties.MaskSettings.Set("mask", "c6");
            txtPrecoVenda.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPrecoVenda.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPrecoVenda.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPrecoVenda.Size = new System.Drawing.Size(131, 42);
            txtPrecoVenda.TabIndex = 0;
            txtPrecoVenda.Leave += txtPrecoVenda_Leave;
            // 
            // cbMotivoDesonerado
            // 
            cbMotivoDesonerado.EnterMoveNextControl = true;
            cbMotivoDesonerado.Location = new System.Drawing.Point(873, 196);
            cbMotivoDesonerado.Margin = new Padding(5, 4, 5, 4);
            cbMotivoDesonerado.MenuManager = ribbon;
            cbMotivoDesonerado.Name = "cbMotivoDesonerado";
            cbMotivoDesonerado.Properties.AdvancedModeOptions.Label = "Motivo Desoneração";
            cbMotivoDesonerado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbMotivoDesonerado.Properties.NullText = "";
            cbMotivoDesonerado.Properties.PopupSizeable = false;
            cbMotivoDesonerado.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            cbMotivoDesonerado.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            cbMotivoDesonerado.Size = new System.Drawing.Size(155, 40);
            cbMotivoDesonerado.TabIndex = 46;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnDesistir);
            panelControl1.Controls.Add(btnGravar);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 505);
            panelControl1.Margin = new Padding(5, 4, 5, 4);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(1038, 55);
            panelControl1.TabIndex = 7;
            // 
            // btnDesistir
            // 
            btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnDesistir.ImageOptions.Image = Properties.Resources.editdelete;
            btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnDesistir.Location = new System.Drawing.Point(504, 12);
            btnDesistir.Margin = new Padding(5, 4, 5, 4);
            btnDesistir.Name = "btnDesistir";
            btnDesistir.Size = new System.Drawing.Size(101, 28);
            btnDesistir.TabIndex = 1;
            btnDesistir.Text = "simpleButton2";
            btnDesistir.Click += simpleButton2_Click;
            // 
            // btnGravar
            // 
            btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnGravar.ImageOptions.Image = Properties.Resources.Gravar;
            btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnGravar.Location = new System.Drawing.Point(377, 12);
            btnGravar.Margin = new Padding(5, 4, 5, 4);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(101, 28);
            btnGravar.TabIndex = 0;
            btnGravar.Text = "simpleButton1";
            btnGravar.Click += btnGravar_Click;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 134);
            xtraTabControl1.Margin = new Padding(5, 4, 5, 4);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(1038, 371);
            xtraTabControl1.TabIndex = 4;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3, xtraTabPage4 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(groupControl2);
            xtraTabPage1.Margin = new Padding(5, 4, 5, 4);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(1036, 345);
            xtraTabPage1.Text = "Produto";
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(groupControl3);
            xtraTabPage2.Margin = new Padding(5, 4, 5, 4);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(1036, 345);
            xtraTabPage2.Text = "Informações Adicionais";
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(labelControl2);
            groupControl3.Controls.Add(txtNumPedido);
            groupControl3.Controls.Add(labelControl24);
            groupControl3.Controls.Add(txtNPedItem);
            groupControl3.Controls.Add(txtInfAdProd);
            groupControl3.Controls.Add(labelControl22);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.Margin = new Padding(5, 4, 5, 4);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(1036, 345);
            groupControl3.TabIndex = 9;
            groupControl3.Text = "Adicionais";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(31, 49);
            labelControl2.Margin = new Padding(5, 4, 5, 4);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(95, 16);
            labelControl2.TabIndex = 11;
            labelControl2.Text = "Número Pedido";
            // 
            // txtNumPedido
            // 
            txtNumPedido.EditValue = 0;
            txtNumPedido.EnterMoveNextControl = true;
            txtNumPedido.Location = new System.Drawing.Point(135, 46);
            txtNumPedido.Margin = new Padding(5, 4, 5, 4);
            txtNumPedido.MenuManager = ribbon;
            txtNumPedido.Name = "txtNumPedido";
            txtNumPedido.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtNumPedido.Properties.MaskSettings.Set("mask", "n3");
            txtNumPedido.Properties.MaxLength = 20;
            txtNumPedido.Size = new System.Drawing.Size(119, 22);
            txtNumPedido.TabIndex = 10;
            // 
            // labelControl24
            // 
            labelControl24.Location = new System.Drawing.Point(43, 81);
            labelControl24.Margin = new Padding(5, 4, 5, 4);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(76, 16);
            labelControl24.TabIndex = 9;
            labelControl24.Text = "Número Item";
            // 
            // txtNPedItem
            // 
            txtNPedItem.EditValue = 0;
            txtNPedItem.EnterMoveNextControl = true;
            txtNPedItem.Location = new System.Drawing.Point(135, 78);
            txtNPedItem.Margin = new Padding(5, 4, 5, 4);
            txtNPedItem.MenuManager = ribbon;
            txtNPedItem.Name = "txtNPedItem";
            txtNPedItem.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtNPedItem.Properties.MaskSettings.Set("mask", "n3");
            txtNPedItem.Size = new System.Drawing.Size(119, 22);
            txtNPedItem.TabIndex = 8;
            // 
            // txtInfAdProd
            // 
            txtInfAdProd.Location = new System.Drawing.Point(135, 110);
            txtInfAdProd.Margin = new Padding(5, 4, 5, 4);
            txtInfAdProd.MenuManager = ribbon;
            txtInfAdProd.Name = "txtInfAdProd";
            txtInfAdProd.Properties.MaxLength = 500;
            txtInfAdProd.Size = new System.Drawing.Size(719, 130);
            txtInfAdProd.TabIndex = 1;
            // 
            // labelControl22
            // 
            labelControl22.Location = new System.Drawing.Point(47, 110);
            labelControl22.Margin = new Padding(5, 4, 5, 4);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(74, 16);
            labelControl22.TabIndex = 0;
            labelControl22.Text = "Informações";
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(txtPICMSUFDest);
            xtraTabPage3.Controls.Add(txtVICMSUFRemet);
            xtraTabPage3.Controls.Add(txtPICMSInter);
            xtraTabPage3.Controls.Add(txtVBCUFDest);
            xtraTabPage3.Controls.Add(txtVICMSUFDest);
            xtraTabPage3.Controls.Add(txtVFCPUFDest);
            xtraTabPage3.Controls.Add(txtVBCFCPUFDest);
            xtraTabPage3.Controls.Add(txtPFCPUFDest);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1036, 345);
            xtraTabPage3.Text = "Valores DIFAL";
            // 
            // txtPICMSUFDest
            // 
            txtPICMSUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPICMSUFDest.EnterMoveNextControl = true;
            txtPICMSUFDest.Location = new System.Drawing.Point(619, 116);
            txtPICMSUFDest.Margin = new Padding(5, 4, 5, 4);
            txtPICMSUFDest.MenuManager = ribbon;
            txtPICMSUFDest.Name = "txtPICMSUFDest";
            txtPICMSUFDest.Properties.AdvancedModeOptions.Label = "% Icms UF de Destino";
            txtPICMSUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPICMSUFDest.Properties.Appearance.Options.UseFont = true;
            txtPICMSUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPICMSUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPICMSUFDest.Properties.MaskSettings.Set("mask", "P");
            txtPICMSUFDest.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPICMSUFDest.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPICMSUFDest.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtPICMSUFDest.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtPICMSUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPICMSUFDest.Size = new System.Drawing.Size(168, 42);
            txtPICMSUFDest.TabIndex = 66;
            // 
            // txtVICMSUFRemet
            // 
            txtVICMSUFRemet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVICMSUFRemet.EnterMoveNextControl = true;
            txtVICMSUFRemet.Location = new System.Drawing.Point(439, 116);
            txtVICMSUFRemet.Margin = new Padding(5, 4, 5, 4);
            txtVICMSUFRemet.MenuManager = ribbon;
            txtVICMSUFRemet.Name = "txtVICMSUFRemet";
            txtVICMSUFRemet.Properties.AdvancedModeOptions.Label = "Icms UF de Origem";
            txtVICMSUFRemet.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVICMSUFRemet.Properties.Appearance.Options.UseFont = true;
            txtVICMSUFRemet.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVICMSUFRemet.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVICMSUFRemet.Properties.MaskSettings.Set("mask", "c");
            txtVICMSUFRemet.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtVICMSUFRemet.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtVICMSUFRemet.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtVICMSUFRemet.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtVICMSUFRemet.Properties.ReadOnly = true;
            txtVICMSUFRemet.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVICMSUFRemet.Size = new System.Drawing.Size(171, 42);
            txtVICMSUFRemet.TabIndex = 65;
            // 
            // txtPICMSInter
            // 
            txtPICMSInter.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPICMSInter.EnterMoveNextControl = true;
            txtPICMSInter.Location = new System.Drawing.Point(619, 66);
            txtPICMSInter.Margin = new Padding(5, 4, 5, 4);
            txtPICMSInter.MenuManager = ribbon;
            txtPICMSInter.Name = "txtPICMSInter";
            txtPICMSInter.Properties.AdvancedModeOptions.Label = "% Icms Interestadual";
            txtPICMSInter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPICMSInter.Properties.Appearance.Options.UseFont = true;
            txtPICMSInter.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPICMSInter.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPICMSInter.Properties.MaskSettings.Set("mask", "P");
            txtPICMSInter.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPICMSInter.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPICMSInter.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtPICMSInter.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtPICMSInter.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPICMSInter.Size = new System.Drawing.Size(168, 42);
            txtPICMSInter.TabIndex = 64;
            // 
            // txtVBCUFDest
            // 
            txtVBCUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVBCUFDest.EnterMoveNextControl = true;
            txtVBCUFDest.Location = new System.Drawing.Point(64, 117);
            txtVBCUFDest.Margin = new Padding(5, 4, 5, 4);
            txtVBCUFDest.MenuManager = ribbon;
            txtVBCUFDest.Name = "txtVBCUFDest";
            txtVBCUFDest.Properties.AdvancedModeOptions.Label = "Base UF de Destino";
            txtVBCUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVBCUFDest.Properties.Appearance.Options.UseFont = true;
            txtVBCUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVBCUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVBCUFDest.Properties.MaskSettings.Set("mask", "c");
            txtVBCUFDest.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtVBCUFDest.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtVBCUFDest.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtVBCUFDest.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtVBCUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVBCUFDest.Size = new System.Drawing.Size(185, 42);
            txtVBCUFDest.TabIndex = 61;
            // 
            // txtVICMSUFDest
            // 
            txtVICMSUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVICMSUFDest.EnterMoveNextControl = true;
            txtVICMSUFDest.Location = new System.Drawing.Point(258, 118);
            txtVICMSUFDest.Margin = new Padding(5, 4, 5, 4);
            txtVICMSUFDest.MenuManager = ribbon;
            txtVICMSUFDest.Name = "txtVICMSUFDest";
            txtVICMSUFDest.Properties.AdvancedModeOptions.Label = "Icms UF de Destino";
            txtVICMSUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVICMSUFDest.Properties.Appearance.Options.UseFont = true;
            txtVICMSUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVICMSUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVICMSUFDest.Properties.MaskSettings.Set("mask", "c");
            txtVICMSUFDest.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtVICMSUFDest.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtVICMSUFDest.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtVICMSUFDest.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtVICMSUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVICMSUFDest.Size = new System.Drawing.Size(171, 42);
            txtVICMSUFDest.TabIndex = 62;
            // 
            // txtVFCPUFDest
            // 
            txtVFCPUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVFCPUFDest.EnterMoveNextControl = true;
            txtVFCPUFDest.Location = new System.Drawing.Point(439, 66);
            txtVFCPUFDest.Margin = new Padding(5, 4, 5, 4);
            txtVFCPUFDest.MenuManager = ribbon;
            txtVFCPUFDest.Name = "txtVFCPUFDest";
            txtVFCPUFDest.Properties.AdvancedModeOptions.Label = "Valor FCP de Destino";
            txtVFCPUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVFCPUFDest.Properties.Appearance.Options.UseFont = true;
            txtVFCPUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVFCPUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVFCPUFDest.Properties.MaskSettings.Set("mask", "c");
            txtVFCPUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVFCPUFDest.Size = new System.Drawing.Size(171, 42);
            txtVFCPUFDest.TabIndex = 63;
            // 
            // txtVBCFCPUFDest
            // 
            txtVBCFCPUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtVBCFCPUFDest.EnterMoveNextControl = true;
            txtVBCFCPUFDest.Location = new System.Drawing.Point(258, 66);
            txtVBCFCPUFDest.Margin = new Padding(5, 4, 5, 4);
            txtVBCFCPUFDest.MenuManager = ribbon;
            txtVBCFCPUFDest.Name = "txtVBCFCPUFDest";
            txtVBCFCPUFDest.Properties.AdvancedModeOptions.Label = "Base FCP de Destino";
            txtVBCFCPUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVBCFCPUFDest.Properties.Appearance.Options.UseFont = true;
            txtVBCFCPUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtVBCFCPUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtVBCFCPUFDest.Properties.MaskSettings.Set("mask", "c");
            txtVBCFCPUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtVBCFCPUFDest.Size = new System.Drawing.Size(171, 42);
            txtVBCFCPUFDest.TabIndex = 60;
            // 
            // txtPFCPUFDest
            // 
            txtPFCPUFDest.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtPFCPUFDest.EnterMoveNextControl = true;
            txtPFCPUFDest.Location = new System.Drawing.Point(64, 68);
            txtPFCPUFDest.Margin = new Padding(5, 4, 5, 4);
            txtPFCPUFDest.MenuManager = ribbon;
            txtPFCPUFDest.Name = "txtPFCPUFDest";
            txtPFCPUFDest.Properties.AdvancedModeOptions.Label = "% Fcp da UF de Destino";
            txtPFCPUFDest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtPFCPUFDest.Properties.Appearance.Options.UseFont = true;
            txtPFCPUFDest.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtPFCPUFDest.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtPFCPUFDest.Properties.MaskSettings.Set("mask", "P");
            txtPFCPUFDest.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txtPFCPUFDest.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txtPFCPUFDest.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txtPFCPUFDest.Properties.MaskSettings.Set("valueType", typeof(decimal));
            txtPFCPUFDest.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtPFCPUFDest.Size = new System.Drawing.Size(185, 42);
            txtPFCPUFDest.TabIndex = 59;
            txtPFCPUFDest.Leave += txtPFCPUFDest_Leave;
            // 
            // xtraTabPage4
            // 
            xtraTabPage4.Controls.Add(txtValorIbsMun);
            xtraTabPage4.Controls.Add(txtAliqIbsMun);
            xtraTabPage4.Controls.Add(txtClassTrib);
            xtraTabPage4.Controls.Add(txtCstCbsIbs);
            xtraTabPage4.Controls.Add(txtBaseIS);
            xtraTabPage4.Controls.Add(txtValorIbs);
            xtraTabPage4.Controls.Add(txtAliqIbs);
            xtraTabPage4.Controls.Add(txtBaseCbsIbs);
            xtraTabPage4.Controls.Add(txtValorIS);
            xtraTabPage4.Controls.Add(txtAliqIS);
            xtraTabPage4.Controls.Add(txtValorCbs);
            xtraTabPage4.Controls.Add(txtAliqCbs);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new System.Drawing.Size(1036, 345);
            xtraTabPage4.Text = "Reforma Tributária";
            // 
            // txtClassTrib
            // 
            txtClassTrib.EditValue = "000001";
            txtClassTrib.EnterMoveNextControl = true;
            txtClassTrib.Location = new System.Drawing.Point(58, 111);
            txtClassTrib.Margin = new Padding(5, 4, 5, 4);
            txtClassTrib.MenuManager = ribbon;
            txtClassTrib.Name = "txtClassTrib";
            txtClassTrib.Properties.AdvancedModeOptions.Label = "Código Tributário";
            txtClassTrib.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtClassTrib.Properties.Appearance.Options.UseFont = true;
            txtClassTrib.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtClassTrib.Properties.MaxLength = 6;
            txtClassTrib.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtClassTrib.Size = new System.Drawing.Size(134, 42);
            txtClassTrib.TabIndex = 50;
            // 
            // txtCstCbsIbs
            // 
            txtCstCbsIbs.EditValue = "000";
            txtCstCbsIbs.EnterMoveNextControl = true;
            txtCstCbsIbs.Location = new System.Drawing.Point(58, 61);
            txtCstCbsIbs.Margin = new Padding(5, 4, 5, 4);
            txtCstCbsIbs.MenuManager = ribbon;
            txtCstCbsIbs.Name = "txtCstCbsIbs";
            txtCstCbsIbs.Properties.AdvancedModeOptions.Label = "Cst CBS IBS";
            txtCstCbsIbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCstCbsIbs.Properties.Appearance.Options.UseFont = true;
            txtCstCbsIbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtCstCbsIbs.Properties.MaxLength = 3;
            txtCstCbsIbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtCstCbsIbs.Size = new System.Drawing.Size(134, 42);
            txtCstCbsIbs.TabIndex = 49;
            // 
            // txtBaseIS
            // 
            txtBaseIS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBaseIS.EnterMoveNextControl = true;
            txtBaseIS.Location = new System.Drawing.Point(201, 112);
            txtBaseIS.Margin = new Padding(5, 4, 5, 4);
            txtBaseIS.MenuManager = ribbon;
            txtBaseIS.Name = "txtBaseIS";
            txtBaseIS.Properties.AdvancedModeOptions.Label = "Base IS";
            txtBaseIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtBaseIS.Properties.Appearance.Options.UseFont = true;
            txtBaseIS.Properties.AutoHeight = false;
            txtBaseIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBaseIS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBaseIS.Properties.MaskSettings.Set("mask", "c2");
            txtBaseIS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBaseIS.Size = new System.Drawing.Size(134, 42);
            txtBaseIS.TabIndex = 31;
            // 
            // txtValorIbs
            // 
            txtValorIbs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorIbs.EnterMoveNextControl = true;
            txtValorIbs.Location = new System.Drawing.Point(769, 62);
            txtValorIbs.Margin = new Padding(5, 4, 5, 4);
            txtValorIbs.MenuManager = ribbon;
            txtValorIbs.Name = "txtValorIbs";
            txtValorIbs.Properties.AdvancedModeOptions.Label = "Valor IBS UF";
            txtValorIbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtValorIbs.Properties.Appearance.Options.UseFont = true;
            txtValorIbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorIbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorIbs.Properties.MaskSettings.Set("mask", "c");
            txtValorIbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorIbs.Size = new System.Drawing.Size(134, 42);
            txtValorIbs.TabIndex = 30;
            // 
            // txtAliqIbs
            // 
            txtAliqIbs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqIbs.EnterMoveNextControl = true;
            txtAliqIbs.Location = new System.Drawing.Point(626, 62);
            txtAliqIbs.Margin = new Padding(5, 4, 5, 4);
            txtAliqIbs.MenuManager = ribbon;
            txtAliqIbs.Name = "txtAliqIbs";
            txtAliqIbs.Properties.AdvancedModeOptions.Label = "Aliquota IBS UF";
            txtAliqIbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtAliqIbs.Properties.Appearance.Options.UseFont = true;
            txtAliqIbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqIbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqIbs.Properties.MaskSettings.Set("mask", "P2");
            txtAliqIbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqIbs.Size = new System.Drawing.Size(134, 42);
            txtAliqIbs.TabIndex = 29;
            txtAliqIbs.Leave += txtAliqIbs_Leave;
            // 
            // txtBaseCbsIbs
            // 
            txtBaseCbsIbs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtBaseCbsIbs.EnterMoveNextControl = true;
            txtBaseCbsIbs.Location = new System.Drawing.Point(201, 61);
            txtBaseCbsIbs.Margin = new Padding(5, 4, 5, 4);
            txtBaseCbsIbs.MenuManager = ribbon;
            txtBaseCbsIbs.Name = "txtBaseCbsIbs";
            txtBaseCbsIbs.Properties.AdvancedModeOptions.Label = "Base CBS IBS";
            txtBaseCbsIbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtBaseCbsIbs.Properties.Appearance.Options.UseFont = true;
            txtBaseCbsIbs.Properties.AutoHeight = false;
            txtBaseCbsIbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtBaseCbsIbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtBaseCbsIbs.Properties.MaskSettings.Set("mask", "c2");
            txtBaseCbsIbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtBaseCbsIbs.Size = new System.Drawing.Size(134, 42);
            txtBaseCbsIbs.TabIndex = 28;
            txtBaseCbsIbs.Leave += txtBaseCbsIbs_Leave;
            // 
            // txtValorIS
            // 
            txtValorIS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorIS.EnterMoveNextControl = true;
            txtValorIS.Location = new System.Drawing.Point(487, 111);
            txtValorIS.Margin = new Padding(5, 4, 5, 4);
            txtValorIS.MenuManager = ribbon;
            txtValorIS.Name = "txtValorIS";
            txtValorIS.Properties.AdvancedModeOptions.Label = "Valor IS";
            txtValorIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtValorIS.Properties.Appearance.Options.UseFont = true;
            txtValorIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorIS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorIS.Properties.MaskSettings.Set("mask", "c");
            txtValorIS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorIS.Size = new System.Drawing.Size(134, 42);
            txtValorIS.TabIndex = 27;
            // 
            // txtAliqIS
            // 
            txtAliqIS.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqIS.EnterMoveNextControl = true;
            txtAliqIS.Location = new System.Drawing.Point(344, 111);
            txtAliqIS.Margin = new Padding(5, 4, 5, 4);
            txtAliqIS.MenuManager = ribbon;
            txtAliqIS.Name = "txtAliqIS";
            txtAliqIS.Properties.AdvancedModeOptions.Label = "Aliquota IS";
            txtAliqIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtAliqIS.Properties.Appearance.Options.UseFont = true;
            txtAliqIS.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqIS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqIS.Properties.MaskSettings.Set("mask", "P2");
            txtAliqIS.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqIS.Size = new System.Drawing.Size(134, 42);
            txtAliqIS.TabIndex = 26;
            // 
            // txtValorCbs
            // 
            txtValorCbs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorCbs.EnterMoveNextControl = true;
            txtValorCbs.Location = new System.Drawing.Point(487, 62);
            txtValorCbs.Margin = new Padding(5, 4, 5, 4);
            txtValorCbs.MenuManager = ribbon;
            txtValorCbs.Name = "txtValorCbs";
            txtValorCbs.Properties.AdvancedModeOptions.Label = "Valor CBS";
            txtValorCbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtValorCbs.Properties.Appearance.Options.UseFont = true;
            txtValorCbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorCbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorCbs.Properties.MaskSettings.Set("mask", "c");
            txtValorCbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorCbs.Size = new System.Drawing.Size(134, 42);
            txtValorCbs.TabIndex = 25;
            // 
            // txtAliqCbs
            // 
            txtAliqCbs.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqCbs.EnterMoveNextControl = true;
            txtAliqCbs.Location = new System.Drawing.Point(344, 62);
            txtAliqCbs.Margin = new Padding(5, 4, 5, 4);
            txtAliqCbs.MenuManager = ribbon;
            txtAliqCbs.Name = "txtAliqCbs";
            txtAliqCbs.Properties.AdvancedModeOptions.Label = "Aliquota CBS";
            txtAliqCbs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtAliqCbs.Properties.Appearance.Options.UseFont = true;
            txtAliqCbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqCbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqCbs.Properties.MaskSettings.Set("mask", "P2");
            txtAliqCbs.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqCbs.Size = new System.Drawing.Size(134, 42);
            txtAliqCbs.TabIndex = 24;
            txtAliqCbs.Leave += txtAliqCbs_Leave;
            // 
            // txtValorIbsMun
            // 
            txtValorIbsMun.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtValorIbsMun.EnterMoveNextControl = true;
            txtValorIbsMun.Location = new System.Drawing.Point(769, 112);
            txtValorIbsMun.Margin = new Padding(5, 4, 5, 4);
            txtValorIbsMun.MenuManager = ribbon;
            txtValorIbsMun.Name = "txtValorIbsMun";
            txtValorIbsMun.Properties.AdvancedModeOptions.Label = "Valor IBS Mun";
            txtValorIbsMun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtValorIbsMun.Properties.Appearance.Options.UseFont = true;
            txtValorIbsMun.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtValorIbsMun.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtValorIbsMun.Properties.MaskSettings.Set("mask", "c");
            txtValorIbsMun.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtValorIbsMun.Size = new System.Drawing.Size(134, 42);
            txtValorIbsMun.TabIndex = 52;
            // 
            // txtAliqIbsMun
            // 
            txtAliqIbsMun.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            txtAliqIbsMun.EnterMoveNextControl = true;
            txtAliqIbsMun.Location = new System.Drawing.Point(626, 112);
            txtAliqIbsMun.Margin = new Padding(5, 4, 5, 4);
            txtAliqIbsMun.MenuManager = ribbon;
            txtAliqIbsMun.Name = "txtAliqIbsMun";
            txtAliqIbsMun.Properties.AdvancedModeOptions.Label = "Aliquota IBS Mun";
            txtAliqIbsMun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            txtAliqIbsMun.Properties.Appearance.Options.UseFont = true;
            txtAliqIbsMun.Properties.Mask.UseMaskAsDisplayFormat = true;
            txtAliqIbsMun.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txtAliqIbsMun.Properties.MaskSettings.Set("mask", "P2");
            txtAliqIbsMun.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            txtAliqIbsMun.Size = new System.Drawing.Size(134, 42);
            txtAliqIbsMun.TabIndex = 51;
            // 
            // frmCadNfe3
            // 
            AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1038, 560);
            Controls.Add(xtraTabControl1);
            Controls.Add(panelControl1);
            Controls.Add(groupControl1);
            Controls.Add(ribbon);
            Margin = new Padding(5, 4, 5, 4);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmCadNfe3";
            Ribbon = ribbon;
            RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Incluir Produto";
            Load += frmCadNfe3_Load;
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtPRedBC.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPDevol.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqFcpST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVFcpST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbCstPisCofins.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPFcp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVFcp.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorDesonerado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBcCofins.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqCofins.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorCofins.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBcPis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqPis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorPis.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBcIPI.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSeguro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrOutras.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrFrete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIPI.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrIPI.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVlrST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIcmsST.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtICMS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseCalculo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtQtde.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorTotal.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDesconto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPrecoVenda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbMotivoDesonerado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtNumPedido.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNPedItem.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtInfAdProd.Properties).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtPICMSUFDest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVICMSUFRemet.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPICMSInter.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVBCUFDest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVICMSUFDest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVFCPUFDest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtVBCFCPUFDest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPFCPUFDest.Properties).EndInit();
            xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txtClassTrib.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCstCbsIbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtBaseCbsIbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIS.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorCbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqCbs.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtValorIbsMun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAliqIbsMun.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

    }
}
