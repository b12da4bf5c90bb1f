/*
 * Opens, edits or copies a vehicle service order and its list of service items, then saves them
 * through the BusinessFrota layer. On Load, lookups are filled first, then one of three modes
 * runs: edit when CodOS > 0, copy from OsDup when isDuplicado is set, otherwise a blank order with
 * defaults. The items live in the shared DataTable dt, which the grid displays, the item dialog
 * receives, and the delete button flags with Excluir = "S". Saving validates the header, stores
 * the order, syncs the vehicle's status, then writes only the rows dt.GetChanges() reports.
 * Callers must set CodOS or isDuplicado/OsDup before the form loads, because Load reads them.
 */
using BusinessFin;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrivoFen.Utils;
using BusinessFrota;
using DAO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using System.ComponentModel;
namespace BrivoFen
{
    public class FrmCadOS2 : RibbonForm
    {
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource frtVEICULOBindingSource;
        private DevExpress.XtraEditors.LookUpEdit cbTipoOS;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtKM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource tipoOSBindingSource;
        private System.Windows.Forms.BindingSource tipoIEBindingSource;
        private System.Windows.Forms.BindingSource fUNCBindingSource;
        private System.Windows.Forms.BindingSource fORNECEDORBindingSource;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SimpleButton btnExcluir;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LookUpEdit cbTipoIE;
        /// <summary>
        /// Item rows for the grid; the code uses the columns IDOSITEM, IDOSSERVICO, DESCSERV, HH,
        /// STATUS and Excluir. Row state matters: rows loaded from the database are accepted as
        /// unchanged, so only rows added or modified afterwards reach the save loop.
        /// </summary>
        public DataTable dt = OsItens.CriaDataTable();
        private System.Windows.Forms.BindingSource OsItensBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSITEM;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDOSSERVICO;
        private DevExpress.XtraGrid.Columns.GridColumn colDESCSERV;
        private DevExpress.XtraGrid.Columns.GridColumn colHH;
        private DevExpress.XtraGrid.Columns.GridColumn colValorServico;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAEXECUCAO;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colIDFUNC;
        private DevExpress.XtraEditors.TextEdit txtHora;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.DateEdit DTEDtAbertura;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
        private BrivoFen.Controls.ucPesFunc ucPesFunc1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private BrivoFen.Controls.ucPesVeiculoFrota ucPesVeiculoFrota1;
        private BrivoFen.Controls.ucPesFornPesq ucPesFornPesq1;
        private DevExpress.XtraEditors.MemoEdit txtOBS;
        private DevExpress.XtraGrid.Columns.GridColumn colExcluir;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.SearchLookUpEdit cbPesFunc;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colCODFUNC;
        private DevExpress.XtraGrid.Columns.GridColumn colNOME;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraEditors.TextEdit txtHorimetro;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit chkStatusVeiculo;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.DateEdit dteDtPrevisao;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Greater than zero means edit mode for that order id; both Load and btnGravar_Click
        /// branch on it.
        /// </summary>
        public int CodOS { get; set; }
        /// <summary>
        /// Passes straight through to the vehicle picker, so reading and writing it is the same as
        /// using ucPesVeiculoFrota1.wIdVeiculo.
        /// </summary>
        public int IdVeiculo {
            get { return ucPesVeiculoFrota1.wIdVeiculo; }
            set{ ucPesVeiculoFrota1.wIdVeiculo = value; }
        }
        public string TipoIE {
            // ToString is called on EditValue directly, so the lookup must hold a value when this
            // is read.
            get { return cbTipoIE.EditValue.ToString(); }
            set { cbTipoIE.EditValue = value; }
        }
        public string TipoOS {
            get { return cbTipoOS.EditValue.ToString(); }
            set { cbTipoOS.EditValue = value; }
        }
        public int KM {
            // Convert.ToInt32 turns a null EditValue into 0, which btnGravar_Click treats as "no
            // km entered".
            get { return Convert.ToInt32(txtKM.EditValue); }
            set {  txtKM.EditValue = value; }
        }
        /// <summary>
        /// Read only when CodOS is not above zero; when true, OsDup must also be set, because Load
        /// dereferences it.
        /// </summary>
        public bool isDuplicado { get; set; }
        public FrtOS OsDup { get; set; }
        public FrmCadOS2()
        {
            InitializeComponent();
        }
        private void FrmCadOS2_Load(object sender, EventArgs e)
        {
            // Lookup sources are filled before any EditValue is assigned below, so the assigned
            // codes can resolve to display text.
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFornPesq1.Situacao = "AT";
            CarregaTipoOS();
            CarregaTipoIE();
            getFuncionarios();
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesFunc1.getFuncionarios();
            // Hides rows that btnExcluir_Click flagged for deletion while keeping them in dt, so
            // the save can still delete the stored items.
            gridView1.ActiveFilterString = "[Excluir] <> 'S'" ;

            if (CodOS>0)
            {
                FrtOS OsAlt = BusinessFrota.OSBo.GetByID(CodOS);
                cbTipoOS.EditValue = OsAlt.TIPOOS;
                cbTipoIE.EditValue = OsAlt.TIPOIE;
                // Assumes DTCADASTRO is set; .Value throws on a stored order without it.
                DTEDtAbertura.DateTime = OsAlt.DTCADASTRO.Value;
                // A missing forecast date falls back to the creation date, so the editor never
                // shows empty for an existing order.
                if (OsAlt.DTPREVISAO.HasValue) dteDtPrevisao.DateTime = Convert.ToDateTime(OsAlt.DTPREVISAO);
                else
                    dteDtPrevisao.DateTime = OsAlt.DTCADASTRO.Value;
                ucPesVeiculoFrota1.wIdVeiculo = Convert.ToInt32(OsAlt.IDVEICULO);
                txtKM.EditValue = OsAlt.KMCHAMADO;
                txtHora.EditValue = OsAlt.HORAABERTURA;
                txtHorimetro.EditValue = OsAlt.HRCHAMADO;
                cbPesFunc.EditValue = Convert.ToInt32(OsAlt.IDRESPONSAVEL);
                // "I" selects the employee picker value; any other code loads the supplier
                // instead.
                if (OsAlt.TIPOIE == "I")
                {
                    ucPesFunc1.wIdFunc = Convert.ToInt32(OsAlt.IDFUNC);
                }
                else
                {
                    ucPesFornPesq1.Get(Convert.ToInt32(OsAlt.IDFORN));
                }
                // Checked only for the exact status "INOP"; any other stored status shows the
                // vehicle as operational.
                chkStatusVeiculo.Checked = OsAlt.STATUS_VEICULO == "INOP";
                txtOBS.Text = OsAlt.OBS;
                // Gride Itens servicos
                List<FrtOSITEM> OSitens = BusinessFrota.OSItemBo.GetAllByOS(CodOS);
                foreach (var OItem in OSitens)
                {
                    // One service lookup per item, used only to show the description in the grid.
                    FrtOSSERVICO OsServ = BusinessFrota.OsServicoBo.getByID(OItem.IDOSSERVICO);
                    DataRow row = dt.NewRow();
                    // The stored item id is kept so that, if this row is later flagged, the save
                    // loop can fetch and delete the matching record.
                    row["IDOSITEM"] = OItem.IDOSITEM;
                    row["IDOSSERVICO"] = OItem.IDOSSERVICO;
                    row["DESCSERV"] = OsServ.DESCRICAO;
                    row["HH"] = OItem.HH;
                    row["STATUS"] = OItem.STATUS;
                    dt.Rows.Add(row);
                }
                // Marks every loaded row as unchanged. Without this, dt.GetChanges() at save would
                // return them as Added and each would be saved again as a new item.
                dt.AcceptChanges();
                
            }else if (isDuplicado)
            {
                cbTipoOS.EditValue = OsDup.TIPOOS;
                cbTipoIE.EditValue = OsDup.TIPOIE;
                // A copy is dated today rather than with the source order's dates; km and hour
                // meter come from the vehicle lookup below instead of the old order.
                DTEDtAbertura.DateTime = System.DateTime.Today;
                dteDtPrevisao.DateTime = System.DateTime.Today;
                txtHora.EditValue = System.DateTime.Now.ToShortTimeString();
                ucPesVeiculoFrota1.wIdVeiculo = Convert.ToInt32(OsDup.IDVEICULO);
                // Calls the Leave handler by hand so the copied vehicle gets the open-order
                // warning and the km, hour meter and branch fill. Answering No there clears the
                // vehicle.
                ucPesVeiculoFrota1_Leave(null, null);
                cbPesFunc.EditValue = Convert.ToInt32(OsDup.IDRESPONSAVEL);
                if (OsDup.TIPOIE == "I")
                {
                    ucPesFunc1.wIdFunc = Convert.ToInt32(OsDup.IDFUNC);
                }
                else
                {
                    ucPesFornPesq1.Get(Convert.ToInt32(OsDup.IDFORN));
                }
                chkStatusVeiculo.Checked = OsDup.STATUS_VEICULO == "INOP";
                txtOBS.Text = OsDup.OBS;
                // Gride Itens servicos
                List<FrtOSITEM> OSitens = BusinessFrota.OSItemBo.GetAllByOS(OsDup.IDOS);
                foreach (var OItem in OSitens)
                {
                    FrtOSSERVICO OsServ = BusinessFrota.OsServicoBo.getByID(OItem.IDOSSERVICO);
                    DataRow row = dt.NewRow();
                    // Copied items get id 0 and status "PD". No AcceptChanges follows, so they
                    // stay Added rows and are saved as new items for the new order.
                    row["IDOSITEM"] = 0;
                    row["IDOSSERVICO"] = OItem.IDOSSERVICO;
                    row["DESCSERV"] = OsServ.DESCRICAO;
                    row["HH"] = OItem.HH;
                    row["STATUS"] = "PD";
                    dt.Rows.Add(row);
                }
            }
            else
            {
                // New orders default to "COR" (Corretiva) and "E" (Externo), which also enables
                // the supplier picker through cbTipoIE_EditValueChanged.
                cbTipoOS.EditValue = "COR";
                cbTipoIE.EditValue = "E";
                DTEDtAbertura.DateTime = System.DateTime.Today;
                dteDtPrevisao.DateTime = System.DateTime.Today;
                txtHora.EditValue = System.DateTime.Now.ToShortTimeString();
                chkStatusVeiculo.EditValue = "OP";
            }
            // Binds dt only after the branch above has loaded its rows.
            InitGrid();
        }
        /// <summary>
        /// Loads the company's employees into the Responsável lookup. Its ValueMember is IDFUNC,
        /// which is the value btnGravar_Click stores as IDRESPONSAVEL.
        /// </summary>
        public void getFuncionarios()
        {
            BindingSource OsItensBindingSource1 = new BindingSource();
            List<DAO.FUNC> LFUNC = BusinessFin.FuncBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            OsItensBindingSource1.DataSource = LFUNC;
            cbPesFunc.Properties.DataSource = OsItensBindingSource1;
        }
        /// <summary>
        /// The code stored on the order is IDTipoOS (PRE, COR or REC); NomeTipoOS is only the text
        /// shown.
        /// </summary>
        private void CarregaTipoOS()
        {
            List<TipoOS> TipoOS = new List<TipoOS>();
            TipoOS.Add(new BrivoFen.Utils.TipoOS { IDTipoOS = "PRE", NomeTipoOS = "Preventiva" });
            TipoOS.Add(new BrivoFen.Utils.TipoOS { IDTipoOS = "COR", NomeTipoOS = "Corretiva" });
            TipoOS.Add(new BrivoFen.Utils.TipoOS { IDTipoOS = "REC", NomeTipoOS = "Recuperação" });
            cbTipoOS.Properties.DataSource = TipoOS;
        }
        /// <summary>
        /// Codes "E" and "I" drive which responsible picker is enabled and which is checked on
        /// save.
        /// </summary>
        private void CarregaTipoIE()
        {
            List<TipoIE> TipoIE = new List<TipoIE>();
            TipoIE.Add(new BrivoFen.Utils.TipoIE { IDTipoIE = "E", NomeTipoIE = "Externo" });
            TipoIE.Add(new BrivoFen.Utils.TipoIE { IDTipoIE = "I", NomeTipoIE = "Interno" });
            cbTipoIE.Properties.DataSource = TipoIE;
        }
        /// <summary>
        /// Rebinds the grid to dt; called again after the item dialog closes so rows it added to
        /// the same table are shown.
        /// </summary>
        private void InitGrid()
        {
            gridControl1.DataSource = dt;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // A vehicle is required before items can be added, because the dialog receives its id.
            if (ucPesVeiculoFrota1.wIdVeiculo == 0)
            {
                MessageBox.Show("Informe o veículo");
            }
            else
            {
                // Inserir item
                FrmCadOS3 Frm = new FrmCadOS3();
                Frm.IdVeiculo = ucPesVeiculoFrota1.wIdVeiculo;
                // The same DataTable instance is handed over, so any rows the dialog adds land
                // directly in this form's dt.
                Frm.itens = dt;
                Frm.ShowDialog();
                Frm.Close();
                Frm.Dispose();

                InitGrid();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbTipoIE_EditValueChanged(object sender, EventArgs e)
        {
            // Exactly one responsible picker is enabled at a time: employee for "I", supplier for
            // anything else.
            if (cbTipoIE.EditValue.ToString() == "I")
            {
                ucPesFornPesq1.Enabled = false;
                ucPesFunc1.Enabled = true;
            }
            else
            {
                ucPesFornPesq1.Enabled = true;
                ucPesFunc1.Enabled = false;
            }
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The filter is turned off while flagging. That keeps flagged rows visible so the
            // handles returned by GetSelectedRows stay valid through the loop. It is turned back
            // on afterwards, which hides the flagged rows.
            gridView1.ActiveFilterEnabled = false;
            int[] RowSel = gridView1.GetSelectedRows();
            for (int i = 0; i < RowSel.Length; i++)
            {
                int idx = RowSel[i];

                    // Items with status "EXE" are refused with a warning. Every other selected row
                    // is only flagged with "S", not removed from dt.
                    if (gridView1.GetRowCellValue(idx, "STATUS").ToString() == "EXE")
                    {
                        Extensoes.MsgPadrao(gridView1.GetRowCellValue(idx, "DESCSERV").ToString() + " já está em Execução e não pode ser excluido","Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        gridView1.SetRowCellValue(idx, "Excluir", "S");
                        gridView1.RefreshData();
                    }
            }
            gridView1.ActiveFilterEnabled = true;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Checks run in order, and the first failure shows its message and aborts the save.
            // Example: an internal order with km 0 reports the km, not the missing employee.
            if (string.IsNullOrEmpty(cbTipoIE.EditValue.ToString()))
            {
                MessageBox.Show("Informe o Local (Interno ou Externo)");
                return;
            }
            if (string.IsNullOrEmpty(cbTipoOS.EditValue.ToString()))
            {
                MessageBox.Show("Informe Tipo da O.S");
                return;
            }
            if (ucPesVeiculoFrota1.wIdVeiculo == 0)
            {
                MessageBox.Show("Informe o Veículo");
                return;
            }
            // A km of 0, including an empty field, blocks saving.
            if (Convert.ToInt32(txtKM.EditValue) == 0)
            {
                MessageBox.Show("Informe o Km de Entrada");
                return;
            }
            if (cbTipoIE.EditValue.ToString() == "I" && ucPesFunc1.wIdFunc == 0)
            {
                MessageBox.Show("Informe o Funcionário responsável para OS Interna");
                return;
            }
            if (cbTipoIE.EditValue.ToString() == "E" && ucPesFornPesq1.wIdForn == 0)
            {
                MessageBox.Show("Informe o Fornecedor responsável para OS Externa");
                return;
            }
            FrtOS os = new FrtOS();
            // In edit mode the stored entity is reloaded, so fields this method does not set keep
            // their saved values.
            if (this.CodOS > 0)
            { // Alterar
                os = BusinessFrota.OSBo.GetByID(this.CodOS);
            }
            os.IDEMPRESA = Usuario.IdEmpresa;
            os.IDFILIAL = ucPesFilial1.wIdFilial;
            os.DTCADASTRO = DTEDtAbertura.DateTime;
            os.DTABERTURA = DTEDtAbertura.DateTime;
            os.DTPREVISAO = dteDtPrevisao.DateTime;
            os.HORAABERTURA = Convert.ToString(txtHora.EditValue);
            os.KMCHAMADO = Convert.ToInt32(txtKM.EditValue);
            os.HRCHAMADO = Convert.ToInt32(txtHorimetro.EditValue);
            os.TIPOIE = cbTipoIE.EditValue.ToString();
            os.TIPOOS = cbTipoOS.EditValue.ToString();
            os.IDVEICULO = ucPesVeiculoFrota1.wIdVeiculo;
            // The responsible is assigned only when a positive id is selected; otherwise an edited
            // order keeps its previous value.
            if (Convert.ToInt32(cbPesFunc.EditValue) > 0) os.IDRESPONSAVEL = Convert.ToInt32(cbPesFunc.EditValue);
            // New orders start with situation "AB", the same code the open-order check in
            // ucPesVeiculoFrota1_Leave searches for; edited orders keep their current situation.
            if (os.SITUACAO == null) os.SITUACAO = "AB";
            // Only the field matching the local is written. On an edited order that switched type,
            // the other field keeps its old value.
            if (os.TIPOIE == "E")
            {
                os.IDFORN = ucPesFornPesq1.wIdForn;
            }
            if (os.TIPOIE == "I")
            {
                os.IDFUNC = ucPesFunc1.wIdFunc;
            }
            if (chkStatusVeiculo.Checked) os.STATUS_VEICULO = "INOP"; else os.STATUS_VEICULO = "OP";
            os.OBS = txtOBS.Text;
            if (this.CodOS > 0)
            {
                BusinessFrota.OSBo.Alterar(os);
            }
            else
            {
                // The items below are linked through os.IDOS as it reads after this call.
                BusinessFrota.OSBo.Salvar(os);
            }
            // Buscar Veiculo
            FrtVEICULO Veiculo = BusinessFrota.VeiculoBo.getByID(os.IDVEICULO.Value);
            // The vehicle is written only when its status differs from the order's, and DTSTATUS
            // then records today as the date of change.
            if (Veiculo.STATUS != os.STATUS_VEICULO)
            {
                Veiculo.DTSTATUS = System.DateTime.Today;
                Veiculo.STATUS = os.STATUS_VEICULO;
                BusinessFrota.VeiculoBo.Alterar(Veiculo);
            }
            // itens Gride
            DataTable SelectedDataTable = dt.GetChanges();
            if (SelectedDataTable != null)
            {
                foreach (DataRow row in SelectedDataTable.Rows)
                {
                    FrtOSITEM item = new FrtOSITEM();
                    // Flagged rows are deleted by their stored id. Any exception from the cast,
                    // lookup or delete is swallowed, and the loop goes on with the next row.
                    if (row["Excluir"].ToString() == "S")
                    {
                        // Excluir
                        try
                        {
                            item = BusinessFrota.OSItemBo.GetByID((int)row["IDOSITEM"]);
                            BusinessFrota.OSItemBo.Excluir(item);
                        }
                        catch { }
                    }
                    else
                    {
                        // Every other changed row becomes a new FrtOSITEM. Its id is not copied
                        // from the row.
                        item.IDOS = os.IDOS;
                        item.IDOSSERVICO = Convert.ToInt32(row["IDOSSERVICO"]);
                        item.HH = Convert.ToString(row["HH"]);
                        item.STATUS = Convert.ToString(row["STATUS"]);
                        BusinessFrota.OSItemBo.Salvar(item);
                    }
                }
            }
            
            // Closes without setting a DialogResult; callers learn of a save only by reloading.
            this.Close();
        }

        private void cbPesFunc_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void ucPesVeiculoFrota1_Leave(object sender, EventArgs e)
        {
            // Runs only when a vehicle is chosen; leaving the picker empty changes nothing.
            if (ucPesVeiculoFrota1.wIdVeiculo > 0)
            {
                // Verifica OS em Aberto
                List<FrtOS> Liststt = BusinessFrota.OSBo.GetAllByVeiculo(ucPesVeiculoFrota1.wIdVeiculo, "AB");

                if (Liststt.Count > 0)
                {
                    string Mstr = "";
                    foreach (var Item in Liststt)
                    {
                        // CODOS is zero-padded to six digits, for example 42 becomes "OS nº
                        // 000042".
                        Mstr = Mstr + "OS nº " + String.Format("{0:D6}", Item.CODOS) + ". Aberta em " + Item.DTABERTURA.Value.ToShortDateString() + " \n";
                    }
                    DialogResult dr = MessageBox.Show("Já existe OS em ABERTO para este VEÍCULO: \n" + Mstr + " Continua assim mesmo?", "FrotaNet", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.No)
                    {
                        // Answering No clears the vehicle and skips the km, hour meter and branch
                        // fill below.
                        ucPesVeiculoFrota1.wIdVeiculo = 0;
                        return;
                    }
                }
                // Recupera Km e Hora Atual
                int ukm = BusinessFrota.VeiculoBo.UltKm(ucPesVeiculoFrota1.wIdVeiculo, System.DateTime.Today, 0);
                int uhora = BusinessFrota.VeiculoBo.UltHora(ucPesVeiculoFrota1.wIdVeiculo, System.DateTime.Today, 0);
                if (ukm > 0)
                {
                    txtKM.Text = ukm.ToString();
                }
                if (uhora > 0)
                {
                    txtHorimetro.Text = uhora.ToString();
                }
                FrtVEICULO frtVEICULO1 = BusinessFrota.VeiculoBo.getByID(ucPesVeiculoFrota1.wIdVeiculo);
                if (frtVEICULO1 != null)
                {
                    // The branch follows the vehicle's own branch when it has one, replacing the
                    // user's default set in Load.
                    if (frtVEICULO1.IDFILIAL.HasValue) ucPesFilial1.wIdFilial = Convert.ToInt32(frtVEICULO1.IDFILIAL);
                }
            }
        }

        private void chkStatusVeiculo_CheckedChanged(object sender, EventArgs e)
        {
            // Only the caption and colour change here; the status code itself is derived from
            // Checked when saving.
            if (chkStatusVeiculo.Checked)
            {
                chkStatusVeiculo.Text = "Veículo Inoperante";
                chkStatusVeiculo.ForeColor = System.Drawing.Color.Gray;
            }
            else
            {
                chkStatusVeiculo.Text = "Tornar Veículo Inoperante";
                chkStatusVeiculo.ForeColor=System.Drawing.Color.FromArgb(80, 80, 80);
            }
        }

        /// <summary>
        /// Releases the designer's components container before the base form disposes.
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
        /// Designer-generated layout and event wiring: Load, the vehicle picker's Leave, cbTipoIE's
        /// EditValueChanged and the four button clicks. The item grid is read-only and allows no
        /// adds or deletes, and it selects rows through checkboxes. The item editing above
        /// therefore goes entirely through dt and the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCadOS2));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkStatusVeiculo = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesVeiculoFrota1 = new BrivoFen.Controls.ucPesVeiculoFrota();
            this.cbTipoOS = new DevExpress.XtraEditors.LookUpEdit();
            this.tipoOSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.frtVEICULOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dteDtPrevisao = new DevExpress.XtraEditors.DateEdit();
            this.txtHorimetro = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.cbPesFunc = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.fUNCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCODFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNOME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label9 = new System.Windows.Forms.Label();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.txtOBS = new DevExpress.XtraEditors.MemoEdit();
            this.ucPesFornPesq1 = new BrivoFen.Controls.ucPesFornPesq();
            this.separatorControl1 = new DevExpress.XtraEditors.SeparatorControl();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnExcluir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.ucPesFunc1 = new BrivoFen.Controls.ucPesFunc();
            this.txtHora = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.DTEDtAbertura = new DevExpress.XtraEditors.DateEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.cbTipoIE = new DevExpress.XtraEditors.LookUpEdit();
            this.tipoIEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.txtKM = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.fORNECEDORBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.OsItensBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDOSITEM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDOSSERVICO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDESCSERV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValorServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAEXECUCAO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDFUNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExcluir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatusVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoOSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteDtPrevisao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDtPrevisao.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesFunc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOBS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEDtAbertura.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEDtAbertura.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoIE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoIEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fORNECEDORBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OsItensBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 1;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(818, 22);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(250, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(291, 19);
            this.label1.TabIndex = 1;
            this.label1.Text = "Abertura de Ordem de Serviço [ O.S. ]";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkStatusVeiculo);
            this.groupBox1.Controls.Add(this.ucPesVeiculoFrota1);
            this.groupBox1.Controls.Add(this.cbTipoOS);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(0, 68);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(818, 42);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // chkStatusVeiculo
            // 
            this.chkStatusVeiculo.EditValue = "N";
            this.chkStatusVeiculo.Location = new System.Drawing.Point(600, 12);
            this.chkStatusVeiculo.Name = "chkStatusVeiculo";
            this.chkStatusVeiculo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkStatusVeiculo.Properties.Appearance.Options.UseFont = true;
            this.chkStatusVeiculo.Properties.Caption = "Tornar Veículo Inoperante";
            this.chkStatusVeiculo.Properties.CheckBoxOptions.Style = (DevExpress.XtraEditors.Controls.CheckBoxStyle)14;
            this.chkStatusVeiculo.Properties.ValueChecked = "S";
            this.chkStatusVeiculo.Properties.ValueUnchecked = "N";
            this.chkStatusVeiculo.Size = new System.Drawing.Size(206, 22);
            this.chkStatusVeiculo.TabIndex = 27;
            this.chkStatusVeiculo.TabStop = false;
            this.chkStatusVeiculo.CheckedChanged += new System.EventHandler(this.chkStatusVeiculo_CheckedChanged);
            // 
            // ucPesVeiculoFrota1
            // 
            this.ucPesVeiculoFrota1.IdFilial = 0;
            this.ucPesVeiculoFrota1.Location = new System.Drawing.Point(196, 14);
            this.ucPesVeiculoFrota1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesVeiculoFrota1.Name = "ucPesVeiculoFrota1";
            this.ucPesVeiculoFrota1.Size = new System.Drawing.Size(356, 20);
            this.ucPesVeiculoFrota1.TabIndex = 5;
            this.ucPesVeiculoFrota1.wIdVeiculo = 0;
            this.ucPesVeiculoFrota1.Leave += new System.EventHandler(this.ucPesVeiculoFrota1_Leave);
            // 
            // cbTipoOS
            // 
            this.cbTipoOS.Location = new System.Drawing.Point(64, 14);
            this.cbTipoOS.MenuManager = this.ribbonControl1;
            this.cbTipoOS.Name = "cbTipoOS";
            this.cbTipoOS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoOS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeTipoOS", "Tipo OS")});
            this.cbTipoOS.Properties.DataSource = this.tipoOSBindingSource;
            this.cbTipoOS.Properties.DisplayMember = "NomeTipoOS";
            this.cbTipoOS.Properties.NullText = "";
            this.cbTipoOS.Properties.ValueMember = "IDTipoOS";
            this.cbTipoOS.Size = new System.Drawing.Size(104, 20);
            this.cbTipoOS.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Tipo O.S:";
            // 
            // frtVEICULOBindingSource
            // 
            this.frtVEICULOBindingSource.DataSource = typeof(DAO.FrtVEICULO);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.dteDtPrevisao);
            this.groupBox2.Controls.Add(this.txtHorimetro);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cbPesFunc);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.ucPesFilial1);
            this.groupBox2.Controls.Add(this.txtOBS);
            this.groupBox2.Controls.Add(this.ucPesFornPesq1);
            this.groupBox2.Controls.Add(this.separatorControl1);
            this.groupBox2.Controls.Add(this.btnCancelar);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.btnGravar);
            this.groupBox2.Controls.Add(this.ucPesFunc1);
            this.groupBox2.Controls.Add(this.txtHora);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.DTEDtAbertura);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.cbTipoIE);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.txtKM);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(0, 116);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(818, 489);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(422, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(62, 13);
            this.label8.TabIndex = 28;
            this.label8.Text = "Dt Previsão";
            // 
            // dteDtPrevisao
            // 
            this.dteDtPrevisao.EditValue = null;
            this.dteDtPrevisao.Location = new System.Drawing.Point(484, 14);
            this.dteDtPrevisao.MenuManager = this.ribbonControl1;
            this.dteDtPrevisao.Name = "dteDtPrevisao";
            this.dteDtPrevisao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDtPrevisao.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDtPrevisao.Size = new System.Drawing.Size(112, 20);
            this.dteDtPrevisao.TabIndex = 27;
            // 
            // txtHorimetro
            // 
            this.txtHorimetro.EditValue = 0;
            this.txtHorimetro.Location = new System.Drawing.Point(82, 62);
            this.txtHorimetro.MenuManager = this.ribbonControl1;
            this.txtHorimetro.Name = "txtHorimetro";
            this.txtHorimetro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtHorimetro.Properties.MaskSettings.Set("mask", "f0");
            this.txtHorimetro.Size = new System.Drawing.Size(95, 20);
            this.txtHorimetro.TabIndex = 26;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(54, 13);
            this.label2.TabIndex = 25;
            this.label2.Text = "Horímetro";
            // 
            // cbPesFunc
            // 
            this.cbPesFunc.EditValue = 0;
            this.cbPesFunc.EnterMoveNextControl = true;
            this.cbPesFunc.Location = new System.Drawing.Point(82, 85);
            this.cbPesFunc.Name = "cbPesFunc";
            this.cbPesFunc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)2)});
            this.cbPesFunc.Properties.DataSource = this.fUNCBindingSource;
            this.cbPesFunc.Properties.DisplayMember = "NOME";
            this.cbPesFunc.Properties.NullText = "";
            this.cbPesFunc.Properties.PopupView = this.searchLookUpEdit1View;
            this.cbPesFunc.Properties.ValueMember = "IDFUNC";
            this.cbPesFunc.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbPesFunc_Properties_ButtonClick);
            this.cbPesFunc.Size = new System.Drawing.Size(279, 20);
            this.cbPesFunc.TabIndex = 24;
            // 
            // fUNCBindingSource
            // 
            this.fUNCBindingSource.DataSource = typeof(DAO.FUNC);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCODFUNC,
            this.colNOME});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colCODFUNC
            // 
            this.colCODFUNC.Caption = "Código";
            this.colCODFUNC.FieldName = "CODFUNC";
            this.colCODFUNC.Name = "colCODFUNC";
            this.colCODFUNC.Visible = true;
            this.colCODFUNC.VisibleIndex = 0;
            this.colCODFUNC.Width = 182;
            // 
            // colNOME
            // 
            this.colNOME.Caption = "Funcionario";
            this.colNOME.FieldName = "NOME";
            this.colNOME.Name = "colNOME";
            this.colNOME.Visible = true;
            this.colNOME.VisibleIndex = 1;
            this.colNOME.Width = 716;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Responsável";
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(454, 84);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(302, 23);
            this.ucPesFilial1.TabIndex = 20;
            this.ucPesFilial1.wIdFilial = 0;
            // 
            // txtOBS
            // 
            this.txtOBS.Location = new System.Drawing.Point(83, 108);
            this.txtOBS.MenuManager = this.ribbonControl1;
            this.txtOBS.Name = "txtOBS";
            this.txtOBS.Size = new System.Drawing.Size(686, 69);
            this.txtOBS.TabIndex = 19;
            // 
            // ucPesFornPesq1
            // 
            this.ucPesFornPesq1.Codforn = 0;
            this.ucPesFornPesq1.Fornecedor = null;
            this.ucPesFornPesq1.Location = new System.Drawing.Point(420, 36);
            this.ucPesFornPesq1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesFornPesq1.Name = "ucPesFornPesq1";
            this.ucPesFornPesq1.NomeForn = "";
            this.ucPesFornPesq1.Situacao = null;
            this.ucPesFornPesq1.Size = new System.Drawing.Size(391, 23);
            this.ucPesFornPesq1.TabIndex = 18;
            this.ucPesFornPesq1.wIdForn = 0;
            // 
            // separatorControl1
            // 
            this.separatorControl1.Location = new System.Drawing.Point(0, 411);
            this.separatorControl1.Name = "separatorControl1";
            this.separatorControl1.Size = new System.Drawing.Size(818, 23);
            this.separatorControl1.TabIndex = 17;
            // 
            // btnCancelar
            // 
            this.btnCancelar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancelar.ImageOptions.Image = global::BrivoFen.Properties.Resources.editdelete;
            this.btnCancelar.Location = new System.Drawing.Point(430, 440);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(104, 34);
            this.btnCancelar.TabIndex = 11;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnExcluir);
            this.groupBox4.Controls.Add(this.simpleButton1);
            this.groupBox4.Location = new System.Drawing.Point(711, 184);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(101, 109);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Serviços Avulsos";
            // 
            // btnExcluir
            // 
            this.btnExcluir.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcluir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluir.ImageOptions.Image")));
            this.btnExcluir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnExcluir.ImageOptions.SvgImage")));
            this.btnExcluir.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnExcluir.Location = new System.Drawing.Point(8, 67);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(88, 23);
            this.btnExcluir.TabIndex = 1;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.simpleButton1.Location = new System.Drawing.Point(8, 38);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(88, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "Inserir";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnGravar.ImageOptions.Image = global::BrivoFen.Properties.Resources.Gravar;
            this.btnGravar.Location = new System.Drawing.Point(235, 440);
            this.btnGravar.MaximumSize = new System.Drawing.Size(104, 34);
            this.btnGravar.MinimumSize = new System.Drawing.Size(104, 34);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(104, 34);
            this.btnGravar.TabIndex = 10;
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // ucPesFunc1
            // 
            this.ucPesFunc1.Location = new System.Drawing.Point(420, 59);
            this.ucPesFunc1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ucPesFunc1.Name = "ucPesFunc1";
            this.ucPesFunc1.Size = new System.Drawing.Size(346, 28);
            this.ucPesFunc1.TabIndex = 7;
            this.ucPesFunc1.wIdFunc = 0;
            // 
            // txtHora
            // 
            this.txtHora.EditValue = "";
            this.txtHora.Location = new System.Drawing.Point(292, 14);
            this.txtHora.MenuManager = this.ribbonControl1;
            this.txtHora.Name = "txtHora";
            this.txtHora.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtHora.Properties.Mask.EditMask = "F";
            this.txtHora.Size = new System.Drawing.Size(95, 20);
            this.txtHora.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(210, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "Hora Abertura";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(64, 13);
            this.label5.TabIndex = 14;
            this.label5.Text = "Dt Abertura";
            // 
            // DTEDtAbertura
            // 
            this.DTEDtAbertura.EditValue = null;
            this.DTEDtAbertura.Location = new System.Drawing.Point(82, 14);
            this.DTEDtAbertura.MenuManager = this.ribbonControl1;
            this.DTEDtAbertura.Name = "DTEDtAbertura";
            this.DTEDtAbertura.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTEDtAbertura.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DTEDtAbertura.Size = new System.Drawing.Size(112, 20);
            this.DTEDtAbertura.TabIndex = 2;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(14, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 13);
            this.label11.TabIndex = 12;
            this.label11.Text = "Observação:";
            // 
            // cbTipoIE
            // 
            this.cbTipoIE.Location = new System.Drawing.Point(292, 40);
            this.cbTipoIE.MenuManager = this.ribbonControl1;
            this.cbTipoIE.Name = "cbTipoIE";
            this.cbTipoIE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoIE.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NomeTipoIE", "Local")});
            this.cbTipoIE.Properties.DataSource = this.tipoIEBindingSource;
            this.cbTipoIE.Properties.DisplayMember = "NomeTipoIE";
            this.cbTipoIE.Properties.NullText = "";
            this.cbTipoIE.Properties.ValueMember = "IDTipoIE";
            this.cbTipoIE.Size = new System.Drawing.Size(104, 20);
            this.cbTipoIE.TabIndex = 6;
            this.cbTipoIE.EditValueChanged += new System.EventHandler(this.cbTipoIE_EditValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(251, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Local";
            // 
            // txtKM
            // 
            this.txtKM.EditValue = 0;
            this.txtKM.Location = new System.Drawing.Point(82, 40);
            this.txtKM.MenuManager = this.ribbonControl1;
            this.txtKM.Name = "txtKM";
            this.txtKM.Properties.Mask.EditMask = "f0";
            this.txtKM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKM.Size = new System.Drawing.Size(95, 20);
            this.txtKM.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(62, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Km Entrada";
            // 
            // fORNECEDORBindingSource
            // 
            this.fORNECEDORBindingSource.DataSource = typeof(DAO.FORNECEDOR);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.gridControl1);
            this.groupBox3.Location = new System.Drawing.Point(3, 300);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 224);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.OsItensBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 17);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.MenuManager = this.ribbonControl1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(696, 204);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // OsItensBindingSource
            // 
            this.OsItensBindingSource.DataSource = typeof(BrivoFen.Utils.OsItens);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDOSITEM,
            this.colIDOS,
            this.colIDOSSERVICO,
            this.colDESCSERV,
            this.colHH,
            this.colValorServico,
            this.colDATAEXECUCAO,
            this.colSTATUS,
            this.colOBS,
            this.colIDFUNC,
            this.colExcluir});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            // 
            // colIDOSITEM
            // 
            this.colIDOSITEM.FieldName = "IDOSITEM";
            this.colIDOSITEM.Name = "colIDOSITEM";
            // 
            // colIDOS
            // 
            this.colIDOS.FieldName = "IDOS";
            this.colIDOS.Name = "colIDOS";
            // 
            // colIDOSSERVICO
            // 
            this.colIDOSSERVICO.FieldName = "IDOSSERVICO";
            this.colIDOSSERVICO.Name = "colIDOSSERVICO";
            // 
            // colDESCSERV
            // 
            this.colDESCSERV.Caption = "Serviço";
            this.colDESCSERV.FieldName = "DESCSERV";
            this.colDESCSERV.Name = "colDESCSERV";
            this.colDESCSERV.Visible = true;
            this.colDESCSERV.VisibleIndex = 1;
            this.colDESCSERV.Width = 368;
            // 
            // colHH
            // 
            this.colHH.Caption = "HH";
            this.colHH.FieldName = "HH";
            this.colHH.Name = "colHH";
            this.colHH.Visible = true;
            this.colHH.VisibleIndex = 2;
            this.colHH.Width = 90;
            // 
            // colValorServico
            // 
            this.colValorServico.Caption = "Valor Serviço";
            this.colValorServico.FieldName = "ValorServico";
            this.colValorServico.Name = "colValorServico";
            // 
            // colDATAEXECUCAO
            // 
            this.colDATAEXECUCAO.FieldName = "DATAEXECUCAO";
            this.colDATAEXECUCAO.Name = "colDATAEXECUCAO";
            // 
            // colSTATUS
            // 
            this.colSTATUS.Caption = "Situação";
            this.colSTATUS.FieldName = "STATUS";
            this.colSTATUS.Name = "colSTATUS";
            this.colSTATUS.Visible = true;
            this.colSTATUS.VisibleIndex = 3;
            this.colSTATUS.Width = 91;
            // 
            // colOBS
            // 
            this.colOBS.FieldName = "OBS";
            this.colOBS.Name = "colOBS";
            // 
            // colIDFUNC
            // 
            this.colIDFUNC.FieldName = "IDFUNC";
            this.colIDFUNC.Name = "colIDFUNC";
            // 
            // colExcluir
            // 
            this.colExcluir.FieldName = "Excluir";
            this.colExcluir.Name = "colExcluir";
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(DAO.FUNC);
            // 
            // FrmCadOS2
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 604);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FrmCadOS2.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1091, 743);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(770, 549);
            this.Name = "FrmCadOS2";
            this.Ribbon = this.ribbonControl1;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Manutenção O.S.";
            this.Load += new System.EventHandler(this.FrmCadOS2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkStatusVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoOSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frtVEICULOBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteDtPrevisao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDtPrevisao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorimetro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPesFunc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fUNCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHora.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEDtAbertura.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DTEDtAbertura.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipoIE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoIEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fORNECEDORBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OsItensBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
