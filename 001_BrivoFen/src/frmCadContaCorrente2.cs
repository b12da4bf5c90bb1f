/*
 * Creates or edits one current-account movement (a MOVCC record). On load the form fills its
 * lookup controls and, when IdMovCC is positive, copies the stored record into the editors. On
 * save it reads the editors back into a MOVCC and calls Alterar for an existing id or Salvar for a
 * new one. The Tipo combo switches between the client and supplier lookups, which sit at nearly
 * the same spot, and choosing a debit disables the account lookup. IdMovCC must be set before the
 * form loads.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DAO;


namespace BrivoFen
{
    public partial class frmCadContaCorrente2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadContaCorrente2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the movement to edit; zero or less means a new movement. Both Load and Save read
        /// it.
        /// </summary>
        public int IdMovCC { get; set; }

        private void frmCadTranfConta_Load(object sender, EventArgs e)
        {
            // The lookups are filled before any id is assigned to them, and the branch defaults to
            // the logged-in user's branch.
            ucPesFilial1.getFilial(false);
            ucPesConta1.getConta();
            ucPesFilial1.wIdFilial = Usuario.IdFilial;

            deDTMov.DateTime = DateTime.Today;
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesHistPadrao1.getHistorico();

            ucPesFornPesq1.Situacao = "AT";
            ucPesClientePesq1.Situacao = "AT";
            // Starts on Cliente; when an existing record is loaded, the code below may switch it
            // to Fornecedor.
            cbTipo.SelectedIndex = 0;

            if (IdMovCC > 0)
            {
                DAO.MOVCC mov = BusinessFin.MovCCBo.GetByID(IdMovCC);

                deDTMov.EditValue = mov.DATALANC;
                ucPesFilial1.wIdFilial = Convert.ToInt32(mov.IDFILIAL);
                txtValor.EditValue = mov.VALOR;
                ucPesHistPadrao1.wIdHistoPadrao = Convert.ToInt32(mov.IDHISTO);
                txtComplmento.Text = mov.HISTORICO;
                ucPesConta1.wIdConta = Convert.ToInt32(mov.IDCONTA);

                // "C" selects index 0 (Crédito) and "D" selects index 1 (Débito); any other value
                // leaves the combo unchanged.
                switch (mov.TIPOLANC)
                {
                    case "C":
                        cbLancamento.SelectedIndex = 0;
                        break;
                    case "D":
                        cbLancamento.SelectedIndex = 1;
                        break;
                }

                // Any TIPOMOV other than "C" is treated as a supplier. CODMOV must have a value
                // here, or reading .Value throws.
                if (mov.TIPOMOV.Equals("C"))
                {
                    cbTipo.SelectedIndex = 0;
                    ucPesClientePesq1.Get(mov.CODMOV.Value);
                }
                else
                {
                    cbTipo.SelectedIndex = 1;
                    ucPesFornPesq1.Get(mov.CODMOV.Value);
                }
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {

            try
            {
                DAO.MOVCC mov = new DAO.MOVCC();
                // When editing, the stored record is reloaded, so the fields this form does not
                // set keep their values.
                if (IdMovCC > 0)
                {
                    mov = BusinessFin.MovCCBo.GetByID(IdMovCC);
                }

                mov.DATALANC = Convert.ToDateTime(deDTMov.DateTime);
                // The registration date is overwritten with the current time on every save,
                // including edits.
                mov.DTCADASTRO = DateTime.Now;
                mov.IDFILIAL = ucPesFilial1.wIdFilial;

                switch (cbLancamento.SelectedIndex)
                {
                    case 0:
                        mov.TIPOLANC = "C";
                        break;
                    case 1:
                        mov.TIPOLANC = "D";
                        break;
                }

                if (cbTipo.SelectedIndex == 0)
                {
                    mov.TIPOMOV = "C";
                    mov.CODMOV = ucPesClientePesq1.wIdCliente;
                    mov.DESCMOV = ucPesClientePesq1.NomeCliente;
                }
                else
                {
                    mov.TIPOMOV = "F";
                    mov.CODMOV = ucPesFornPesq1.wIdForn;
                    mov.DESCMOV = ucPesFornPesq1.NomeForn;
                }

                // An empty value field gives a null EditValue, which Convert.ToDecimal turns into
                // 0.
                mov.VALOR = Convert.ToDecimal(txtValor.EditValue);
                mov.SITUACAO = "AT";
                mov.IDEMPRESA = Usuario.IdEmpresa;
                mov.OPCAD = Usuario.IdFunc;

                // A lookup id of zero is stored as null rather than 0; the account id is handled
                // the same way below.
                if (ucPesHistPadrao1.wIdHistoPadrao > 0)
                    mov.IDHISTO = ucPesHistPadrao1.wIdHistoPadrao;
                else
                    mov.IDHISTO = null;

                mov.HISTORICO = txtComplmento.Text;

                if (ucPesConta1.wIdConta > 0)
                    mov.IDCONTA = ucPesConta1.wIdConta;
                else
                    mov.IDCONTA = null;

                if (IdMovCC > 0)
                    BusinessFin.MovCCBo.Alterar(mov);
                else
                    BusinessFin.MovCCBo.Salvar(mov);

                
                // The form closes only after the save call returns. If the save throws,
                // TratarExcecao handles the exception and the form stays open.
                this.Close();
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Index 0 is Cliente. Only one of the two lookups is visible at a time.
        /// </summary>
        private void cbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTipo.SelectedIndex == 0)
            {
                ucPesClientePesq1.Visible = true;
                ucPesFornPesq1.Visible = false;
            }
            else
            {
                ucPesClientePesq1.Visible = false;
                ucPesFornPesq1.Visible = true;
            }
        }

        /// <summary>
        /// Index 1 is Débito. For a debit the account lookup is disabled, but its wIdConta is still
        /// saved.
        /// </summary>
        private void cbLancamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbLancamento.SelectedIndex == 1)
            {
                ucPesConta1.Enabled = false;
            }
            else
            {
                ucPesConta1.Enabled = true;
            }
        }
    }
}
