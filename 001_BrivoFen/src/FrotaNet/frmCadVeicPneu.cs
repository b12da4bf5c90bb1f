/*
 * Shows the tyres mounted on one vehicle in two linked views: a grid of tyre rows and a diagram of
 * 22 picture editors laid out by axle, side and inner or outer slot. On load, DefineArrays fills
 * the vpneus array and InitGrid fetches the vehicle's tyres, binds them to the grid and passes the
 * same list to MostraPosicoes. MostraPosicoes hides every editor, then shows one per tyre by
 * building the editor name from its position record. Clicking an editor focuses the matching grid
 * row through the position code in its Tag, and clicking the grid paints the matching editor red.
 * Ribbon buttons open other forms and reload the grid afterwards, so IdVeic must be set before the
 * form loads.
 */
namespace BrivoFen.FrotaNet
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using BusinessEst;
    using BusinessFrota;
    using DAO;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;

    public class frmCadVeicPneu : RibbonForm
    {
        /// <summary>
        /// Holds all 22 diagram editors. It stays null until DefineArrays runs, and MostraPosicoes
        /// and DestacaPneu walk every slot, so DefineArrays must run before either of them.
        /// </summary>
        PictureEdit[] vpneus = new PictureEdit[22];

        public frmCadVeicPneu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read by the Load handler and reused by every reload and by the rows the transfer buttons
        /// prepare.
        /// </summary>
        public int IdVeic { get; set; }

        /// <summary>
        /// The new tyre form gets the vehicle id, and the grid and diagram reload only when that
        /// dialog returns OK.
        /// </summary>
        void BtnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCadPneus2 f = new frmCadPneus2();
            f.IdVeiculo = IdVeic;
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
                this.InitGrid(IdVeic);
        }

        void BtnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmCadVeicDocto2 f = new frmCadVeicDocto2();
            // The value read from the focused row is unboxed straight to int.
            f.IdVeicDocto = (int)gridView1.GetFocusedRowCellValue("IDVEICDOCTO");
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
                this.InitGrid(IdVeic);
        }

        void BtnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both lookups return early with no message when there is no focused row or no stored
            // record.
            ViewFrtVeicDocto docto = (ViewFrtVeicDocto)gridView1.GetFocusedRow();
            if (docto == null)
                return;

            FrtVEICDOCTO objDocto = VeicDoctoBo.getByID(docto.IDVEICDOCTO);
            if (objDocto == null)
                return;

            VeicDoctoBo.Excluir(objDocto);
        }

        void BtnSair_ItemClick(object sender, ItemClickEventArgs e)
        {   
            this.Close();
        }

        /// <summary>
        /// Reloads the grid and redraws the diagram for the vehicle. Editors shown earlier are
        /// hidden before drawing, so a tyre that has been removed is no longer drawn.
        /// </summary>
        void InitGrid(int IdVeic)
        {
            FrtVEICULO veic = VeiculoBo.getByID(IdVeic);
            FrtCATEGVEIC cat = CategVeicBo.getByID(Convert.ToInt32(veic.IDCATEGVEIC));

            BindingSource source = new BindingSource();
            // The one list is both the grid's data and the diagram's input, so the two views
            // always come from the same query.
            List<ViewFrtPneus> lstView = PneusBo.GetAllViewByVeiculo(IdVeic);
            source.DataSource = lstView;
            this.gridControl1.DataSource = source;
            // Needs vpneus already filled; the Load handler calls DefineArrays first for this
            // reason.
            this.MostraPosicoes(lstView);  
        }

        private void BtnAnexo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A negative handle means no data row is focused, so nothing opens.
            if (this.gridView1.FocusedRowHandle < 0)
                return;

            frmCadDocumento f = new frmCadDocumento();
            f.IdMov = (int)gridView1.GetFocusedRowCellValue("IDVEICDOCTO");
            f.TipoMov = "VDO";
            f.ShowDialog();
        }

        private void FrmCadVeicDocto_Load(object sender, EventArgs e)
        {
            // This order matters: InitGrid draws into vpneus, which must be filled first.
            this.DefineArrays();
            this.InitGrid(this.IdVeic);
        }

        /// <summary>
        /// The slot order carries no meaning for lookups, because MostraPneu and DestacaPneu search
        /// by Name. DestacaPneu loops over indexes 0 to 21, though, so the slot count must stay at
        /// 22.
        /// </summary>
        void DefineArrays()
        {
            vpneus[0] = pic1_1I;
            vpneus[1] = pic1_1E;
            vpneus[2] = pic1_2E;
            vpneus[3] = pic1_2I;
            vpneus[4] = pic2_1E;
            vpneus[5] = pic2_1I;
            vpneus[6] = pic2_2E;
            vpneus[7] = pic2_2I;
            vpneus[8] = pic3_1E;
            vpneus[9] = pic3_1I;
            vpneus[10] = pic3_2E;
            vpneus[11] = pic3_2I; 
            vpneus[12] = pic4_1E;
            vpneus[13] = pic4_1I;
            vpneus[14] = pic4_2E;
            vpneus[15] = pic4_2I;
            vpneus[16] = pic5_1E;
            vpneus[17] = pic5_1I;
            vpneus[18] = pic5_2E;
            vpneus[19] = pic5_2I;
            // Axle 9 has only inner (I) editors, so a position on axle 9 with an outer code
            // matches no editor.
            vpneus[20] = pic9_1I;
            vpneus[21] = pic9_2I;
        }

        /// <summary>
        /// Makes one PosicaoBo lookup per tyre, then draws it. For example, a position with EIXO 2,
        /// LADO "E" and TIPO_IE "I" resolves to "pic2_1I".
        /// </summary>
        void MostraPosicoes(List<ViewFrtPneus> lstPneus)
        {
            // Hiding all the editors first means a slot whose tyre is gone from the list stays
            // hidden after a reload.
            foreach (PictureEdit p in vpneus)
                p.Visible = false;
            foreach (ViewFrtPneus pneu in lstPneus)
            {
                FrtPosicao posicao = PosicaoBo.getByID(pneu.CODPOSICAO);
                // Only "E" maps to "1"; every other value, null included, maps to "2".
                string lado = posicao.LADO == "E" ? "1" : "2";
                // EIXO is nullable and .Value requires it to be set, so each position used here
                // needs an axle.
                MostraPneu(posicao.EIXO.Value, lado, posicao.TIPO_IE, pneu.NUMFERRO, pneu.CODPOSICAO);
            }
        }

        public void MostraPneu(int Eixo, string lado, string TipoIE, string NumFerro, string CodPosicao)
        {
            // For example, Eixo 3, lado "2" and TipoIE "E" give "pic3_2E", the exact Name assigned
            // in InitializeComponent.
            string vname = "pic" + Eixo.ToString() + "_" + lado + TipoIE;
            // Array.Find returns null when no editor has that name, so the combination must match
            // one of the 22 names.
            PictureEdit pt = Array.Find(vpneus, p => p.Name == vname);
            pt.Visible = true;
            pt.Properties.Caption.Text = NumFerro;
            // The position code kept in Tag is how a click on the picture finds its grid row
            // again.
            pt.Tag = CodPosicao;
        }


        public void DestacaPneu(int Eixo, string lado, string TipoIE)
        {
            // Every highlight is cleared first, so at most one editor is red at a time.
            for (int i = 0; i < 22; i++)
            {
                vpneus[i].Properties.Appearance.BackColor = Color.Transparent;
            }

            string vname = "pic" + Eixo.ToString() + "_" + lado + TipoIE;
            PictureEdit pt = Array.Find(vpneus, p => p.Name == vname);
            // Forces the editor visible even when MostraPosicoes did not draw a tyre in that slot.
            pt.Visible = true;
            pt.Properties.Appearance.BackColor = Color.Red;
        }

        /// <summary>
        /// Also called directly by SelecionaPneuGrid with null arguments, which works because
        /// neither argument is read.
        /// </summary>
        private void gridControl1_Click(object sender, EventArgs e)
        {
            string CodPosicao = (string)gridView1.GetFocusedRowCellValue("CODPOSICAO");
                FrtPosicao posicao = PosicaoBo.getByID(CodPosicao);
                if (posicao == null)
                    return;
                // Uses the same side mapping as MostraPosicoes, so the highlighted editor is the
                // one that was drawn for this row.
                string lado = posicao.LADO == "E" ? "1" : "2";
                DestacaPneu(posicao.EIXO.Value, lado, posicao.TIPO_IE);
        }

        /// <summary>
        /// Every diagram editor's Click is wired to this handler, and each editor's Tag holds the
        /// position code set by MostraPneu.
        /// </summary>
        private void pic1_1E_Click(object sender, EventArgs e)
        {
            SelecionaPneuGrid(((PictureEdit)sender).Tag.ToString());
        }

        void SelecionaPneuGrid(string CodPosicao)
        {
            // LocateByValue returns InvalidRowHandle when no row has the code; focus then stays on
            // the current row.
            int rowHandle = gridView1.LocateByValue("CODPOSICAO", CodPosicao);

            if (!(rowHandle == GridControl.InvalidRowHandle))
                gridView1.FocusedRowHandle = rowHandle;

            // Reuses the grid click logic so that the newly focused row's editor is highlighted.
            gridControl1_Click(null, null);

            // The details come from whatever row is focused after the search, which is the
            // previous row when no match was found.
            ViewFrtPneus pneu = (ViewFrtPneus)gridView1.GetFocusedRow();
            if (pneu != null)
            {
                lblBanda.Text = pneu.DescBanda;
                lblDesenho.Text = pneu.DescDesenho;
                lblFerro.Text = pneu.NUMFERRO;
                // KM is always shown as "0" and Vida as empty; neither value is read from the row.
                lblKm.Text = "0";
                lblMarca.Text = pneu.DescMarca;
                lblMedida.Text = pneu.DescMedida;
                lblVeiculo.Text = pneu.DescVeiculo;
                lblVida.Text = "";
                lblPosicao.Text = pneu.DescPosicao;


            }
        }

        /// <summary>
        /// Prepares a one-row movement for FrmCadBDMP2 with Tipo 0. The row is built from the
        /// focused tyre, and the grid reloads after the dialog closes, whatever its result.
        /// </summary>
        private void btnFornecedor_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmCadBDMP2 f = new FrmCadBDMP2();

            f.IdBDMP = 0;
            f.Tipo = 0;
            // NewRow only takes the table's schema; the row does not join Tabela until Rows.Add,
            // so the early return leaves the table untouched.
            DataRow row = f.Tabela.NewRow();
            // With no focused row nothing is sent, so a tyre must be selected first.
            ViewFrtPneus pneu = (ViewFrtPneus)gridView1.GetFocusedRow();
            if (pneu == null)
            {
                f.Dispose();
                return;
            }
            row["ORDEM"] = 1;
            row["IDVEICULO"] = this.IdVeic;
            row["IDPNEU"] = pneu.IDPNEU;
            row["CODPOSICAO"] = pneu.CODPOSICAO;
            row["SULCO"] = 0;
            // Mileage comes from VeiculoBo.UltKm for this vehicle, evaluated at the current time.
            row["KM"] = VeiculoBo.UltKm(this.IdVeic, DateTime.Now, 0);
            row["SAI_ENTRA"] = "S";
            row["NUMNF"] = 0;
            row["VALOR"] = 0m;
            row["SITUACAO"] = "AT";
            row["DTEVENTO"] = DateTime.Today;
            row["OPEVENTO"] = Usuario.IdFunc;
            row["SITEVENTO"] = "AT";
            row["MOTIVO_EVENTO"] = "";
            f.Tabela.Rows.Add(row);
            f.ShowDialog();
            f.Close();
            this.InitGrid(this.IdVeic);
        }

        /// <summary>
        /// Builds the same row as btnFornecedor_ItemClick, with Tipo 1; changes to the row fields
        /// need to go into both handlers.
        /// </summary>
        private void btnEstoque_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmCadBDMP2 f = new FrmCadBDMP2();

            f.IdBDMP = 0;
            f.Tipo = 1;
            DataRow row = f.Tabela.NewRow();
            ViewFrtPneus pneu = (ViewFrtPneus)gridView1.GetFocusedRow();
            if (pneu == null)
            {
                f.Dispose();
                return;
            }
            row["ORDEM"] = 1;
            row["IDVEICULO"] = this.IdVeic;
            row["IDPNEU"] = pneu.IDPNEU;
            row["CODPOSICAO"] = pneu.CODPOSICAO;
            row["SULCO"] = 0;
            row["KM"] = VeiculoBo.UltKm(this.IdVeic, DateTime.Now, 0);
            row["SAI_ENTRA"] = "S";
            row["NUMNF"] = 0;
            row["VALOR"] = 0m;
            row["SITUACAO"] = "AT";
            row["DTEVENTO"] = DateTime.Today;
            row["OPEVENTO"] = Usuario.IdFunc;
            row["SITEVENTO"] = "AT";
            row["MOTIVO_EVENTO"] = "";
            f.Tabela.Rows.Add(row);
            f.ShowDialog();
            f.Close();
            this.InitGrid(this.IdVeic);
        }

        /// <summary>
        /// Unlike the two transfer buttons, this passes the vehicle id with no prepared row and
        /// does not reload the grid afterwards.
        /// </summary>
        private void btnRodizio_ItemClick(object sender, ItemClickEventArgs e)
        {
            FrmCadBDMP2 f = new FrmCadBDMP2();

            f.IdBDMP = 0;
            f.Tipo = 3;
            f.IdVeiculo = this.IdVeic;
            f.ShowDialog();

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which owns the popup menu and the two binding sources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the ribbon, the grid and its columns, the 22 picture editors and the detail
        /// labels. Every editor starts hidden with its Click wired to pic1_1E_Click, and the form's
        /// Load event is wired to FrmCadVeicDocto_Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadVeicPneu));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnFornecedor = new DevExpress.XtraBars.BarButtonItem();
            this.btnEstoque = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.pic1_1E = new DevExpress.XtraEditors.PictureEdit();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.viewFrtPneusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDEMPRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMFERRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCRICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMARCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDMEDIDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDESENHO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSITUACAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTCADASTRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDTBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDBANDAPNEU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMOTIVOBAIXA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPOLOCAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFILIAL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPOSICAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescBanda = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBANDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpr1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMarca = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescMedida = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescPosicao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODPRODUTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescProduto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDUNIDADE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODGRUPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescGrupo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODVEICULO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescVeiculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFROTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPLACA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODFORN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNomeForn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.viewFrtVeicDoctoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.pic5_2E = new DevExpress.XtraEditors.PictureEdit();
            this.pic4_2E = new DevExpress.XtraEditors.PictureEdit();
            this.pic3_2E = new DevExpress.XtraEditors.PictureEdit();
            this.pic3_1E = new DevExpress.XtraEditors.PictureEdit();
            this.pic5_1E = new DevExpress.XtraEditors.PictureEdit();
            this.pic4_1E = new DevExpress.XtraEditors.PictureEdit();
            this.pic2_1E = new DevExpress.XtraEditors.PictureEdit();
            this.pic2_2E = new DevExpress.XtraEditors.PictureEdit();
            this.pic1_2E = new DevExpress.XtraEditors.PictureEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pic9_1I = new DevExpress.XtraEditors.PictureEdit();
            this.pic9_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic5_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic4_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic3_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic5_1I = new DevExpress.XtraEditors.PictureEdit();
            this.pic4_1I = new DevExpress.XtraEditors.PictureEdit();
            this.pic3_1I = new DevExpress.XtraEditors.PictureEdit();
            this.pic2_1I = new DevExpress.XtraEditors.PictureEdit();
            this.pic1_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic2_2I = new DevExpress.XtraEditors.PictureEdit();
            this.pic1_1I = new DevExpress.XtraEditors.PictureEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblPosicao = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeiculo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lblKm = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lblVida = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblBanda = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblMedida = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblMarca = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblDesenho = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblFerro = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnRodizio = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_1E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtVeicDoctoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_2E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_2E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_2E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_1E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_1E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_1E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_1E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_2E.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_2E.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic9_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_2I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_1I.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbon.SearchEditItem,
            this.btnNovo,
            this.btnSair,
            this.btnFornecedor,
            this.btnEstoque,
            this.barButtonItem1,
            this.btnRodizio});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 15;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(1316, 117);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo Pneu";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnNovo_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSair_ItemClick);
            // 
            // btnFornecedor
            // 
            this.btnFornecedor.Caption = "Fornecedor";
            this.btnFornecedor.Id = 6;
            this.btnFornecedor.Name = "btnFornecedor";
            this.btnFornecedor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnFornecedor_ItemClick);
            // 
            // btnEstoque
            // 
            this.btnEstoque.Caption = "Estoque";
            this.btnEstoque.Id = 7;
            this.btnEstoque.Name = "btnEstoque";
            this.btnEstoque.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnEstoque_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.ActAsDropDown = true;
            this.barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem1.Caption = "Enviar Para";
            this.barButtonItem1.DropDownControl = this.popupMenu1;
            this.barButtonItem1.Id = 9;
            this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.btnEstoque);
            this.popupMenu1.ItemLinks.Add(this.btnFornecedor);
            this.popupMenu1.ItemLinks.Add(this.btnRodizio);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbon;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Documentos";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // pic1_1E
            // 
            this.pic1_1E.EditValue = resources.GetObject("pic1_1E.EditValue");
            this.pic1_1E.Location = new System.Drawing.Point(141, 45);
            this.pic1_1E.MenuManager = this.ribbon;
            this.pic1_1E.Name = "pic1_1E";
            this.pic1_1E.Properties.Caption.Text = "teste";
            this.pic1_1E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic1_1E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic1_1E.Size = new System.Drawing.Size(56, 99);
            this.pic1_1E.TabIndex = 39;
            this.pic1_1E.Visible = false;
            this.pic1_1E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.viewFrtPneusBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControl1.Location = new System.Drawing.Point(2, 2);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbon;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(400, 278);
            this.gridControl1.TabIndex = 2;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            // 
            // viewFrtPneusBindingSource
            // 
            this.viewFrtPneusBindingSource.DataSource = typeof(DAO.ViewFrtPneus);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDPNEU,
            this.colCODPNEU,
            this.colIDEMPRESA,
            this.colNUMFERRO,
            this.colDESCRICAO,
            this.colIDMARCA,
            this.colIDMEDIDA,
            this.colIDDESENHO,
            this.colSITUACAO,
            this.colDTCADASTRO,
            this.colDTBAIXA,
            this.colIDBANDAPNEU,
            this.colIDPRODUTO,
            this.colMOTIVOBAIXA,
            this.colTIPOLOCAL,
            this.colIDVEICULO,
            this.colIDFORN,
            this.colIDFILIAL,
            this.colCODPOSICAO,
            this.colDescBanda,
            this.colCODBANDA,
            this.colExpr1,
            this.colDescMarca,
            this.colDescMedida,
            this.colDescPosicao,
            this.colCODPRODUTO,
            this.colDescProduto,
            this.colIDUNIDADE,
            this.colIDGRUPO,
            this.colCODGRUPO,
            this.colDescGrupo,
            this.colCODVEICULO,
            this.colDescVeiculo,
            this.colCODFROTA,
            this.colPLACA,
            this.colCODFORN,
            this.colNomeForn});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDPNEU
            // 
            this.colIDPNEU.FieldName = "IDPNEU";
            this.colIDPNEU.Name = "colIDPNEU";
            // 
            // colCODPNEU
            // 
            this.colCODPNEU.Caption = "Código";
            this.colCODPNEU.FieldName = "CODPNEU";
            this.colCODPNEU.Name = "colCODPNEU";
            this.colCODPNEU.Visible = true;
            this.colCODPNEU.VisibleIndex = 0;
            this.colCODPNEU.Width = 88;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            // 
            // colNUMFERRO
            // 
            this.colNUMFERRO.Caption = "Núm Ferro";
            this.colNUMFERRO.FieldName = "NUMFERRO";
            this.colNUMFERRO.Name = "colNUMFERRO";
            this.colNUMFERRO.Visible = true;
            this.colNUMFERRO.VisibleIndex = 1;
            this.colNUMFERRO.Width = 137;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 2;
            this.colDESCRICAO.Width = 159;
            // 
            // colIDMARCA
            // 
            this.colIDMARCA.FieldName = "IDMARCA";
            this.colIDMARCA.Name = "colIDMARCA";
            // 
            // colIDMEDIDA
            // 
            this.colIDMEDIDA.FieldName = "IDMEDIDA";
            this.colIDMEDIDA.Name = "colIDMEDIDA";
            // 
            // colIDDESENHO
            // 
            this.colIDDESENHO.FieldName = "IDDESENHO";
            this.colIDDESENHO.Name = "colIDDESENHO";
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colDTBAIXA
            // 
            this.colDTBAIXA.FieldName = "DTBAIXA";
            this.colDTBAIXA.Name = "colDTBAIXA";
            // 
            // colIDBANDAPNEU
            // 
            this.colIDBANDAPNEU.FieldName = "IDBANDAPNEU";
            this.colIDBANDAPNEU.Name = "colIDBANDAPNEU";
            // 
            // colIDPRODUTO
            // 
            this.colIDPRODUTO.FieldName = "IDPRODUTO";
            this.colIDPRODUTO.Name = "colIDPRODUTO";
            // 
            // colMOTIVOBAIXA
            // 
            this.colMOTIVOBAIXA.FieldName = "MOTIVOBAIXA";
            this.colMOTIVOBAIXA.Name = "colMOTIVOBAIXA";
            // 
            // colTIPOLOCAL
            // 
            this.colTIPOLOCAL.FieldName = "TIPOLOCAL";
            this.colTIPOLOCAL.Name = "colTIPOLOCAL";
            // 
            // colIDVEICULO
            // 
            this.colIDVEICULO.FieldName = "IDVEICULO";
            this.colIDVEICULO.Name = "colIDVEICULO";
            // 
            // colIDFORN
            // 
            this.colIDFORN.FieldName = "IDFORN";
            this.colIDFORN.Name = "colIDFORN";
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // colCODPOSICAO
            // 
            this.colCODPOSICAO.Caption = "Pos";
            this.colCODPOSICAO.FieldName = "CODPOSICAO";
            this.colCODPOSICAO.Name = "colCODPOSICAO";
            this.colCODPOSICAO.Visible = true;
            this.colCODPOSICAO.VisibleIndex = 3;
            this.colCODPOSICAO.Width = 70;
            // 
            // colDescBanda
            // 
            this.colDescBanda.FieldName = "DescBanda";
            this.colDescBanda.Name = "colDescBanda";
            // 
            // colCODBANDA
            // 
            this.colCODBANDA.FieldName = "CODBANDA";
            this.colCODBANDA.Name = "colCODBANDA";
            // 
            // colExpr1
            // 
            this.colExpr1.FieldName = "Expr1";
            this.colExpr1.Name = "colExpr1";
            // 
            // colDescMarca
            // 
            this.colDescMarca.Caption = "Marca";
            this.colDescMarca.FieldName = "DescMarca";
            this.colDescMarca.Name = "colDescMarca";
            this.colDescMarca.Width = 88;
            // 
            // colDescMedida
            // 
            this.colDescMedida.FieldName = "DescMedida";
            this.colDescMedida.Name = "colDescMedida";
            // 
            // colDescPosicao
            // 
            this.colDescPosicao.FieldName = "DescPosicao";
            this.colDescPosicao.Name = "colDescPosicao";
            // 
            // colCODPRODUTO
            // 
            this.colCODPRODUTO.FieldName = "CODPRODUTO";
            this.colCODPRODUTO.Name = "colCODPRODUTO";
            // 
            // colDescProduto
            // 
            this.colDescProduto.FieldName = "DescProduto";
            this.colDescProduto.Name = "colDescProduto";
            // 
            // colIDUNIDADE
            // 
            this.colIDUNIDADE.FieldName = "IDUNIDADE";
            this.colIDUNIDADE.Name = "colIDUNIDADE";
            // 
            // colIDGRUPO
            // 
            this.colIDGRUPO.FieldName = "IDGRUPO";
            this.colIDGRUPO.Name = "colIDGRUPO";
            // 
            // colCODGRUPO
            // 
            this.colCODGRUPO.FieldName = "CODGRUPO";
            this.colCODGRUPO.Name = "colCODGRUPO";
            // 
            // colDescGrupo
            // 
            this.colDescGrupo.FieldName = "DescGrupo";
            this.colDescGrupo.Name = "colDescGrupo";
            // 
            // colCODVEICULO
            // 
            this.colCODVEICULO.FieldName = "CODVEICULO";
            this.colCODVEICULO.Name = "colCODVEICULO";
            // 
            // colDescVeiculo
            // 
            this.colDescVeiculo.FieldName = "DescVeiculo";
            this.colDescVeiculo.Name = "colDescVeiculo";
            // 
            // colCODFROTA
            // 
            this.colCODFROTA.FieldName = "CODFROTA";
            this.colCODFROTA.Name = "colCODFROTA";
            // 
            // colPLACA
            // 
            this.colPLACA.FieldName = "PLACA";
            this.colPLACA.Name = "colPLACA";
            // 
            // colCODFORN
            // 
            this.colCODFORN.FieldName = "CODFORN";
            this.colCODFORN.Name = "colCODFORN";
            // 
            // colNomeForn
            // 
            this.colNomeForn.FieldName = "NomeForn";
            this.colNomeForn.Name = "colNomeForn";
            // 
            // viewFrtVeicDoctoBindingSource
            // 
            this.viewFrtVeicDoctoBindingSource.DataSource = typeof(DAO.ViewFrtVeicDocto);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pic5_2E);
            this.panelControl1.Controls.Add(this.pic4_2E);
            this.panelControl1.Controls.Add(this.pic3_2E);
            this.panelControl1.Controls.Add(this.pic3_1E);
            this.panelControl1.Controls.Add(this.pic5_1E);
            this.panelControl1.Controls.Add(this.pic4_1E);
            this.panelControl1.Controls.Add(this.pic2_1E);
            this.panelControl1.Controls.Add(this.pic2_2E);
            this.panelControl1.Controls.Add(this.pic1_2E);
            this.panelControl1.Controls.Add(this.pic1_1E);
            this.panelControl1.Controls.Add(this.panel2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 117);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(912, 626);
            this.panelControl1.TabIndex = 6;
            // 
            // pic5_2E
            // 
            this.pic5_2E.EditValue = resources.GetObject("pic5_2E.EditValue");
            this.pic5_2E.Location = new System.Drawing.Point(590, 463);
            this.pic5_2E.MenuManager = this.ribbon;
            this.pic5_2E.Name = "pic5_2E";
            this.pic5_2E.Properties.Caption.Text = "teste";
            this.pic5_2E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic5_2E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic5_2E.Size = new System.Drawing.Size(56, 99);
            this.pic5_2E.TabIndex = 48;
            this.pic5_2E.Visible = false;
            this.pic5_2E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic4_2E
            // 
            this.pic4_2E.EditValue = resources.GetObject("pic4_2E.EditValue");
            this.pic4_2E.Location = new System.Drawing.Point(588, 358);
            this.pic4_2E.MenuManager = this.ribbon;
            this.pic4_2E.Name = "pic4_2E";
            this.pic4_2E.Properties.Caption.Text = "teste";
            this.pic4_2E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic4_2E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic4_2E.Size = new System.Drawing.Size(56, 99);
            this.pic4_2E.TabIndex = 47;
            this.pic4_2E.Visible = false;
            this.pic4_2E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic3_2E
            // 
            this.pic3_2E.EditValue = resources.GetObject("pic3_2E.EditValue");
            this.pic3_2E.Location = new System.Drawing.Point(588, 253);
            this.pic3_2E.MenuManager = this.ribbon;
            this.pic3_2E.Name = "pic3_2E";
            this.pic3_2E.Properties.Caption.Text = "teste";
            this.pic3_2E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic3_2E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic3_2E.Size = new System.Drawing.Size(56, 99);
            this.pic3_2E.TabIndex = 46;
            this.pic3_2E.Visible = false;
            this.pic3_2E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic3_1E
            // 
            this.pic3_1E.EditValue = resources.GetObject("pic3_1E.EditValue");
            this.pic3_1E.Location = new System.Drawing.Point(141, 253);
            this.pic3_1E.MenuManager = this.ribbon;
            this.pic3_1E.Name = "pic3_1E";
            this.pic3_1E.Properties.Caption.Text = "teste";
            this.pic3_1E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic3_1E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic3_1E.Size = new System.Drawing.Size(56, 99);
            this.pic3_1E.TabIndex = 45;
            this.pic3_1E.Visible = false;
            this.pic3_1E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic5_1E
            // 
            this.pic5_1E.EditValue = resources.GetObject("pic5_1E.EditValue");
            this.pic5_1E.Location = new System.Drawing.Point(141, 461);
            this.pic5_1E.MenuManager = this.ribbon;
            this.pic5_1E.Name = "pic5_1E";
            this.pic5_1E.Properties.Caption.Text = "teste";
            this.pic5_1E.Properties.ReadOnly = true;
            this.pic5_1E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic5_1E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic5_1E.Size = new System.Drawing.Size(56, 99);
            this.pic5_1E.TabIndex = 44;
            this.pic5_1E.Visible = false;
            this.pic5_1E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic4_1E
            // 
            this.pic4_1E.EditValue = resources.GetObject("pic4_1E.EditValue");
            this.pic4_1E.Location = new System.Drawing.Point(141, 358);
            this.pic4_1E.MenuManager = this.ribbon;
            this.pic4_1E.Name = "pic4_1E";
            this.pic4_1E.Properties.Caption.Text = "teste";
            this.pic4_1E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic4_1E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic4_1E.Size = new System.Drawing.Size(56, 99);
            this.pic4_1E.TabIndex = 43;
            this.pic4_1E.Visible = false;
            this.pic4_1E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic2_1E
            // 
            this.pic2_1E.EditValue = resources.GetObject("pic2_1E.EditValue");
            this.pic2_1E.Location = new System.Drawing.Point(141, 148);
            this.pic2_1E.MenuManager = this.ribbon;
            this.pic2_1E.Name = "pic2_1E";
            this.pic2_1E.Properties.Caption.Text = "teste";
            this.pic2_1E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic2_1E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic2_1E.Size = new System.Drawing.Size(56, 99);
            this.pic2_1E.TabIndex = 41;
            this.pic2_1E.Visible = false;
            this.pic2_1E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic2_2E
            // 
            this.pic2_2E.EditValue = resources.GetObject("pic2_2E.EditValue");
            this.pic2_2E.Location = new System.Drawing.Point(585, 148);
            this.pic2_2E.MenuManager = this.ribbon;
            this.pic2_2E.Name = "pic2_2E";
            this.pic2_2E.Properties.Caption.Text = "teste";
            this.pic2_2E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic2_2E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic2_2E.Size = new System.Drawing.Size(56, 99);
            this.pic2_2E.TabIndex = 42;
            this.pic2_2E.Visible = false;
            this.pic2_2E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic1_2E
            // 
            this.pic1_2E.EditValue = resources.GetObject("pic1_2E.EditValue");
            this.pic1_2E.Location = new System.Drawing.Point(588, 43);
            this.pic1_2E.MenuManager = this.ribbon;
            this.pic1_2E.Name = "pic1_2E";
            this.pic1_2E.Properties.Caption.Text = "teste";
            this.pic1_2E.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic1_2E.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic1_2E.Size = new System.Drawing.Size(56, 99);
            this.pic1_2E.TabIndex = 40;
            this.pic1_2E.Visible = false;
            this.pic1_2E.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pic9_1I);
            this.panel2.Controls.Add(this.pic9_2I);
            this.panel2.Controls.Add(this.pic5_2I);
            this.panel2.Controls.Add(this.pic4_2I);
            this.panel2.Controls.Add(this.pic3_2I);
            this.panel2.Controls.Add(this.pic5_1I);
            this.panel2.Controls.Add(this.pic4_1I);
            this.panel2.Controls.Add(this.pic3_1I);
            this.panel2.Controls.Add(this.pic2_1I);
            this.panel2.Controls.Add(this.pic1_2I);
            this.panel2.Controls.Add(this.pic2_2I);
            this.panel2.Controls.Add(this.pic1_1I);
            this.panel2.Location = new System.Drawing.Point(203, 16);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(379, 601);
            this.panel2.TabIndex = 38;
            // 
            // pic9_1I
            // 
            this.pic9_1I.EditValue = resources.GetObject("pic9_1I.EditValue");
            this.pic9_1I.Location = new System.Drawing.Point(77, 484);
            this.pic9_1I.MenuManager = this.ribbon;
            this.pic9_1I.Name = "pic9_1I";
            this.pic9_1I.Properties.Caption.Text = "teste";
            this.pic9_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic9_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic9_1I.Size = new System.Drawing.Size(108, 112);
            this.pic9_1I.TabIndex = 39;
            this.pic9_1I.Visible = false;
            this.pic9_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic9_2I
            // 
            this.pic9_2I.EditValue = resources.GetObject("pic9_2I.EditValue");
            this.pic9_2I.Location = new System.Drawing.Point(191, 484);
            this.pic9_2I.MenuManager = this.ribbon;
            this.pic9_2I.Name = "pic9_2I";
            this.pic9_2I.Properties.Caption.Text = "teste";
            this.pic9_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic9_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic9_2I.Size = new System.Drawing.Size(108, 112);
            this.pic9_2I.TabIndex = 38;
            this.pic9_2I.Visible = false;
            this.pic9_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic5_2I
            // 
            this.pic5_2I.EditValue = resources.GetObject("pic5_2I.EditValue");
            this.pic5_2I.Location = new System.Drawing.Point(318, 447);
            this.pic5_2I.MenuManager = this.ribbon;
            this.pic5_2I.Name = "pic5_2I";
            this.pic5_2I.Properties.Caption.Text = "teste";
            this.pic5_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic5_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic5_2I.Size = new System.Drawing.Size(56, 99);
            this.pic5_2I.TabIndex = 37;
            this.pic5_2I.Visible = false;
            this.pic5_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic4_2I
            // 
            this.pic4_2I.EditValue = resources.GetObject("pic4_2I.EditValue");
            this.pic4_2I.Location = new System.Drawing.Point(316, 342);
            this.pic4_2I.MenuManager = this.ribbon;
            this.pic4_2I.Name = "pic4_2I";
            this.pic4_2I.Properties.Caption.Text = "teste";
            this.pic4_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic4_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic4_2I.Size = new System.Drawing.Size(56, 99);
            this.pic4_2I.TabIndex = 36;
            this.pic4_2I.Visible = false;
            this.pic4_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic3_2I
            // 
            this.pic3_2I.EditValue = resources.GetObject("pic3_2I.EditValue");
            this.pic3_2I.Location = new System.Drawing.Point(316, 237);
            this.pic3_2I.MenuManager = this.ribbon;
            this.pic3_2I.Name = "pic3_2I";
            this.pic3_2I.Properties.Caption.Text = "teste";
            this.pic3_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic3_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic3_2I.Size = new System.Drawing.Size(56, 99);
            this.pic3_2I.TabIndex = 35;
            this.pic3_2I.Visible = false;
            this.pic3_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic5_1I
            // 
            this.pic5_1I.EditValue = resources.GetObject("pic5_1I.EditValue");
            this.pic5_1I.Location = new System.Drawing.Point(7, 446);
            this.pic5_1I.MenuManager = this.ribbon;
            this.pic5_1I.Name = "pic5_1I";
            this.pic5_1I.Properties.Caption.Text = "teste";
            this.pic5_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic5_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic5_1I.Size = new System.Drawing.Size(56, 99);
            this.pic5_1I.TabIndex = 34;
            this.pic5_1I.Visible = false;
            this.pic5_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic4_1I
            // 
            this.pic4_1I.EditValue = resources.GetObject("pic4_1I.EditValue");
            this.pic4_1I.Location = new System.Drawing.Point(5, 341);
            this.pic4_1I.MenuManager = this.ribbon;
            this.pic4_1I.Name = "pic4_1I";
            this.pic4_1I.Properties.Caption.Text = "teste";
            this.pic4_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic4_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic4_1I.Size = new System.Drawing.Size(56, 99);
            this.pic4_1I.TabIndex = 33;
            this.pic4_1I.Visible = false;
            this.pic4_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic3_1I
            // 
            this.pic3_1I.EditValue = resources.GetObject("pic3_1I.EditValue");
            this.pic3_1I.Location = new System.Drawing.Point(5, 236);
            this.pic3_1I.MenuManager = this.ribbon;
            this.pic3_1I.Name = "pic3_1I";
            this.pic3_1I.Properties.Caption.Text = "teste";
            this.pic3_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic3_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic3_1I.Size = new System.Drawing.Size(56, 99);
            this.pic3_1I.TabIndex = 32;
            this.pic3_1I.Visible = false;
            this.pic3_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic2_1I
            // 
            this.pic2_1I.EditValue = resources.GetObject("pic2_1I.EditValue");
            this.pic2_1I.Location = new System.Drawing.Point(3, 131);
            this.pic2_1I.MenuManager = this.ribbon;
            this.pic2_1I.Name = "pic2_1I";
            this.pic2_1I.Properties.Caption.Text = "teste";
            this.pic2_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic2_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic2_1I.Size = new System.Drawing.Size(56, 99);
            this.pic2_1I.TabIndex = 28;
            this.pic2_1I.Visible = false;
            this.pic2_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic1_2I
            // 
            this.pic1_2I.EditValue = resources.GetObject("pic1_2I.EditValue");
            this.pic1_2I.Location = new System.Drawing.Point(316, 26);
            this.pic1_2I.MenuManager = this.ribbon;
            this.pic1_2I.Name = "pic1_2I";
            this.pic1_2I.Properties.Caption.Text = "teste";
            this.pic1_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic1_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic1_2I.Size = new System.Drawing.Size(56, 99);
            this.pic1_2I.TabIndex = 27;
            this.pic1_2I.Visible = false;
            this.pic1_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic2_2I
            // 
            this.pic2_2I.EditValue = resources.GetObject("pic2_2I.EditValue");
            this.pic2_2I.Location = new System.Drawing.Point(316, 131);
            this.pic2_2I.MenuManager = this.ribbon;
            this.pic2_2I.Name = "pic2_2I";
            this.pic2_2I.Properties.Caption.Text = "teste";
            this.pic2_2I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic2_2I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic2_2I.Size = new System.Drawing.Size(56, 99);
            this.pic2_2I.TabIndex = 31;
            this.pic2_2I.Visible = false;
            this.pic2_2I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // pic1_1I
            // 
            this.pic1_1I.EditValue = resources.GetObject("pic1_1I.EditValue");
            this.pic1_1I.Location = new System.Drawing.Point(3, 26);
            this.pic1_1I.MenuManager = this.ribbon;
            this.pic1_1I.Name = "pic1_1I";
            this.pic1_1I.Properties.Caption.Text = "teste";
            this.pic1_1I.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pic1_1I.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic1_1I.Size = new System.Drawing.Size(56, 99);
            this.pic1_1I.TabIndex = 25;
            this.pic1_1I.Visible = false;
            this.pic1_1I.Click += new System.EventHandler(this.pic1_1E_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Controls.Add(this.gridControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl2.Location = new System.Drawing.Point(912, 117);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(404, 626);
            this.panelControl2.TabIndex = 7;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblPosicao);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lblVeiculo);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.lblKm);
            this.panelControl3.Controls.Add(this.labelControl14);
            this.panelControl3.Controls.Add(this.lblVida);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.lblBanda);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.lblMedida);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.lblMarca);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.lblDesenho);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.lblFerro);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(2, 280);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(400, 344);
            this.panelControl3.TabIndex = 3;
            // 
            // lblPosicao
            // 
            this.lblPosicao.Location = new System.Drawing.Point(82, 172);
            this.lblPosicao.Name = "lblPosicao";
            this.lblPosicao.Size = new System.Drawing.Size(63, 13);
            this.lblPosicao.TabIndex = 17;
            this.lblPosicao.Text = "labelControl2";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(36, 172);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(40, 13);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "Posição:";
            // 
            // lblVeiculo
            // 
            this.lblVeiculo.Location = new System.Drawing.Point(79, 153);
            this.lblVeiculo.Name = "lblVeiculo";
            this.lblVeiculo.Size = new System.Drawing.Size(69, 13);
            this.lblVeiculo.TabIndex = 15;
            this.lblVeiculo.Text = "labelControl15";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(36, 153);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(37, 13);
            this.labelControl16.TabIndex = 14;
            this.labelControl16.Text = "Veículo:";
            // 
            // lblKm
            // 
            this.lblKm.Location = new System.Drawing.Point(60, 134);
            this.lblKm.Name = "lblKm";
            this.lblKm.Size = new System.Drawing.Size(69, 13);
            this.lblKm.TabIndex = 13;
            this.lblKm.Text = "labelControl13";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(36, 134);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(18, 13);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "KM:";
            // 
            // lblVida
            // 
            this.lblVida.Location = new System.Drawing.Point(66, 115);
            this.lblVida.Name = "lblVida";
            this.lblVida.Size = new System.Drawing.Size(69, 13);
            this.lblVida.TabIndex = 11;
            this.lblVida.Text = "labelControl11";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(36, 115);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 13);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "Vida:";
            // 
            // lblBanda
            // 
            this.lblBanda.Location = new System.Drawing.Point(76, 96);
            this.lblBanda.Name = "lblBanda";
            this.lblBanda.Size = new System.Drawing.Size(63, 13);
            this.lblBanda.TabIndex = 9;
            this.lblBanda.Text = "labelControl9";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(36, 96);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(34, 13);
            this.labelControl10.TabIndex = 8;
            this.labelControl10.Text = "Banda:";
            // 
            // lblMedida
            // 
            this.lblMedida.Location = new System.Drawing.Point(80, 77);
            this.lblMedida.Name = "lblMedida";
            this.lblMedida.Size = new System.Drawing.Size(63, 13);
            this.lblMedida.TabIndex = 7;
            this.lblMedida.Text = "labelControl7";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(36, 77);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(38, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Medida:";
            // 
            // lblMarca
            // 
            this.lblMarca.Location = new System.Drawing.Point(75, 58);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(63, 13);
            this.lblMarca.TabIndex = 5;
            this.lblMarca.Text = "labelControl5";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(36, 58);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(33, 13);
            this.labelControl6.TabIndex = 4;
            this.labelControl6.Text = "Marca:";
            // 
            // lblDesenho
            // 
            this.lblDesenho.Location = new System.Drawing.Point(88, 39);
            this.lblDesenho.Name = "lblDesenho";
            this.lblDesenho.Size = new System.Drawing.Size(63, 13);
            this.lblDesenho.TabIndex = 3;
            this.lblDesenho.Text = "labelControl3";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(36, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Desenho:";
            // 
            // lblFerro
            // 
            this.lblFerro.Location = new System.Drawing.Point(112, 20);
            this.lblFerro.Name = "lblFerro";
            this.lblFerro.Size = new System.Drawing.Size(63, 13);
            this.lblFerro.TabIndex = 1;
            this.lblFerro.Text = "labelControl2";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(36, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Número Ferro:";
            // 
            // btnRodizio
            // 
            this.btnRodizio.Caption = "Rodizio";
            this.btnRodizio.Id = 14;
            this.btnRodizio.Name = "btnRodizio";
            this.btnRodizio.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnRodizio_ItemClick);
            // 
            // frmCadVeicPneu
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1316, 743);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.ribbon);
            this.MinimizeBox = false;
            this.Name = "frmCadVeicPneu";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pneus x Veículos";
            this.Load += new System.EventHandler(this.FrmCadVeicDocto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_1E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtPneusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFrtVeicDoctoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic5_2E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_2E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_2E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_1E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_1E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_1E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_1E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_2E.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_2E.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic9_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2_2I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1_1I.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.BindingSource viewFrtVeicDoctoBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource viewFrtPneusBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDEMPRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMFERRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCRICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMARCA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDMEDIDA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDESENHO;
        private DevExpress.XtraGrid.Columns.GridColumn colSITUACAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTCADASTRO;
        private DevExpress.XtraGrid.Columns.GridColumn colDTBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colIDBANDAPNEU;
        private DevExpress.XtraGrid.Columns.GridColumn colIDPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colMOTIVOBAIXA;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPOLOCAL;
        private DevExpress.XtraGrid.Columns.GridColumn colIDVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFILIAL;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPOSICAO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescBanda;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBANDA;
        private DevExpress.XtraGrid.Columns.GridColumn colExpr1;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMarca;
        private DevExpress.XtraGrid.Columns.GridColumn colDescMedida;
        private DevExpress.XtraGrid.Columns.GridColumn colDescPosicao;
        private DevExpress.XtraGrid.Columns.GridColumn colCODPRODUTO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescProduto;
        private DevExpress.XtraGrid.Columns.GridColumn colIDUNIDADE;
        private DevExpress.XtraGrid.Columns.GridColumn colIDGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colCODGRUPO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescGrupo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODVEICULO;
        private DevExpress.XtraGrid.Columns.GridColumn colDescVeiculo;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFROTA;
        private DevExpress.XtraGrid.Columns.GridColumn colPLACA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFORN;
        private DevExpress.XtraGrid.Columns.GridColumn colNomeForn;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Each editor's Name, set in InitializeComponent, must match the "pic{axle}_{side}{I/E}"
        /// string that MostraPneu and DestacaPneu build.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pic5_2E;
        private DevExpress.XtraEditors.PictureEdit pic4_2E;
        private DevExpress.XtraEditors.PictureEdit pic3_2E;
        private DevExpress.XtraEditors.PictureEdit pic3_1E;
        private DevExpress.XtraEditors.PictureEdit pic5_1E;
        private DevExpress.XtraEditors.PictureEdit pic4_1E;
        private DevExpress.XtraEditors.PictureEdit pic2_1E;
        private DevExpress.XtraEditors.PictureEdit pic2_2E;
        private DevExpress.XtraEditors.PictureEdit pic1_2E;
        private DevExpress.XtraEditors.PictureEdit pic1_1E;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.PictureEdit pic9_1I;
        private DevExpress.XtraEditors.PictureEdit pic9_2I;
        private DevExpress.XtraEditors.PictureEdit pic5_2I;
        private DevExpress.XtraEditors.PictureEdit pic4_2I;
        private DevExpress.XtraEditors.PictureEdit pic3_2I;
        private DevExpress.XtraEditors.PictureEdit pic5_1I;
        private DevExpress.XtraEditors.PictureEdit pic4_1I;
        private DevExpress.XtraEditors.PictureEdit pic3_1I;
        private DevExpress.XtraEditors.PictureEdit pic2_1I;
        private DevExpress.XtraEditors.PictureEdit pic1_2I;
        private DevExpress.XtraEditors.PictureEdit pic2_2I;
        private DevExpress.XtraEditors.PictureEdit pic1_1I;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblBanda;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lblMedida;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblMarca;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblDesenho;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblFerro;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblVeiculo;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lblKm;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl lblVida;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl lblPosicao;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraBars.BarButtonItem btnFornecedor;
        private DevExpress.XtraBars.BarButtonItem btnEstoque;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem btnRodizio;
    }
}
