/*
 * Edits one service order. On load, the form fills every lookup control; when IdTecOS is positive
 * it then copies the stored order and its inspection record into the controls, and otherwise it
 * preselects the company's default checklist. Saving runs the other way: it copies the controls
 * into a tecOS object, inserts or updates it through TecOSBo, and for combo index 1 also inserts
 * or updates the inspection record tied to the order's IDOS. The combo indexes and the two-letter
 * TIPOOS codes are mapped in the same order in both directions, so the two switches must change
 * together.
 */
using BusinessTec;
using DAO;
using DevExpress.XtraEditors;
using System;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Windows.Forms;
using BrivoFen.Utils;

namespace BrivoFen.Pelrevik
{
    public partial class frmCadTecOs2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Zero means a new order. A positive value makes Load read that order and makes Save
        /// update it instead of inserting.
        /// </summary>
        public int IdTecOS { get; set; }
        public frmCadTecOs2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs only when a client id is set. If VerificaCliente rejects it, the id, code and name
        /// are all cleared so the rejected client cannot reach Save. Otherwise the contract and
        /// delivery-unit lists are reloaded for that client.
        /// </summary>
        private void ucPesClientePesq1_Leave(object sender, EventArgs e)
        {
            if(ucPesClientePesq1.wIdCliente >0)
            {
                if (!ucPesClientePesq1.wIdCliente.VerificaCliente())
                {
                    ucPesClientePesq1.wIdCliente = 0;
                    ucPesClientePesq1.CodCliente = 0;
                    ucPesClientePesq1.NomeCliente = string.Empty;
                }
                else 
                {
                    ucPesTecContrato1.getContrato(ucPesClientePesq1.wIdCliente);
                    ucPesUnidEntrega1.getUnidEntrega(ucPesClientePesq1.wIdCliente);
                    
                }
            }
            
        }
        /// <summary>
        /// All lookup lists are filled first, before any id is assigned to them. The filial starts
        /// as the user's own and is overwritten only when an existing order is loaded.
        /// </summary>
        private void frmCadTecOs2_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesTecEvento1.getTecEventoAbertura();
            ucPesTecMarca1.getMarca();
            ucPesVendedor1.getVendedor();
            ucPesTecnico1.getFuncionario("T");
            ucPesTecnico2.getFuncionario("T");
            ucPesTipPag1.getTipPag();
            ucPesTecCheckList1.getTecCheckList();
            ucPesClientePesq1.Situacao = "AT";
            dtEmissao.DateTime = DateTime.Today;

            if (this.IdTecOS > 0)
            {
                var objOS = BusinessTec.TecOSBo.GetByID(IdTecOS);

                dtEmissao.EditValue = Convert.ToDateTime(objOS.DTEMISSAO);
                ucPesFilial1.wIdFilial = objOS.IDFILIAL;
                ucPesClientePesq1.Get(objOS.IDCLIENTE);
                ucPesTecEvento1.wIdEvento = objOS.IDEVENTO;
                ucPesTecMarca1.wIdMarca = objOS.IDMARCA;
                ucPesVendedor1.wIdVendedor = Convert.ToInt32(objOS.IDVENDEDOR);
                ucPesTipPag1.wIdTipPag = Convert.ToInt32(objOS.IDTIPPAG);
                ucPesUnidEntrega1.wIdCliCC = Convert.ToInt32(objOS.IDCLICC);
                txtObjeto.Text = objOS.PRODUTO;
                txtSerial.Text = objOS.SERIAL;
                meMotivoAbert.Text = objOS.DEFEITO;
                meAcessorios.Text = objOS.ACESSORIO;
                ucPesTecnico1.wIdFuncionario = Convert.ToInt32(objOS.IDTECAGENDA);
                ucPesTecnico2.wIdFuncionario = Convert.ToInt32(objOS.IDTECAGENDA2);
                // The schedule is rebuilt from two stored parts: the date plus HRAGENDA parsed as
                // a TimeSpan. For example, "14:30" adds 14 h 30 min to that date. A null DTAGENDA
                // leaves the date editor empty.
                if (objOS.DTAGENDA != null)
                    dtAtendimento.EditValue = Convert.ToDateTime(objOS.DTAGENDA) + TimeSpan.Parse(objOS.HRAGENDA);

                // The Leave handler does not run during Load, so the contract list is filled here
                // for the stored client before the contract id is assigned.
                if (objOS.IDCONTRATO > 0)
                {
                    ucPesTecContrato1.getContrato(objOS.IDCLIENTE);
                    ucPesTecContrato1.wIdContrato = Convert.ToInt32(objOS.IDCONTRATO);
                }
                if(objOS.IDCHECKLIST > 0)
                { 
                    ucPesTecCheckList1.IdCheckList = Convert.ToInt32(objOS.IDCHECKLIST);
                }

                

                // Pads the code to six digits, so 42 shows as "000042".
                txtNumDoc.Text = string.Format("{0:000000}", objOS.CODOS);

                // Each code maps to the combo's item order (0 Normal, 1 Inspeção, 2 Reforço, 3
                // Contrato). An unknown code leaves the designer default "Normal". Index 1 raises
                // SelectedIndexChanged, which reveals the inspection tab.
                switch (objOS.TIPOOS)
                {
                    case "NM":
                        cbTipoOs.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbTipoOs.SelectedIndex = 1;
                        break;
                    case "RE":
                        cbTipoOs.SelectedIndex = 2;
                        break;
                    case "CT":
                        cbTipoOs.SelectedIndex = 3;
                        break;

                }
                // Looked up for every order type; the fields are filled only when a record exists.
                var osInspecao = BusinessTec.TecOSInspecaoBo.GetByOS(objOS.IDOS);
                if (osInspecao != null)
                {
                    txtIndicacao.Text = osInspecao.INDICACAO;
                    meObs.Text = osInspecao.OBS;
                    txtOrigemAtend.Text = osInspecao.ORIGEMATD;
                    txtServicos.Text = osInspecao.SERVICOS;
                    chkIdoso.EditValue = osInspecao.TEMIDOSOS;
                    chkAnimal.EditValue = osInspecao.TEMANIMAIS;
                    chkCrianca.EditValue = osInspecao.TEMCRIANCAS;
                    txtTipoServico.Text = osInspecao.TIPOSERVICO;
                    txtArea.Text = osInspecao.AREA;
                }

            }
            else
            {
                // New orders get the company's default checklist, if one exists.
                var checkListPadrao = TecCheckListBo.getTecCheckListPadrao(Usuario.IdEmpresa);
                if(checkListPadrao != null)
                {
                    this.ucPesTecCheckList1.IdCheckList = checkListPadrao.IDCHECKLIST;
                }
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps the stored checklist id so that a change can be detected before Alterar.
                int idChecklist = 0;
                tecOS objOS = new tecOS();

                objOS.IDEMPRESA = Usuario.IdEmpresa;
                objOS.OPCAD =  Usuario.IdFunc;
                objOS.ORIGEM = "PC";


                // When editing, objOS is replaced by the stored record, so IDEMPRESA, OPCAD and
                // ORIGEM above apply only to new orders.
                if(this.IdTecOS > 0)
                {
                    objOS = TecOSBo.GetByID(IdTecOS);
                    idChecklist = Convert.ToInt32(objOS.IDCHECKLIST);
                }

                objOS.DTEMISSAO = dtEmissao.DateTime;
                objOS.IDFILIAL = ucPesFilial1.wIdFilial;
                objOS.IDCLIENTE = ucPesClientePesq1.wIdCliente;
                objOS.PRODUTO = txtObjeto.Text;
                objOS.SERIAL = txtSerial.Text;
                objOS.DEFEITO = meMotivoAbert.Text;
                objOS.ACESSORIO = meAcessorios.Text;
                // A lookup left at 0 does not overwrite the property, so on edit the stored value
                // stays.
                if (ucPesTecEvento1.wIdEvento > 0)
                    objOS.IDEVENTO = ucPesTecEvento1.wIdEvento;
                if (ucPesTecMarca1.wIdMarca > 0)
                    objOS.IDMARCA = ucPesTecMarca1.wIdMarca;
                if(ucPesVendedor1.wIdVendedor > 0)
                    objOS.IDVENDEDOR = ucPesVendedor1.wIdVendedor;
                if(ucPesTipPag1.wIdTipPag > 0)
                    objOS.IDTIPPAG = ucPesTipPag1.wIdTipPag;
                if(ucPesUnidEntrega1.wIdCliCC > 0)
                    objOS.IDCLICC = ucPesUnidEntrega1.wIdCliCC;
                if(ucPesTecCheckList1.IdCheckList > 0) 
                    objOS.IDCHECKLIST = ucPesTecCheckList1.IdCheckList;

                switch (cbTipoOs.SelectedIndex)
                {
                    case 0:
                        objOS.TIPOOS = "NM";
                        break;
                    case 1:
                        objOS.TIPOOS = "IN";
                        break;
                    case 2:
                        objOS.TIPOOS = "RE";
                        break;
                    case 3:
                        objOS.TIPOOS = "CT";
                        break;

                }
                // A chosen contract forces TIPOOS to "CT" whatever the combo shows.
                if (ucPesTecContrato1.wIdContrato > 0)
                {
                    objOS.IDCONTRATO = ucPesTecContrato1.wIdContrato;
                    objOS.TIPOOS = "CT";
                }
                // Every type except "IN" gets TIPO "ORC"; an "IN" order keeps whatever TIPO it
                // already had.
                if (string.Compare(objOS.TIPOOS, "IN", StringComparison.CurrentCulture) != 0)
                    objOS.TIPO = "ORC";
                // Defaults the status only when it is empty, so an existing order keeps its
                // status.
                if (string.IsNullOrEmpty(objOS.SITUACAO))
                    objOS.SITUACAO = "AB";
                if (ucPesTecnico1.wIdFuncionario > 0)
                    objOS.IDTECAGENDA = ucPesTecnico1.wIdFuncionario;
                if (ucPesTecnico2.wIdFuncionario > 0)
                    objOS.IDTECAGENDA2 = ucPesTecnico2.wIdFuncionario;
                // Date and time are stored separately. DTAGENDA keeps only the date, through a
                // round trip via the short date string. HRAGENDA keeps the short time string, in
                // the current culture.
                if (dtAtendimento.EditValue != null && dtAtendimento.DateTime != DateTime.MinValue)
                {
                    objOS.DTAGENDA = Convert.ToDateTime(dtAtendimento.DateTime.ToShortDateString());
                
                    if (!string.IsNullOrEmpty(dtAtendimento.DateTime.ToShortTimeString()))
                        objOS.HRAGENDA = dtAtendimento.DateTime.ToShortTimeString();
                }

                // Formatted before the save call, so it shows CODOS as it stands on the object at
                // that moment.
                txtNumDoc.Text = string.Format("{0:000000}", objOS.CODOS);

                if (this.IdTecOS == 0)
                {
                    objOS.DTCADASTRO = DateTime.Now;
                    TecOSBo.Salvar(objOS);
                }
                else
                {
                    // The user is asked only if a checklist is chosen and it differs from the
                    // stored one. Yes passes true to Alterar; No, or no change, passes false.
                    bool _zeraChecklist = false;
                    if (ucPesTecCheckList1.IdCheckList > 0 && ucPesTecCheckList1.IdCheckList != idChecklist ) {
                        _zeraChecklist = Extensoes.MsgPadrao("Check List foi alterada. Confirma?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
                    }
                    TecOSBo.Alterar(objOS,_zeraChecklist);
                     
                }

                // Depends on the combo index, not on TIPOOS, so a contract that forced "CT" still
                // saves the inspection when index 1 is selected. objOS.IDOS is read after the save
                // call. A record with IDOSINSPECAO > 0 is updated; otherwise it is inserted.
                if (cbTipoOs.SelectedIndex == 1)
                {
                    var inspecao = TecOSInspecaoBo.GetByOS(objOS.IDOS);
                    if(inspecao == null) inspecao = new tecOSINSPECAO();
                    inspecao.INDICACAO = txtIndicacao.Text;
                    inspecao.AREA = txtArea.Text;
                    inspecao.OBS = meObs.Text;
                    inspecao.ORIGEMATD = txtOrigemAtend.Text;
                    inspecao.SERVICOS = txtServicos.Text;
                    // The checkboxes hold "S" or "N" through ValueChecked and ValueUnchecked.
                    inspecao.TEMIDOSOS = chkIdoso.EditValue.ToString();
                    inspecao.TEMANIMAIS = chkAnimal.EditValue.ToString();
                    inspecao.TEMCRIANCAS = chkCrianca.EditValue.ToString();
                    inspecao.TIPOSERVICO = txtTipoServico.Text;
                    inspecao.HRAGENDA = objOS.HRAGENDA;
                    inspecao.IDOS = objOS.IDOS;
                    if (inspecao.IDOSINSPECAO > 0)
                        TecOSInspecaoBo.Alterar(inspecao);
                    else
                        TecOSInspecaoBo.Salvar(inspecao);
                }
                
                // Reached only if every save succeeded. Any exception below leaves the form open
                // with the user's input intact.
                this.DialogResult = DialogResult.OK;
                this.Close();

            }
            catch (DbUpdateException ex)
            {
                // Database update failures are logged in full and reported to the user as missing
                // required fields.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao("Informe Campos Obrigatorios", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            catch (Exception ex)
            {
                // Any other error is logged and its message is shown as it is.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso",MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The inspection tab is shown only for index 1, "Inspeção".
        /// </summary>
        private void cbTipoOs_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipoOs.SelectedIndex == 1)
                xtraTabPage2.PageVisible = true;
            else
                xtraTabPage2.PageVisible = false;
        }
    }
}
