/*
 * Load fills the four lookup controls and then copies a stored asset into the editors. Save reads
 * the editors back into either the reloaded record or a new one, validates it, and then updates or
 * inserts it. The caller sets IdAtivo to edit an existing asset, or sets only QuatezoAtivo to
 * start a copy, which leaves the code and serial number blank. After a save, IdAtivo holds the
 * record's id, and DialogResult is OK.
 */
using System;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Edits one asset (ATPATIVO): IdAtivo 0 makes a new one; a QuatezoAtivo handed in (Duplicar)
    /// fills a new asset with that asset's data.
    /// </summary>
    public partial class frmQuatezoAtivo2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdAtivo { get; set; }
        public ViewQuatezoAtivo QuatezoAtivo { get; set; }

        public frmQuatezoAtivo2()
        {
            InitializeComponent();
        }

        private void frmQuatezoAtivo2_Load(object sender, EventArgs e)
        {
            // The lookups are filled before the w-id properties are assigned further down.
            ucPesQuatezoTipo1.getQuatezoTipo();
            ucPesQuatezoMarca1.getQuatezoMarca();
            ucPesQuatezoLocal1.getQuatezoEquipe();
            ucPesQuatezoEstadoConserv1.getQuatezoEstadoConserv();
            dtCompra.DateTime = DateTime.Today;

            ATPATIVO obj = null;
            // IdAtivo takes precedence: when both are set, IdAtivo's asset is loaded and
            // QuatezoAtivo is ignored.
            if (IdAtivo > 0)
                obj = QuatezoAtivoBo.getByID(IdAtivo);
            else if (QuatezoAtivo != null)
                obj = QuatezoAtivoBo.getByID(QuatezoAtivo.IDATIVO);
            // With neither set, or no record found, the form stays blank with today's purchase
            // date.
            if (obj == null) return;

            if (IdAtivo > 0) txtCodigo.Text = Convert.ToString(obj.CODATIVO);
            txtDescricao.Text = obj.DESCRICAO;
            // Convert.ToInt32 turns a null foreign key into 0, which Id() turns back into null on
            // save.
            ucPesQuatezoTipo1.wIdTipo = Convert.ToInt32(obj.IDTIPOATIVO);
            ucPesQuatezoMarca1.wIdMarca = Convert.ToInt32(obj.IDMARCA);
            ucPesQuatezoLocal1.wIdEquipe = Convert.ToInt32(obj.IDEQUIPE);
            ucPesQuatezoEstadoConserv1.wIdEstado = Convert.ToInt32(obj.IDESTADO);
            txtModelo.Text = obj.MODELO;
            txtSerial.Text = IdAtivo > 0 ? obj.NUMSERIAL : "";
            if (obj.DTCOMPRA != null) dtCompra.DateTime = obj.DTCOMPRA.Value;
            // A null value shows as 0.
            seValor.Value = Convert.ToDecimal(obj.NFVALORITEM);
            meObs.Text = obj.OBS;
        }

        /// <summary>
        /// Maps a lookup id to a nullable key: 5 gives 5, while 0 or a negative id gives null, so
        /// an empty lookup is stored as null.
        /// </summary>
        private static int? Id(int valor)
        {
            return valor > 0 ? (int?)valor : null;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An edit reloads the stored record, so columns the form never touches keep their
            // stored values. A new record gets the company, the branch, "AT" and the creation
            // time.
            var obj = IdAtivo > 0 ? QuatezoAtivoBo.getByID(IdAtivo)
                : new ATPATIVO { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, SITUACAO = "AT", DTCADASTRO = DateTime.Now };
            obj.DESCRICAO = txtDescricao.Text;
            obj.IDTIPOATIVO = Id(ucPesQuatezoTipo1.wIdTipo);
            obj.IDMARCA = Id(ucPesQuatezoMarca1.wIdMarca);
            obj.IDEQUIPE = Id(ucPesQuatezoLocal1.wIdEquipe);
            obj.IDESTADO = Id(ucPesQuatezoEstadoConserv1.wIdEstado);
            obj.MODELO = txtModelo.Text;
            obj.NUMSERIAL = txtSerial.Text;
            // .Date drops the time of day.
            obj.DTCOMPRA = dtCompra.DateTime.Date;
            obj.NFVALORITEM = seValor.Value;
            obj.OBS = meObs.Text;

            // Validation runs on the filled object before any write. Errors are shown one per
            // line, and the form stays open.
            var erros = QuatezoAtivoBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdAtivo > 0) QuatezoAtivoBo.Alterar(obj);
            else QuatezoAtivoBo.Salvar(obj);
            // After this, a second click on Save goes down the Alterar path for the same id.
            IdAtivo = obj.IDATIVO;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
