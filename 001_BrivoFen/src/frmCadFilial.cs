/*
 * Shows the current company's branches as a tree and lets the user add, edit and delete branches,
 * or add a sub-unit under a branch. On load, and again after each change, InitGrid fetches the
 * branch view rows for Usuario.IdEmpresa from FilialBo and rebinds the tree. The tree nests each
 * row under the row whose IDFILIAL equals its IDFILIALPAI. The new, edit and sub-unit actions all
 * open frmCadFilial2 modally with a branch id and a parent id, and reload the tree only when that
 * dialog returns OK. Every action except closing first goes through Usuario.VerAcesso for this
 * form and the clicked button.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The tree is read-only, so records change only through frmCadFilial2 or the delete button on
    /// the ribbon.
    /// </summary>
    public class frmCadFilial : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem btnNovo;
        private DevExpress.XtraBars.BarButtonItem btnAlterar;
        private DevExpress.XtraBars.BarButtonItem btnExcluir;
        private DevExpress.XtraBars.BarButtonItem btnSair;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        /// <summary>
        /// Typed to DAO.ViewFilial so the designer can build the columns; once InitGrid runs, the
        /// tree is bound to a new BindingSource instead and no longer reads from this one.
        /// </summary>
        private System.Windows.Forms.BindingSource viewFilialBindingSource;
        private DevExpress.XtraBars.BarButtonItem btnAddUc;
        /// <summary>
        /// Bound with KeyFieldName IDFILIAL and ParentFieldName IDFILIALPAI, so a record whose
        /// IDFILIALPAI is 7 shows beneath the record whose IDFILIAL is 7.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeList1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDEMPRESA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDCCUSTO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCCUSTO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCONTAB;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSITUACAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colENDERECO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCIDADE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBAIRRO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colESTADO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFONE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFUNC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPAGDUP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFORNECEDOR;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDEMPRESA1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODFILIAL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDESCRICAO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colENDERECO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFONE1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFONE2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFAX;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSITE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colEMAIL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTAXAMORA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDIRETOR;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colBAIRRO1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCEP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCGC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colINSCEST;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMULTAMES;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDIASESPERA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTITULOREL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colOPCAD;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDTCADASTRO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colJUROSAPOS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMULTAAPOS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBRARJUROS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBRARMULTA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDTINI;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDTFIM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOMPENSA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCONTAJUROS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCONTAMULTA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODHISTOJUROS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODHISTOMULTA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCONTAMULTA_REC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCONTAJUROS_REC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIMAGEM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCODCIDADE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDFONREC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDTIPDOC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDPORT;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDUF;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFACEBOOK;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTWEETER;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colINSCMUNIC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDDESPESA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDPARBOLETO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBEMAIL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBSMTP;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBSSL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBLOGIN;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBPASSWORD;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOBPORTA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTECTERMOGARANTIA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDIASATRASO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDTECNICO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colREGIMEFISCAL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSIMPLES_CRED;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colALTPREVENDA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMAXDESCONTO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMODELOPEDIDO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTIPOORC;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDCLIENTEBALCAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPATHXML;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colFANTASIA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTRATAR_ALMOX;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colINFNFE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMODELOETIQUETA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSKIN;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colNFECODPROD;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colENDNUMERO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCERTIFICADO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDCONTA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDescCidade;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colEnderecoCompleto;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colCOMISSAO_PADRAO;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAUTORIZA_OC_LIMITE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colECF_EXIGESENHA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPRECO_POR_FILIAL;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colPEDIDO_MOSTRAR_REFERENCIA;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colICMS_NAO_INCIDE_PISCOFINS;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colVALOR_FRETE;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colATIVAR_ARECEBER_NF;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colSITUACAO1;
        /// <summary>
        /// Hidden column on the tree's key field; the edit, delete and sub-unit handlers read
        /// IDFILIAL from nodes to identify a record.
        /// </summary>
        private DevExpress.XtraTreeList.Columns.TreeListColumn colIDFILIAL;
        /// <summary>
        /// Owns designer components such as viewFilialBindingSource and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only; the data is first loaded by the Load event.
        /// </summary>
        public frmCadFilial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the whole tree from a fresh list rather than patching nodes, so it is called on
        /// load, after an OK dialog and after deletion.
        /// </summary>
        private void InitGrid()
        {
            // The list is a snapshot, so records changed elsewhere appear only after the next
            // call.
            var listafil = new System.Windows.Forms.BindingSource();
            List<DAO.ViewFilial> lista = BusinessFin.FilialBo.GetAllViewByEmpresa(Usuario.IdEmpresa, true);
            listafil.DataSource = lista;
            treeList1.DataSource = listafil;
            // Must run after the data source is set, since nodes exist only once the tree is
            // bound; without it sub-units would stay collapsed under their parents.
            treeList1.ExpandAll();
        }

        private void frmCadFilial_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // VerAcesso receives this form's name and the clicked item's name and caption; a false
            // result ends the handler with no other effect.
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // Only a positive count of remaining branches opens the dialog; with 0 left, the
            // warning message is shown instead.
            if (BusinessFin.FilialBo.QtdDisponiveis(Usuario.IdEmpresa) > 0)
            {
                frmCadFilial2 frm = new frmCadFilial2();
                // Both ids are 0 here, whereas the edit action passes the focused IDFILIAL as
                // CodFilial and the sub-unit action passes it as IdPai.
                frm.CodFilial = 0;
                frm.IdPai = 0;
                frm.ShowDialog();
                // The result is read before Dispose. The form is disposed by hand because a form
                // shown with ShowDialog is not disposed when it closes.
                if (frm.DialogResult == DialogResult.OK) InitGrid();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Número máximo de Filial excedido", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // The dialog is created before the null check, which is why the no-focus path disposes
            // it before returning.
            frmCadFilial2 frm = new frmCadFilial2();
            DevExpress.XtraTreeList.Nodes.TreeListNode row = treeList1.FocusedNode;
            if (row == null) { frm.Dispose(); return; }
            // Only CodFilial is set, so IdPai keeps whatever value frmCadFilial2 starts with.
            frm.CodFilial = (int)row.GetValue("IDFILIAL");
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
            frm.Dispose();
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // With MultiSelect on, Selection can hold several nodes. Each one is loaded again by
            // its IDFILIAL through getFilial and passed to Excluir separately. If nothing is
            // selected, the loop does nothing and only the reload runs.
            foreach (DevExpress.XtraTreeList.Nodes.TreeListNode nodo in treeList1.Selection)
            {
                DAO.FILIAL filial = BusinessFin.FilialBo.getFilial((int)nodo["IDFILIAL"]);
                BusinessFin.FilialBo.Excluir(filial);
            }
            // The tree is reloaded once after the whole loop, not once per deleted record.
            InitGrid();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Closes without an access check or a reload.
            Close();
        }

        /// <summary>
        /// Adds a sub-unit under the focused node. This uses its own quota, separate from the
        /// branch count, and like the other buttons it calls the access check first.
        /// </summary>
        private void btnAddUc_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(this.Name, e.Item.Name, e.Item.Caption, true)) return;
            // Uses the same pattern as the branch quota: 0 or fewer remaining shows the warning
            // instead of the dialog.
            if (BusinessFin.FilialBo.QtdUCDisponiveis(Usuario.IdEmpresa) > 0)
            {
                frmCadFilial2 frm = new frmCadFilial2();
                DevExpress.XtraTreeList.Nodes.TreeListNode no = treeList1.FocusedNode;
                // A sub-unit needs a parent, so without a focused node nothing opens.
                if (no == null) { frm.Dispose(); return; }
                frm.CodFilial = 0;
                // The focused node's IDFILIAL becomes the parent id, and CodFilial stays 0 as in
                // the new-branch action.
                frm.IdPai = (int)no.GetValue("IDFILIAL");
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK) InitGrid();
                frm.Dispose();
            }
            else
            {
                Extensoes.MsgPadrao("Número máximo de UC´s excedido", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void treeList1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
        }

        /// <summary>
        /// Level 0 marks a root node, so only top-level records are drawn bold and their nested
        /// records keep the normal weight.
        /// </summary>
        private void treeList1_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
        {
            if (e.Node.Level == 0)
            {
                // FontStyleDelta adds bold to the cell's existing font style instead of replacing
                // it.
                e.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            }
        }

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base form
        /// release its controls.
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
        /// Builds a ribbon with five buttons in two groups, with Sair alone in the second group.
        /// The tree fills the rest of the form and is neither editable nor read-write. It uses
        /// multi-select with check boxes and a find panel that is always shown and matches with
        /// Contains. Only Código, Descrição, Fantasia, Cidade and Situação are visible; the other
        /// bound columns are hidden. The ribbon, binding source and tree are wrapped in
        /// BeginInit/EndInit so their settings are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCadFilial));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnNovo = new DevExpress.XtraBars.BarButtonItem();
            this.btnAlterar = new DevExpress.XtraBars.BarButtonItem();
            this.btnExcluir = new DevExpress.XtraBars.BarButtonItem();
            this.btnSair = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddUc = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.viewFilialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colIDEMPRESA1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODFILIAL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colENDERECO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFONE1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFONE2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFAX = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSITE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colEMAIL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTAXAMORA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDIRETOR = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBAIRRO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCEP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCGC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colINSCEST = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMULTAMES = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDIASESPERA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTITULOREL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colOPCAD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDTCADASTRO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colJUROSAPOS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMULTAAPOS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBRARJUROS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBRARMULTA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDTINI = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDTFIM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOMPENSA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCONTAJUROS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCONTAMULTA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODHISTOJUROS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODHISTOMULTA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCONTAMULTA_REC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCONTAJUROS_REC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIMAGEM = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCIDADE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDFONREC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDTIPDOC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDPORT = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDUF = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFACEBOOK = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTWEETER = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colINSCMUNIC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDDESPESA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDPARBOLETO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBEMAIL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBSMTP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBSSL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBLOGIN = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBPASSWORD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOBPORTA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTECTERMOGARANTIA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDIASATRASO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDTECNICO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colREGIMEFISCAL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSIMPLES_CRED = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colALTPREVENDA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMAXDESCONTO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMODELOPEDIDO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTIPOORC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDCLIENTEBALCAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPATHXML = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFANTASIA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colTRATAR_ALMOX = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colINFNFE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colMODELOETIQUETA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSKIN = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colNFECODPROD = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colENDNUMERO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCERTIFICADO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDCONTA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDescCidade = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colEnderecoCompleto = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCOMISSAO_PADRAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAUTORIZA_OC_LIMITE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colECF_EXIGESENHA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPRECO_POR_FILIAL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPEDIDO_MOSTRAR_REFERENCIA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colICMS_NAO_INCIDE_PISCOFINS = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colVALOR_FRETE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colATIVAR_ARECEBER_NF = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSITUACAO1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDEMPRESA = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDCCUSTO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCCUSTO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colDESCRICAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCODCONTAB = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colSITUACAO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colENDERECO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colCIDADE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colBAIRRO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colESTADO = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFONE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFUNC = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colPAGDUP = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colFORNECEDOR = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colIDFILIAL = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFilialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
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
            this.btnAlterar,
            this.btnExcluir,
            this.btnSair,
            this.btnAddUc});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 6;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.Size = new System.Drawing.Size(803, 117);
            // 
            // btnNovo
            // 
            this.btnNovo.Caption = "Novo";
            this.btnNovo.Id = 1;
            this.btnNovo.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnNovo.ImageOptions.SvgImage")));
            this.btnNovo.Name = "btnNovo";
            this.btnNovo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNovo_ItemClick);
            // 
            // btnAlterar
            // 
            this.btnAlterar.Caption = "Alterar";
            this.btnAlterar.Id = 2;
            this.btnAlterar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAlterar.ImageOptions.SvgImage")));
            this.btnAlterar.Name = "btnAlterar";
            this.btnAlterar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAlterar_ItemClick);
            // 
            // btnExcluir
            // 
            this.btnExcluir.Caption = "Excluir";
            this.btnExcluir.Id = 3;
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExcluir_ItemClick);
            // 
            // btnSair
            // 
            this.btnSair.Caption = "Sair";
            this.btnSair.Id = 4;
            this.btnSair.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSair.ImageOptions.SvgImage")));
            this.btnSair.Name = "btnSair";
            this.btnSair.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSair_ItemClick);
            // 
            // btnAddUc
            // 
            this.btnAddUc.Caption = "Adicionar UC";
            this.btnAddUc.Id = 5;
            this.btnAddUc.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAddUc.ImageOptions.SvgImage")));
            this.btnAddUc.Name = "btnAddUc";
            this.btnAddUc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddUc_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Filial";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnNovo);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAlterar);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExcluir);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnAddUc);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btnSair);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // viewFilialBindingSource
            // 
            this.viewFilialBindingSource.DataSource = typeof(DAO.ViewFilial);
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colIDEMPRESA1,
            this.colCODFILIAL,
            this.colDESCRICAO1,
            this.colENDERECO1,
            this.colFONE1,
            this.colFONE2,
            this.colFAX,
            this.colSITE,
            this.colEMAIL,
            this.colTAXAMORA,
            this.colDIRETOR,
            this.colBAIRRO1,
            this.colCEP,
            this.colCGC,
            this.colINSCEST,
            this.colMULTAMES,
            this.colDIASESPERA,
            this.colTITULOREL,
            this.colOPCAD,
            this.colDTCADASTRO,
            this.colJUROSAPOS,
            this.colMULTAAPOS,
            this.colCOBRARJUROS,
            this.colCOBRARMULTA,
            this.colDTINI,
            this.colDTFIM,
            this.colCOMPENSA,
            this.colCODCONTAJUROS,
            this.colCODCONTAMULTA,
            this.colCODHISTOJUROS,
            this.colCODHISTOMULTA,
            this.colCODCONTAMULTA_REC,
            this.colCODCONTAJUROS_REC,
            this.colIMAGEM,
            this.colCODCIDADE,
            this.colIDFONREC,
            this.colIDTIPDOC,
            this.colIDPORT,
            this.colIDUF,
            this.colFACEBOOK,
            this.colTWEETER,
            this.colINSCMUNIC,
            this.colIDDESPESA,
            this.colIDPARBOLETO,
            this.colCOBEMAIL,
            this.colCOBSMTP,
            this.colCOBSSL,
            this.colCOBLOGIN,
            this.colCOBPASSWORD,
            this.colCOBPORTA,
            this.colTECTERMOGARANTIA,
            this.colDIASATRASO,
            this.colIDTECNICO,
            this.colREGIMEFISCAL,
            this.colSIMPLES_CRED,
            this.colALTPREVENDA,
            this.colMAXDESCONTO,
            this.colMODELOPEDIDO,
            this.colTIPOORC,
            this.colIDCLIENTEBALCAO,
            this.colPATHXML,
            this.colFANTASIA,
            this.colTRATAR_ALMOX,
            this.colINFNFE,
            this.colMODELOETIQUETA,
            this.colSKIN,
            this.colNFECODPROD,
            this.colENDNUMERO,
            this.colCERTIFICADO,
            this.colIDCONTA,
            this.colDescCidade,
            this.colEnderecoCompleto,
            this.colCOMISSAO_PADRAO,
            this.colAUTORIZA_OC_LIMITE,
            this.colECF_EXIGESENHA,
            this.colPRECO_POR_FILIAL,
            this.colPEDIDO_MOSTRAR_REFERENCIA,
            this.colICMS_NAO_INCIDE_PISCOFINS,
            this.colVALOR_FRETE,
            this.colATIVAR_ARECEBER_NF,
            this.colSITUACAO1,
            this.colIDFILIAL});
            this.treeList1.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeList1.CustomizationFormBounds = new System.Drawing.Rectangle(636, 357, 250, 200);
            this.treeList1.DataSource = this.viewFilialBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "IDFILIAL";
            this.treeList1.Location = new System.Drawing.Point(0, 117);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList1.OptionsBehavior.ReadOnly = true;
            this.treeList1.OptionsDragAndDrop.DragNodesMode = DevExpress.XtraTreeList.DragNodesMode.Single;
            this.treeList1.OptionsFind.AlwaysVisible = true;
            this.treeList1.OptionsFind.Condition = DevExpress.Data.Filtering.FilterCondition.Contains;
            this.treeList1.OptionsFind.ParserKind = DevExpress.Data.Filtering.FindPanelParserKind.Exact;
            this.treeList1.OptionsPrint.PrintPreview = true;
            this.treeList1.OptionsPrint.PrintTreeButtons = false;
            this.treeList1.OptionsSelection.MultiSelect = true;
            this.treeList1.OptionsView.CheckBoxStyle = DevExpress.XtraTreeList.DefaultNodeCheckBoxStyle.Check;
            this.treeList1.ParentFieldName = "IDFILIALPAI";
            this.treeList1.Size = new System.Drawing.Size(803, 275);
            this.treeList1.TabIndex = 5;
            this.treeList1.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.treeList1_NodeCellStyle);
            this.treeList1.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            // 
            // colIDEMPRESA1
            // 
            this.colIDEMPRESA1.FieldName = "IDEMPRESA";
            this.colIDEMPRESA1.Name = "colIDEMPRESA1";
            // 
            // colCODFILIAL
            // 
            this.colCODFILIAL.Caption = "Código";
            this.colCODFILIAL.FieldName = "CODFILIAL";
            this.colCODFILIAL.Name = "colCODFILIAL";
            this.colCODFILIAL.Visible = true;
            this.colCODFILIAL.VisibleIndex = 0;
            this.colCODFILIAL.Width = 62;
            // 
            // colDESCRICAO1
            // 
            this.colDESCRICAO1.Caption = "Descrição";
            this.colDESCRICAO1.FieldName = "DESCRICAO";
            this.colDESCRICAO1.Name = "colDESCRICAO1";
            this.colDESCRICAO1.Visible = true;
            this.colDESCRICAO1.VisibleIndex = 1;
            this.colDESCRICAO1.Width = 156;
            // 
            // colENDERECO1
            // 
            this.colENDERECO1.FieldName = "ENDERECO";
            this.colENDERECO1.Name = "colENDERECO1";
            // 
            // colFONE1
            // 
            this.colFONE1.FieldName = "FONE1";
            this.colFONE1.Name = "colFONE1";
            // 
            // colFONE2
            // 
            this.colFONE2.FieldName = "FONE2";
            this.colFONE2.Name = "colFONE2";
            // 
            // colFAX
            // 
            this.colFAX.FieldName = "FAX";
            this.colFAX.Name = "colFAX";
            // 
            // colSITE
            // 
            this.colSITE.FieldName = "SITE";
            this.colSITE.Name = "colSITE";
            // 
            // colEMAIL
            // 
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            // 
            // colTAXAMORA
            // 
            this.colTAXAMORA.FieldName = "TAXAMORA";
            this.colTAXAMORA.Name = "colTAXAMORA";
            // 
            // colDIRETOR
            // 
            this.colDIRETOR.FieldName = "DIRETOR";
            this.colDIRETOR.Name = "colDIRETOR";
            // 
            // colBAIRRO1
            // 
            this.colBAIRRO1.FieldName = "BAIRRO";
            this.colBAIRRO1.Name = "colBAIRRO1";
            // 
            // colCEP
            // 
            this.colCEP.FieldName = "CEP";
            this.colCEP.Name = "colCEP";
            // 
            // colCGC
            // 
            this.colCGC.Caption = "CNPJ";
            this.colCGC.FieldName = "CGC";
            this.colCGC.Name = "colCGC";
            // 
            // colINSCEST
            // 
            this.colINSCEST.FieldName = "INSCEST";
            this.colINSCEST.Name = "colINSCEST";
            // 
            // colMULTAMES
            // 
            this.colMULTAMES.FieldName = "MULTAMES";
            this.colMULTAMES.Name = "colMULTAMES";
            // 
            // colDIASESPERA
            // 
            this.colDIASESPERA.FieldName = "DIASESPERA";
            this.colDIASESPERA.Name = "colDIASESPERA";
            // 
            // colTITULOREL
            // 
            this.colTITULOREL.FieldName = "TITULOREL";
            this.colTITULOREL.Name = "colTITULOREL";
            // 
            // colOPCAD
            // 
            this.colOPCAD.FieldName = "OPCAD";
            this.colOPCAD.Name = "colOPCAD";
            // 
            // colDTCADASTRO
            // 
            this.colDTCADASTRO.FieldName = "DTCADASTRO";
            this.colDTCADASTRO.Name = "colDTCADASTRO";
            // 
            // colJUROSAPOS
            // 
            this.colJUROSAPOS.FieldName = "JUROSAPOS";
            this.colJUROSAPOS.Name = "colJUROSAPOS";
            // 
            // colMULTAAPOS
            // 
            this.colMULTAAPOS.FieldName = "MULTAAPOS";
            this.colMULTAAPOS.Name = "colMULTAAPOS";
            // 
            // colCOBRARJUROS
            // 
            this.colCOBRARJUROS.FieldName = "COBRARJUROS";
            this.colCOBRARJUROS.Name = "colCOBRARJUROS";
            // 
            // colCOBRARMULTA
            // 
            this.colCOBRARMULTA.FieldName = "COBRARMULTA";
            this.colCOBRARMULTA.Name = "colCOBRARMULTA";
            // 
            // colDTINI
            // 
            this.colDTINI.FieldName = "DTINI";
            this.colDTINI.Name = "colDTINI";
            // 
            // colDTFIM
            // 
            this.colDTFIM.FieldName = "DTFIM";
            this.colDTFIM.Name = "colDTFIM";
            // 
            // colCOMPENSA
            // 
            this.colCOMPENSA.FieldName = "COMPENSA";
            this.colCOMPENSA.Name = "colCOMPENSA";
            // 
            // colCODCONTAJUROS
            // 
            this.colCODCONTAJUROS.FieldName = "CODCONTAJUROS";
            this.colCODCONTAJUROS.Name = "colCODCONTAJUROS";
            // 
            // colCODCONTAMULTA
            // 
            this.colCODCONTAMULTA.FieldName = "CODCONTAMULTA";
            this.colCODCONTAMULTA.Name = "colCODCONTAMULTA";
            // 
            // colCODHISTOJUROS
            // 
            this.colCODHISTOJUROS.FieldName = "CODHISTOJUROS";
            this.colCODHISTOJUROS.Name = "colCODHISTOJUROS";
            // 
            // colCODHISTOMULTA
            // 
            this.colCODHISTOMULTA.FieldName = "CODHISTOMULTA";
            this.colCODHISTOMULTA.Name = "colCODHISTOMULTA";
            // 
            // colCODCONTAMULTA_REC
            // 
            this.colCODCONTAMULTA_REC.FieldName = "CODCONTAMULTA_REC";
            this.colCODCONTAMULTA_REC.Name = "colCODCONTAMULTA_REC";
            // 
            // colCODCONTAJUROS_REC
            // 
            this.colCODCONTAJUROS_REC.FieldName = "CODCONTAJUROS_REC";
            this.colCODCONTAJUROS_REC.Name = "colCODCONTAJUROS_REC";
            // 
            // colIMAGEM
            // 
            this.colIMAGEM.FieldName = "IMAGEM";
            this.colIMAGEM.Name = "colIMAGEM";
            // 
            // colCODCIDADE
            // 
            this.colCODCIDADE.FieldName = "CODCIDADE";
            this.colCODCIDADE.Name = "colCODCIDADE";
            // 
            // colIDFONREC
            // 
            this.colIDFONREC.FieldName = "IDFONREC";
            this.colIDFONREC.Name = "colIDFONREC";
            // 
            // colIDTIPDOC
            // 
            this.colIDTIPDOC.FieldName = "IDTIPDOC";
            this.colIDTIPDOC.Name = "colIDTIPDOC";
            // 
            // colIDPORT
            // 
            this.colIDPORT.FieldName = "IDPORT";
            this.colIDPORT.Name = "colIDPORT";
            // 
            // colIDUF
            // 
            this.colIDUF.FieldName = "IDUF";
            this.colIDUF.Name = "colIDUF";
            // 
            // colFACEBOOK
            // 
            this.colFACEBOOK.FieldName = "FACEBOOK";
            this.colFACEBOOK.Name = "colFACEBOOK";
            // 
            // colTWEETER
            // 
            this.colTWEETER.FieldName = "TWEETER";
            this.colTWEETER.Name = "colTWEETER";
            // 
            // colINSCMUNIC
            // 
            this.colINSCMUNIC.FieldName = "INSCMUNIC";
            this.colINSCMUNIC.Name = "colINSCMUNIC";
            // 
            // colIDDESPESA
            // 
            this.colIDDESPESA.FieldName = "IDDESPESA";
            this.colIDDESPESA.Name = "colIDDESPESA";
            // 
            // colIDPARBOLETO
            // 
            this.colIDPARBOLETO.FieldName = "IDPARBOLETO";
            this.colIDPARBOLETO.Name = "colIDPARBOLETO";
            // 
            // colCOBEMAIL
            // 
            this.colCOBEMAIL.FieldName = "COBEMAIL";
            this.colCOBEMAIL.Name = "colCOBEMAIL";
            // 
            // colCOBSMTP
            // 
            this.colCOBSMTP.FieldName = "COBSMTP";
            this.colCOBSMTP.Name = "colCOBSMTP";
            // 
            // colCOBSSL
            // 
            this.colCOBSSL.FieldName = "COBSSL";
            this.colCOBSSL.Name = "colCOBSSL";
            // 
            // colCOBLOGIN
            // 
            this.colCOBLOGIN.FieldName = "COBLOGIN";
            this.colCOBLOGIN.Name = "colCOBLOGIN";
            // 
            // colCOBPASSWORD
            // 
            this.colCOBPASSWORD.FieldName = "COBPASSWORD";
            this.colCOBPASSWORD.Name = "colCOBPASSWORD";
            // 
            // colCOBPORTA
            // 
            this.colCOBPORTA.FieldName = "COBPORTA";
            this.colCOBPORTA.Name = "colCOBPORTA";
            // 
            // colTECTERMOGARANTIA
            // 
            this.colTECTERMOGARANTIA.FieldName = "TECTERMOGARANTIA";
            this.colTECTERMOGARANTIA.Name = "colTECTERMOGARANTIA";
            // 
            // colDIASATRASO
            // 
            this.colDIASATRASO.FieldName = "DIASATRASO";
            this.colDIASATRASO.Name = "colDIASATRASO";
            // 
            // colIDTECNICO
            // 
            this.colIDTECNICO.FieldName = "IDTECNICO";
            this.colIDTECNICO.Name = "colIDTECNICO";
            // 
            // colREGIMEFISCAL
            // 
            this.colREGIMEFISCAL.FieldName = "REGIMEFISCAL";
            this.colREGIMEFISCAL.Name = "colREGIMEFISCAL";
            // 
            // colSIMPLES_CRED
            // 
            this.colSIMPLES_CRED.FieldName = "SIMPLES_CRED";
            this.colSIMPLES_CRED.Name = "colSIMPLES_CRED";
            // 
            // colALTPREVENDA
            // 
            this.colALTPREVENDA.FieldName = "ALTPREVENDA";
            this.colALTPREVENDA.Name = "colALTPREVENDA";
            // 
            // colMAXDESCONTO
            // 
            this.colMAXDESCONTO.FieldName = "MAXDESCONTO";
            this.colMAXDESCONTO.Name = "colMAXDESCONTO";
            // 
            // colMODELOPEDIDO
            // 
            this.colMODELOPEDIDO.FieldName = "MODELOPEDIDO";
            this.colMODELOPEDIDO.Name = "colMODELOPEDIDO";
            // 
            // colTIPOORC
            // 
            this.colTIPOORC.FieldName = "TIPOORC";
            this.colTIPOORC.Name = "colTIPOORC";
            // 
            // colIDCLIENTEBALCAO
            // 
            this.colIDCLIENTEBALCAO.FieldName = "IDCLIENTEBALCAO";
            this.colIDCLIENTEBALCAO.Name = "colIDCLIENTEBALCAO";
            // 
            // colPATHXML
            // 
            this.colPATHXML.FieldName = "PATHXML";
            this.colPATHXML.Name = "colPATHXML";
            // 
            // colFANTASIA
            // 
            this.colFANTASIA.Caption = "Fantasia";
            this.colFANTASIA.FieldName = "FANTASIA";
            this.colFANTASIA.Name = "colFANTASIA";
            this.colFANTASIA.Visible = true;
            this.colFANTASIA.VisibleIndex = 2;
            this.colFANTASIA.Width = 156;
            // 
            // colTRATAR_ALMOX
            // 
            this.colTRATAR_ALMOX.FieldName = "TRATAR_ALMOX";
            this.colTRATAR_ALMOX.Name = "colTRATAR_ALMOX";
            // 
            // colINFNFE
            // 
            this.colINFNFE.FieldName = "INFNFE";
            this.colINFNFE.Name = "colINFNFE";
            // 
            // colMODELOETIQUETA
            // 
            this.colMODELOETIQUETA.FieldName = "MODELOETIQUETA";
            this.colMODELOETIQUETA.Name = "colMODELOETIQUETA";
            // 
            // colSKIN
            // 
            this.colSKIN.FieldName = "SKIN";
            this.colSKIN.Name = "colSKIN";
            // 
            // colNFECODPROD
            // 
            this.colNFECODPROD.FieldName = "NFECODPROD";
            this.colNFECODPROD.Name = "colNFECODPROD";
            // 
            // colENDNUMERO
            // 
            this.colENDNUMERO.FieldName = "ENDNUMERO";
            this.colENDNUMERO.Name = "colENDNUMERO";
            // 
            // colCERTIFICADO
            // 
            this.colCERTIFICADO.FieldName = "CERTIFICADO";
            this.colCERTIFICADO.Name = "colCERTIFICADO";
            // 
            // colIDCONTA
            // 
            this.colIDCONTA.FieldName = "IDCONTA";
            this.colIDCONTA.Name = "colIDCONTA";
            // 
            // colDescCidade
            // 
            this.colDescCidade.Caption = "Cidade";
            this.colDescCidade.FieldName = "DescCidade";
            this.colDescCidade.Name = "colDescCidade";
            this.colDescCidade.Visible = true;
            this.colDescCidade.VisibleIndex = 3;
            this.colDescCidade.Width = 155;
            // 
            // colEnderecoCompleto
            // 
            this.colEnderecoCompleto.FieldName = "EnderecoCompleto";
            this.colEnderecoCompleto.Name = "colEnderecoCompleto";
            // 
            // colCOMISSAO_PADRAO
            // 
            this.colCOMISSAO_PADRAO.FieldName = "COMISSAO_PADRAO";
            this.colCOMISSAO_PADRAO.Name = "colCOMISSAO_PADRAO";
            // 
            // colAUTORIZA_OC_LIMITE
            // 
            this.colAUTORIZA_OC_LIMITE.FieldName = "AUTORIZA_OC_LIMITE";
            this.colAUTORIZA_OC_LIMITE.Name = "colAUTORIZA_OC_LIMITE";
            // 
            // colECF_EXIGESENHA
            // 
            this.colECF_EXIGESENHA.FieldName = "ECF_EXIGESENHA";
            this.colECF_EXIGESENHA.Name = "colECF_EXIGESENHA";
            // 
            // colPRECO_POR_FILIAL
            // 
            this.colPRECO_POR_FILIAL.FieldName = "PRECO_POR_FILIAL";
            this.colPRECO_POR_FILIAL.Name = "colPRECO_POR_FILIAL";
            // 
            // colPEDIDO_MOSTRAR_REFERENCIA
            // 
            this.colPEDIDO_MOSTRAR_REFERENCIA.FieldName = "PEDIDO_MOSTRAR_REFERENCIA";
            this.colPEDIDO_MOSTRAR_REFERENCIA.Name = "colPEDIDO_MOSTRAR_REFERENCIA";
            // 
            // colICMS_NAO_INCIDE_PISCOFINS
            // 
            this.colICMS_NAO_INCIDE_PISCOFINS.FieldName = "ICMS_NAO_INCIDE_PISCOFINS";
            this.colICMS_NAO_INCIDE_PISCOFINS.Name = "colICMS_NAO_INCIDE_PISCOFINS";
            // 
            // colVALOR_FRETE
            // 
            this.colVALOR_FRETE.FieldName = "VALOR_FRETE";
            this.colVALOR_FRETE.Name = "colVALOR_FRETE";
            // 
            // colATIVAR_ARECEBER_NF
            // 
            this.colATIVAR_ARECEBER_NF.FieldName = "ATIVAR_ARECEBER_NF";
            this.colATIVAR_ARECEBER_NF.Name = "colATIVAR_ARECEBER_NF";
            // 
            // colSITUACAO1
            // 
            this.colSITUACAO1.Caption = "Situação";
            this.colSITUACAO1.FieldName = "SITUACAO";
            this.colSITUACAO1.Name = "colSITUACAO1";
            this.colSITUACAO1.Visible = true;
            this.colSITUACAO1.VisibleIndex = 4;
            this.colSITUACAO1.Width = 154;
            // 
            // colIDEMPRESA
            // 
            this.colIDEMPRESA.FieldName = "IDEMPRESA";
            this.colIDEMPRESA.Name = "colIDEMPRESA";
            this.colIDEMPRESA.Width = 65;
            // 
            // colIDCCUSTO
            // 
            this.colIDCCUSTO.FieldName = "IDCCUSTO";
            this.colIDCCUSTO.Name = "colIDCCUSTO";
            // 
            // colCODCCUSTO
            // 
            this.colCODCCUSTO.Caption = "Código";
            this.colCODCCUSTO.FieldName = "CODCCUSTO";
            this.colCODCCUSTO.MinWidth = 34;
            this.colCODCCUSTO.Name = "colCODCCUSTO";
            this.colCODCCUSTO.Visible = true;
            this.colCODCCUSTO.VisibleIndex = 0;
            this.colCODCCUSTO.Width = 65;
            // 
            // colDESCRICAO
            // 
            this.colDESCRICAO.Caption = "Descrição";
            this.colDESCRICAO.FieldName = "DESCRICAO";
            this.colDESCRICAO.Name = "colDESCRICAO";
            this.colDESCRICAO.Visible = true;
            this.colDESCRICAO.VisibleIndex = 1;
            this.colDESCRICAO.Width = 65;
            // 
            // colCODCONTAB
            // 
            this.colCODCONTAB.FieldName = "CODCONTAB";
            this.colCODCONTAB.Name = "colCODCONTAB";
            this.colCODCONTAB.Width = 66;
            // 
            // colSITUACAO
            // 
            this.colSITUACAO.Caption = "Situação";
            this.colSITUACAO.FieldName = "SITUACAO";
            this.colSITUACAO.Name = "colSITUACAO";
            this.colSITUACAO.Visible = true;
            this.colSITUACAO.VisibleIndex = 2;
            this.colSITUACAO.Width = 66;
            // 
            // colENDERECO
            // 
            this.colENDERECO.FieldName = "ENDERECO";
            this.colENDERECO.Name = "colENDERECO";
            this.colENDERECO.Width = 66;
            // 
            // colCIDADE
            // 
            this.colCIDADE.FieldName = "CIDADE";
            this.colCIDADE.Name = "colCIDADE";
            this.colCIDADE.Width = 66;
            // 
            // colBAIRRO
            // 
            this.colBAIRRO.FieldName = "BAIRRO";
            this.colBAIRRO.Name = "colBAIRRO";
            this.colBAIRRO.Width = 66;
            // 
            // colESTADO
            // 
            this.colESTADO.FieldName = "ESTADO";
            this.colESTADO.Name = "colESTADO";
            this.colESTADO.Width = 66;
            // 
            // colFONE
            // 
            this.colFONE.FieldName = "FONE";
            this.colFONE.Name = "colFONE";
            this.colFONE.Width = 66;
            // 
            // colFUNC
            // 
            this.colFUNC.FieldName = "FUNC";
            this.colFUNC.Name = "colFUNC";
            this.colFUNC.Width = 66;
            // 
            // colPAGDUP
            // 
            this.colPAGDUP.FieldName = "PAGDUP";
            this.colPAGDUP.Name = "colPAGDUP";
            this.colPAGDUP.Width = 66;
            // 
            // colFORNECEDOR
            // 
            this.colFORNECEDOR.FieldName = "FORNECEDOR";
            this.colFORNECEDOR.Name = "colFORNECEDOR";
            this.colFORNECEDOR.Width = 66;
            // 
            // colIDFILIAL
            // 
            this.colIDFILIAL.FieldName = "IDFILIAL";
            this.colIDFILIAL.Name = "colIDFILIAL";
            // 
            // frmCadFilial
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 392);
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.ribbon);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCadFilial";
            this.Ribbon = this.ribbon;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Filial";
            this.Load += new System.EventHandler(this.frmCadFilial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFilialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
