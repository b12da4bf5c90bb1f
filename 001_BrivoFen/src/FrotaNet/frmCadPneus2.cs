/*
 * Tyre registration dialog. On load it fills the lookup controls and then, if IdPneus is set,
 * copies the stored record into the editors through PneusBo; a Pneu object, if given, is copied in
 * afterwards. Saving validates the input and gathers every problem into one message. It then
 * builds a FrtPNEUS, either new or reloaded by id, maps the two combos to short codes, and calls
 * Alterar or Salvar. Only a successful save sets DialogResult to OK. Changing the location combo
 * decides which of the supplier and vehicle lookups can be edited.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DAO;
using BusinessFrota;

namespace BrivoFen.FrotaNet
{
    public partial class frmCadPneus2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadPneus2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When greater than zero, Load reads this record and Gravar updates it; zero means a new
        /// tyre and turns on the duplicate checks in Gravar.
        /// </summary>
        public int IdPneus { get; set; }
        /// <summary>
        /// Preselects the vehicle; a value above zero also sets the location combo to Veículo.
        /// </summary>
        public int IdVeiculo { get; set; }
        /// <summary>
        /// Optional source of values copied in Load after the IdPneus block, so where both are set
        /// its values win. It fills every field the IdPneus block does except Km.
        /// </summary>
        public DAO.ViewFrtPneus Pneu { get; set; }

        /// <summary>
        /// The supplier and product filters are set first, then each lookup control is loaded, and
        /// only after that are ids pushed into them.
        /// </summary>
        private void frmCadPneus2_Load(object sender, System.EventArgs e)
        {
            ucPesFornPesq1.Situacao = "AT";
            ucPesProdProd1.Situacao = "AT";
            ucPesProdProd1.TipoProd = "T";
            ucPesVeiculoFrota1.getVeiculo();
            ucPesBanda1.getBanda();
            ucPesDesenho1.getDesenho();
            ucPesMarca1.getMarca();
            ucPesMedida1.getMedida();
            ucPesPosicao1.getPosicao();
            ucPesVeiculoFrota1.wIdVeiculo = IdVeiculo;
            // Setting the index raises cbTipoLocal_SelectedIndexChanged, which enables the vehicle
            // lookup and disables the supplier lookup.
            if (IdVeiculo > 0)
                cbTipoLocal.SelectedIndex = 2;



            // These controls are disabled before the switches below run. Setting the location
            // index still fires its handler, so a stored "FO" turns the supplier lookup back on.
            if (IdPneus > 0)
            {

                ucPesFornPesq1.Enabled = false;
                cbSituacao.Enabled = false;
                cbTipoLocal.Enabled = false;
               
                FrtPNEUS f = PneusBo.getByID(IdPneus);
                txtCodigo.EditValue = f.CODPNEU;
                txtDescricao.EditValue = f.DESCRICAO;
                txtNumFerro.EditValue = f.NUMFERRO;

                ucPesFornPesq1.Get(System.Convert.ToInt32(f.IDFORN));
                if (f.IDPRODUTO > 0)
                    ucPesProdProd1.Get(System.Convert.ToInt32(f.IDPRODUTO));
               
                ucPesVeiculoFrota1.wIdVeiculo = System.Convert.ToInt32(f.IDVEICULO);
                ucPesPosicao1.wIdPosicao = f.CODPOSICAO;
                ucPesBanda1.wIdBanda = System.Convert.ToInt32(f.IDBANDAPNEU);
                ucPesDesenho1.wIdDesenho = System.Convert.ToInt32(f.IDDESENHO);
                ucPesMarca1.wIdMarca = System.Convert.ToInt32(f.IDMARCA);
                ucPesMedida1.wIdMedida = System.Convert.ToInt32(f.IDMEDIDA);
                txtVida.EditValue = f.VIDA;
                txtKm.EditValue = f.KMINICIAL;

                // Maps stored codes to combo positions. Any other code leaves the current
                // selection, which starts as "Ativo" from the designer.
                switch (f.SITUACAO)
                {
                    case "AT":
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbSituacao.SelectedIndex = 1;
                        break;
                    case "BX":
                        cbSituacao.SelectedIndex = 2;
                        break;
                    default:
                        break;
                }

                // Unknown codes keep the current index: "Almoxarifado" from the designer, or
                // Veículo if IdVeiculo was above zero.
                switch (f.TIPOLOCAL)
                {
                    case "ALM":
                        cbTipoLocal.SelectedIndex = 0;
                        break;
                    case "FO":
                        cbTipoLocal.SelectedIndex = 1;
                        break;
                    case "VC":
                        cbTipoLocal.SelectedIndex = 2;
                        break;
                    default:
                        break;
                }


            }

            // Unlike the IdPneus block, this one leaves every control enabled.
            if (Pneu != null)
            {
                txtCodigo.EditValue = Pneu.CODPNEU;
                txtDescricao.EditValue = Pneu.DESCRICAO;
                txtNumFerro.EditValue = Pneu.NUMFERRO;
               


                ucPesFornPesq1.Get(System.Convert.ToInt32(Pneu.IDFORN));
                if (Pneu.IDPRODUTO > 0)
                    ucPesProdProd1.Get(System.Convert.ToInt32(Pneu.IDPRODUTO));

                ucPesVeiculoFrota1.wIdVeiculo = System.Convert.ToInt32(Pneu.IDVEICULO);
                ucPesPosicao1.wIdPosicao = Pneu.CODPOSICAO;
                ucPesBanda1.wIdBanda = System.Convert.ToInt32(Pneu.IDBANDAPNEU);
                ucPesDesenho1.wIdDesenho = System.Convert.ToInt32(Pneu.IDDESENHO);
                ucPesMarca1.wIdMarca = System.Convert.ToInt32(Pneu.IDMARCA);
                ucPesMedida1.wIdMedida = System.Convert.ToInt32(Pneu.IDMEDIDA);
                txtVida.EditValue = Pneu.VIDA;

                switch (Pneu.SITUACAO)
                {
                    case "AT":
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbSituacao.SelectedIndex = 1;
                        break;
                    case "BX":
                        cbSituacao.SelectedIndex = 2;
                        break;
                    default:
                        break;
                }

                switch (Pneu.TIPOLOCAL)
                {
                    case "ALM":
                        cbTipoLocal.SelectedIndex = 0;
                        break;
                    case "FO":
                        cbTipoLocal.SelectedIndex = 1;
                        break;
                    case "VC":
                        cbTipoLocal.SelectedIndex = 2;
                        break;
                    default:
                        break;
                }


            }
        }

        /// <summary>
        /// Every check runs and its message is added, so the user sees all problems at once instead
        /// of only the first.
        /// </summary>
        private void btnGravar_Click(object sender, System.EventArgs e)
        {
            try
            {

                List<string> mensagens = new List<string>();

                // Banda is required whatever the location is.
                if (ucPesBanda1.wIdBanda == 0) {
                    mensagens.Add("Informe a Banda");
                }

                // Index 2 is "Veículo". Description, iron number and position are required only
                // for that location.
                if (cbTipoLocal.SelectedIndex == 2)
                {
                    if (string.IsNullOrEmpty(txtDescricao.Text)) {
                        mensagens.Add("Informe a Descrição"); 
                    }      

                    if (string.IsNullOrEmpty(txtNumFerro.Text)) {
                        mensagens.Add("Informe o Número do Ferro"); 
                    }
                      
                    if (string.IsNullOrEmpty(ucPesPosicao1.wIdPosicao)) { 
                        mensagens.Add("Informe a Posição");
                    }


                }

                // The lookup query always runs. The IdPneus test only ignores its result when
                // editing, so an existing tyre can keep its own position.
                if (PneusBo.JaExistePosicao(ucPesVeiculoFrota1.wIdVeiculo, ucPesPosicao1.wIdPosicao) && IdPneus == 0) {
                    mensagens.Add("Já existe pneu nesse veiculo nessa posição");
                }

                // Iron numbers are checked for uniqueness within the logged-in company.
                if (PneusBo.JaExisteNumFerro(Usuario.IdEmpresa, txtNumFerro.Text) && IdPneus == 0) {
                    mensagens.Add("Já existe pneu com esse Número de Ferro");
                }
                

                if (mensagens.Count > 0)
                {
                    // Concatena a lista de mensagens em uma única string
                    string mensagensFormatadas = string.Join(Environment.NewLine, mensagens);

                    // Exibe a mensagem usando o método MsgPadrao
                    Extensoes.MsgPadrao($"{mensagensFormatadas}", "Aviso",
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Asterisk);
                    return;
                }



                // When editing, the stored record replaces the new object, so any field not
                // assigned below keeps its stored value.
                FrtPNEUS p = new FrtPNEUS();
               
                if (IdPneus > 0)
                    p = PneusBo.getByID(IdPneus);

                p.IDEMPRESA = Usuario.IdEmpresa;
                p.IDFILIAL = Usuario.IdFilial;
                // Lookups left at zero or empty do not overwrite. For example, editing a tyre
                // stored with IDMARCA 5 while the brand lookup reads 0 keeps 5.
                if (ucPesDesenho1.wIdDesenho > 0)
                    p.IDDESENHO = ucPesDesenho1.wIdDesenho;
                if (ucPesFornPesq1.wIdForn > 0)
                    p.IDFORN = ucPesFornPesq1.wIdForn;
                if (ucPesMarca1.wIdMarca > 0)
                    p.IDMARCA = ucPesMarca1.wIdMarca;
                if (ucPesMedida1.wIdMedida > 0)
                    p.IDMEDIDA = ucPesMedida1.wIdMedida;
                if (ucPesVeiculoFrota1.wIdVeiculo > 0)
                    p.IDVEICULO = ucPesVeiculoFrota1.wIdVeiculo;
                if (ucPesProdProd1.wIdProd > 0) {
                    p.IDPRODUTO = ucPesProdProd1.wIdProd;
                    p.IDGRUPO = ucPesProdProd1.IdGrupo;
                }
                if (!string.IsNullOrEmpty(ucPesPosicao1.wIdPosicao))
                    p.CODPOSICAO = ucPesPosicao1.wIdPosicao;
                // Assigned unconditionally because validation has already rejected a zero band.
                p.IDBANDAPNEU = ucPesBanda1.wIdBanda;
                p.DESCRICAO = txtDescricao.Text;
                // A cleared masked editor can hold null, and Convert.ToInt32 turns a null object
                // into 0.
                p.VIDA = System.Convert.ToInt32(txtVida.EditValue);
                p.KMINICIAL = System.Convert.ToInt32(txtKm.EditValue);
                // The registration date is overwritten on every save, edits included.
                p.DTCADASTRO = System.DateTime.Now;
                p.NUMFERRO = txtNumFerro.Text;

                // Index -1 (nothing selected) hits default, leaving SITUACAO unchanged on an edit
                // or unset on a new record.
                switch (cbSituacao.SelectedIndex)
                {
                    case 0:
                        p.SITUACAO = "AT";
                        break;
                    case 1:
                        p.SITUACAO = "IN";
                        break;
                    case 2:
                        p.SITUACAO = "BX";
                        break;
                    default:
                        break;
                }

                // Same index-to-code mapping as in Load, reversed.
                switch (cbTipoLocal.SelectedIndex)
                {
                    case 0:
                        p.TIPOLOCAL = "ALM";
                        break;
                    case 1:
                        p.TIPOLOCAL = "FO";
                        break;
                    case 2:
                        p.TIPOLOCAL = "VC";
                        break;
                    default:
                        break;
                }
                if (IdPneus > 0)
                {
                    PneusBo.Alterar(p);
                }
                else
                {
                    PneusBo.Salvar(p);
                }

                // The caller can tell a real save apart from Desistir or closing the window by
                // checking DialogResult.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (System.Exception ex)
            {
                // The full exception is logged. The user sees the inner exception when there is
                // one, otherwise the outer one, and the form stays open for another attempt.
                Utils.Log.log(ex.ToString());
                if (ex.InnerException == null)
                    Extensoes.MsgPadrao($"{ex.ToString()}", "Aviso",
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Asterisk);
                else
                    Extensoes.MsgPadrao($"{ex.InnerException.ToString()}", "Aviso",
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Asterisk);
            }
        }

        private void btnDesistir_Click(object sender, System.EventArgs e)
        {
            // Closes without saving and without setting DialogResult to OK.
            Close();
        }

        private void cbTipoLocal_SelectedIndexChanged(object sender, System.EventArgs e)
        {

             // Index 0 disables both lookups and 1 enables only the supplier. Any other index,
             // including -1, enables only the vehicle.
             if (cbTipoLocal.SelectedIndex == 0)
            {
                ucPesFornPesq1.Enabled = false;
                ucPesVeiculoFrota1.Enabled = false;
            }
            else if (cbTipoLocal.SelectedIndex == 1)
            {
                ucPesFornPesq1.Enabled = true;
                ucPesVeiculoFrota1.Enabled = false;
            }
             else
            {
                ucPesFornPesq1.Enabled = false;
                ucPesVeiculoFrota1.Enabled = true;
            }
            
        }
    }
}
