/*
 * On load, the form fills the technician and event pickers, sets the date to today and titles
 * itself with the order code before filling the grid. Each add or remove writes through TecOSAtdBo
 * and then reloads the grid from the view, so the grid never shows unsaved rows.
 */
using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Attendances (visits) of one technical-assistance order (IdOS, tecOSATD): lists them, adds
    /// the one typed in the panel and removes the focused one.
    /// </summary>
    public partial class frmCadTecOsAtd : DevExpress.XtraEditors.XtraForm
    {
        public int IdOS { get; set; }

        public frmCadTecOsAtd()
        {
            InitializeComponent();
        }

        private void frmCadTecOsAtd_Load(object sender, EventArgs e)
        {
            ucPesTecnico1.getFuncionario("T");
            ucPesTecEvento1.getTecEventoAbertura();
            dtData.DateTime = DateTime.Today;
            // If the order is not found, the ?. leaves the code blank instead of throwing.
            Text = string.Format("Atendimentos - OS Nº {0:000000}", BusinessTec.TecOSBo.GetByID(IdOS)?.CODOS);
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecOSAtdBo.GetAllViewByOS(IdOS);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            // Picker ids of 0 or less are stored as null, not zero. The designer caps both spin
            // edits at 99999999, which fits in an int.
            var obj = new tecOSATD
            {
                IDOS = IdOS,
                DATA = dtData.DateTime.Date,
                HRINI = txtHrIni.Text,
                HRFIM = txtHrFim.Text,
                IDFUNC = ucPesTecnico1.wIdFuncionario > 0 ? (int?)ucPesTecnico1.wIdFuncionario : null,
                IDEVENTO = ucPesTecEvento1.wIdEvento > 0 ? (int?)ucPesTecEvento1.wIdEvento : null,
                KMINI = Convert.ToInt32(seKmIni.Value),
                KMFIM = Convert.ToInt32(seKmFim.Value),
                OBS = txtObs.Text
            };
            // Validar returns a list of messages. Any message blocks the save, and all of them are
            // shown together, one per line.
            var erros = BusinessTec.TecOSAtdBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            BusinessTec.TecOSAtdBo.Salvar(obj);
            InitGrid();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // Removal happens without confirmation. With no focused row, nothing is removed.
            if (!(gridView1.GetFocusedRow() is ViewTecOSATD atd)) return;
            BusinessTec.TecOSAtdBo.Excluir(BusinessTec.TecOSAtdBo.GetByID(atd.IDOSATD));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
