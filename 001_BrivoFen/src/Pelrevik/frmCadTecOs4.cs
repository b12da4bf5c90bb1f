/*
 * Dialog for adding or editing one item of a service order. The caller sets OS, and IdOsItem when
 * editing, before the form loads; Load then fills the fields from the stored item. Leaving the
 * product picker fills in the unit price, and leaving the price field checks the discount against
 * a group or branch limit. Saving reloads the item or builds a new one, copies the fields into it,
 * updates or inserts it, and then clears the fields so another item can be entered without closing
 * the form.
 */
using BusinessEst;
using BusinessFin;
using BusinessTec;
using DAO;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System;

namespace BrivoFen.Pelrevik
{
    public class frmCadTecOs4 : RibbonForm
    {
        /// <summary>
        /// Stock record of the current product, shared by Load, the picker's Leave and the price
        /// field's Leave; the price check reloads it only when it is still null.
        /// </summary>
        private EstEstoque estoque = null;
        /// <summary>
        /// Set in Load; txtVlrUnit_Leave reads its MAXDESCONTO, so Load must run before the price
        /// field can be left.
        /// </summary>
        private DAO.FILIAL oFilial = null;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.TextEdit txtQtde;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtVlrUnit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnDesistir;
        private BrivoFen.Controls.ucPesProdProd ucPesProdProd1;
        private DevExpress.XtraEditors.MemoEdit meComplemento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.CheckEdit chkFaturar;
        private DevExpress.XtraEditors.TextEdit txtGarantia;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtValorBonus;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtValorOnus;
        private System.ComponentModel.IContainer components = null;

        public frmCadTecOs4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Greater than zero means the form edits that item; zero means Gravar inserts a new one.
        /// </summary>
        public int IdOsItem { get; set; }

        /// <summary>
        /// Must be set before the form loads, because Load and Gravar read it without a null check.
        /// </summary>
        public DAO.tecOS OS { get; set; }

        private void frmCadOSMec4_Load(object sender, EventArgs e)
        {
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "PS";

            // With no contract (IDCONTRATO 0), the item starts checked for billing.
            if (OS.IDCONTRATO == 0)
                this.chkFaturar.Checked = true;

            oFilial = FilialBo.getFilial(Usuario.IdFilial);

            if (this.IdOsItem > 0)
            {
                tecOSITEM p = TecOSItemBo.GetByID(this.IdOsItem);

                estoque = EstEstoqueBo.GetByID(p.IDPRODUTO);

                ucPesProdProd1.wIdProd = p.IDPRODUTO;
                ucPesProdProd1.CodProduto = Convert.ToInt32(estoque.CODPRODUTO);
                ucPesProdProd1.DescProduto = estoque.DESCRICAO;
                this.txtQtde.EditValue = p.QUANT;
                this.meComplemento.Text = p.DESCSERV;
                this.txtVlrUnit.EditValue = p.VLRUNIT;
                this.chkFaturar.EditValue = p.FATURAR;
                this.txtGarantia.EditValue = p.GARANTIA;
                this.txtValorBonus.EditValue = p.VLRBONUS;
                this.txtValorOnus.EditValue = p.VLRONUS;

                // In situation "FC" only product, quantity and price are locked; description,
                // billing, warranty, bonus and onus stay editable.
                if (OS.SITUACAO.Equals("FC"))
                {
                    this.ucPesProdProd1.Enabled = false;
                    this.txtQtde.Enabled = false;
                    this.txtVlrUnit.Enabled = false;
                }
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            DAO.tecOSITEM oOsItem = new DAO.tecOSITEM();

            if (IdOsItem > 0)
            {
                oOsItem = TecOSItemBo.GetByID(IdOsItem);
            }

            oOsItem.IDPRODUTO = ucPesProdProd1.wIdProd;
            oOsItem.QUANT = Convert.ToDecimal(this.txtQtde.EditValue);
            // The typed price is kept only when the item is billed or TIPOOS is "IN"; an unbilled
            // item of any other type is saved with unit price 0.
            if (this.chkFaturar.Checked || OS.TIPOOS == "IN")
                oOsItem.VLRUNIT = Convert.ToDecimal(this.txtVlrUnit.EditValue);

            else
                oOsItem.VLRUNIT = 0;

            oOsItem.DESCSERV = this.meComplemento.Text;
            // The checkbox maps checked to "S" and unchecked to "N", so this stores that letter.
            oOsItem.FATURAR = this.chkFaturar.EditValue.ToString();
            oOsItem.IDOS = OS.IDOS;
            int garantia;
            // Text that is not a whole number, including empty text, shows a message and returns
            // before anything is saved.
            if (!int.TryParse(Convert.ToString(this.txtGarantia.EditValue), out garantia))
            {
                Extensoes.MsgPadrao("Garantia deve ser um número inteiro", "Mensagem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                return;
            }
            oOsItem.GARANTIA = garantia;
            oOsItem.VLRBONUS = Convert.ToDecimal(this.txtValorBonus.EditValue);
            oOsItem.VLRONUS = Convert.ToDecimal(this.txtValorOnus.EditValue);

            if (IdOsItem > 0)
            {
                TecOSItemBo.Alterar(oOsItem);
                // Resetting to zero makes the next Gravar insert a new item instead of updating
                // the same one again.
                IdOsItem = 0;
            }
            else
            {
                TecOSItemBo.Salvar(oOsItem);
            }

            // Bonus, onus and the billing check are not reset here, so their values carry over to
            // the next item.
            LimparCampos();
        }

        /// <summary>
        /// Resets the product, warranty, quantity (to 1), price and description, then focuses the
        /// picker for the next entry.
        /// </summary>
        private void LimparCampos()
        {
            ucPesProdProd1.wIdProd = 0;
            ucPesProdProd1.CodProduto = 0;
            ucPesProdProd1.DescProduto = "";
            this.txtGarantia.EditValue = 0;
            this.txtQtde.EditValue = 1m;
            this.txtVlrUnit.EditValue = 0m;
            this.meComplemento.Text = string.Empty;

            ucPesProdProd1.Focus();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// When a product is chosen, today's promotional price takes priority over the product's
        /// PREVENDA.
        /// </summary>
        private void ucPesProd1_Leave(object sender, EventArgs e)
        {
            if (ucPesProdProd1.wIdProd > 0)
            {
                estoque = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);
                var oPromocao = EstoquePromocaoBo.GetByPromocao(ucPesProdProd1.wIdProd, DateTime.Today);

                if (oPromocao == null)
                    this.txtVlrUnit.EditValue = estoque.PREVENDA;
                else
                    this.txtVlrUnit.EditValue = oPromocao.PRECO;
            }
        }

        private void txtVlrUnit_Leave(object sender, EventArgs e)
        {
            if (ucPesProdProd1.wIdProd > 0)
            {
                if (estoque == null)
                    estoque = EstEstoqueBo.GetByID(ucPesProdProd1.wIdProd);

                // Discount is list price minus typed price; with PREVENDA 100 and 85 typed,
                // vlrDesc is 15. A price above list gives a negative value, and the checks below
                // are skipped.
                decimal vlrDesc = Convert.ToDecimal(estoque.PREVENDA) - Convert.ToDecimal(txtVlrUnit.EditValue);

                if (vlrDesc >= 0)
                {
                    EstGrupo grupo = EstGrupoBo.getByID((Int32)estoque.IDGRUPO, "");

                    // The group's DESCMAXIMO, when above zero, takes priority; the branch's
                    // MAXDESCONTO applies only when the group has none. If DescontoMax returns
                    // false, the price goes back to its previous value.
                    if (grupo.DESCMAXIMO > 0)
                    {
                        if (!Extensoes.DescontoMax(Convert.ToDecimal(grupo.DESCMAXIMO), Convert.ToDecimal(estoque.PREVENDA), vlrDesc))
                        {
                            this.txtVlrUnit.EditValue = this.txtVlrUnit.OldEditValue;
                        }
                    }
                    else if (this.oFilial.MAXDESCONTO > 0)
                    {
                        if (!Extensoes.DescontoMax(Convert.ToDecimal(this.oFilial.MAXDESCONTO), Convert.ToDecimal(estoque.PREVENDA), vlrDesc))
                        {
                            this.txtVlrUnit.EditValue = this.txtVlrUnit.OldEditValue;
                        }
                    }

                    // This catches a price of zero or less: PREVENDA 100 with 0 typed gives
                    // vlrDesc 100, which is at least 100, so the old price comes back. Products
                    // with PREVENDA 0 skip it.
                    if (Convert.ToDecimal(vlrDesc) >= Convert.ToDecimal(estoque.PREVENDA) && Convert.ToDecimal(estoque.PREVENDA) > 0.00m)
                    {
                        Extensoes.MsgPadrao("Desconto não pode ser maior ou igual ao valor do produto", "Mensagem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        this.txtVlrUnit.EditValue = this.txtVlrUnit.OldEditValue;
                    }
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires Load, both buttons, and the Leave handlers of the picker and
        /// the price field; quantity starts at 1 and the billing check stores "S" or "N".
        /// </summary>
        private void InitializeComponent()
        {
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.txtQtde = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtVlrUnit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnDesistir = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesProdProd1 = new BrivoFen.Controls.ucPesProdProd();
            this.meComplemento = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.chkFaturar = new DevExpress.XtraEditors.CheckEdit();
            this.txtGarantia = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorBonus = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtValorOnus = new DevExpress.XtraEditors.TextEdit();

            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtde.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComplemento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFaturar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGarantia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorBonus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOnus.Properties)).BeginInit();
            this.SuspendLayout();

            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(454, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // txtQtde
            // 
            this.txtQtde.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtQtde.EnterMoveNextControl = true;
            this.txtQtde.Location = new System.Drawing.Point(75, 63);
            this.txtQtde.MenuManager = this.ribbon;
            this.txtQtde.Name = "txtQtde";
            this.txtQtde.Properties.Mask.EditMask = "n3";
            this.txtQtde.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtQtde.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtQtde.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtQtde.Size = new System.Drawing.Size(100, 20);
            this.txtQtde.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 66);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Quantidade";
            // 
            // txtVlrUnit
            // 
            this.txtVlrUnit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtVlrUnit.EnterMoveNextControl = true;
            this.txtVlrUnit.Location = new System.Drawing.Point(250, 63);
            this.txtVlrUnit.MenuManager = this.ribbon;
            this.txtVlrUnit.Name = "txtVlrUnit";
            this.txtVlrUnit.Properties.Mask.EditMask = "c4";
            this.txtVlrUnit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVlrUnit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVlrUnit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVlrUnit.Size = new System.Drawing.Size(100, 20);
            this.txtVlrUnit.TabIndex = 3;
            this.txtVlrUnit.Leave += new EventHandler(this.txtVlrUnit_Leave);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(181, 66);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(64, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Valor Unitario";
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnGravar.Location = new System.Drawing.Point(111, 246);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(98, 23);
            this.btnGravar.TabIndex = 10;
            this.btnGravar.Text = "simpleButton1";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // btnDesistir
            // 
            this.btnDesistir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesistir.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnDesistir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDesistir.Location = new System.Drawing.Point(225, 246);
            this.btnDesistir.Name = "btnDesistir";
            this.btnDesistir.Size = new System.Drawing.Size(98, 23);
            this.btnDesistir.TabIndex = 11;
            this.btnDesistir.Text = "simpleButton2";
            this.btnDesistir.Click += new EventHandler(this.btnDesistir_Click);
            // 
            // ucPesProdProd1
            // 
            this.ucPesProdProd1.CodProduto = 0;
            this.ucPesProdProd1.DescProduto = "";
            this.ucPesProdProd1.IdGrupo = 0;
            this.ucPesProdProd1.Location = new System.Drawing.Point(32, 36);
            this.ucPesProdProd1.Name = "ucPesProdProd1";
            this.ucPesProdProd1.Situacao = null;
            this.ucPesProdProd1.Size = new System.Drawing.Size(397, 23);
            this.ucPesProdProd1.Tabela = 0;
            this.ucPesProdProd1.TabIndex = 1;
            this.ucPesProdProd1.TipoProd = null;
            this.ucPesProdProd1.wIdProd = 0;
            this.ucPesProdProd1.Leave += new EventHandler(this.ucPesProd1_Leave);
            // 
            // meComplemento
            // 
            this.meComplemento.Location = new System.Drawing.Point(75, 115);
            this.meComplemento.MenuManager = this.ribbon;
            this.meComplemento.Name = "meComplemento";
            this.meComplemento.Size = new System.Drawing.Size(359, 96);
            this.meComplemento.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 116);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 26);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Complemento \r\nde Serviço";
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 217);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(454, 23);
            this.separatorControl1.TabIndex = 16;
            // 
            // chkFaturar
            // 
            this.chkFaturar.EditValue = "N";
            this.chkFaturar.Location = new System.Drawing.Point(365, 63);
            this.chkFaturar.MenuManager = this.ribbon;
            this.chkFaturar.Name = "chkFaturar";
            this.chkFaturar.Properties.Caption = "A Faturar";
            this.chkFaturar.Properties.ValueChecked = "S";
            this.chkFaturar.Properties.ValueUnchecked = "N";
            this.chkFaturar.Size = new System.Drawing.Size(75, 20);
            this.chkFaturar.TabIndex = 18;
            // 
            // txtGarantia
            // 
            this.txtGarantia.EditValue = 0;
            this.txtGarantia.EnterMoveNextControl = true;
            this.txtGarantia.Location = new System.Drawing.Point(75, 89);
            this.txtGarantia.MenuManager = this.ribbon;
            this.txtGarantia.Name = "txtGarantia";
            this.txtGarantia.Size = new System.Drawing.Size(100, 20);
            this.txtGarantia.TabIndex = 4;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(28, 92);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(41, 13);
            this.labelControl4.TabIndex = 21;
            this.labelControl4.Text = "Garantia";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(181, 92);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(56, 13);
            this.labelControl5.TabIndex = 24;
            this.labelControl5.Text = "Valor Bônus";
            // 
            // txtValorBonus
            // 
            this.txtValorBonus.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorBonus.EnterMoveNextControl = true;
            this.txtValorBonus.Location = new System.Drawing.Point(243, 89);
            this.txtValorBonus.MenuManager = this.ribbon;
            this.txtValorBonus.Name = "txtValorBonus";
            this.txtValorBonus.Properties.Mask.EditMask = "c";
            this.txtValorBonus.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorBonus.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorBonus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValorBonus.Size = new System.Drawing.Size(64, 20);
            this.txtValorBonus.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(312, 92);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(52, 13);
            this.labelControl6.TabIndex = 26;
            this.labelControl6.Text = "Valor Ônus";
            // 
            // txtValorOnus
            // 
            this.txtValorOnus.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValorOnus.EnterMoveNextControl = true;
            this.txtValorOnus.Location = new System.Drawing.Point(370, 89);
            this.txtValorOnus.MenuManager = this.ribbon;
            this.txtValorOnus.Name = "txtValorOnus";
            this.txtValorOnus.Properties.Mask.EditMask = "c";
            this.txtValorOnus.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtValorOnus.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtValorOnus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtValorOnus.Size = new System.Drawing.Size(64, 20);
            this.txtValorOnus.TabIndex = 6;
            // 
            // frmCadTecOs4
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 277);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtValorOnus);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtValorBonus);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtGarantia);
            this.Controls.Add(this.chkFaturar);
            this.Controls.Add(this.separatorControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.meComplemento);
            this.Controls.Add(this.ucPesProdProd1);
            this.Controls.Add(this.btnDesistir);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtVlrUnit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtQtde);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadTecOs4";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Adicionar Item";
            this.Load += new EventHandler(this.frmCadOSMec4_Load);


            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQtde.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlrUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComplemento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFaturar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGarantia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorBonus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorOnus.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
