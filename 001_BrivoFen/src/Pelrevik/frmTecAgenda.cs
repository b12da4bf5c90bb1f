using System;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Technician agenda: the service orders (ViewTecOS) scheduled in the period for the chosen
    /// technician (none chosen = all), by date and time; Alterar opens the focused order in
    /// frmCadTecOs2.
    /// </summary>
    public partial class frmTecAgenda : DevExpress.XtraEditors.XtraForm
    {
        public frmTecAgenda()
        {
            InitializeComponent();
        }

        private void frmTecAgenda_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            ucPesTecnico1.getFuncionario("T");
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecOSBo.GetAgenda(Usuario.IdEmpresa, ucPesTecnico1.wIdFuncionario,
                ucPeriodo1.DataIni.Date, ucPeriodo1.DataFim.Date.AddDays(1).AddSeconds(-1));
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is ViewTecOS r)) return;
            frmCadTecOs2 frm = new frmCadTecOs2();
            frm.IdTecOS = r.IDOS;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitGrid();
            frm.Dispose();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
