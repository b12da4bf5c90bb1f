using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Execution records of one service of a work order (IdOs, IdOsItem; opened by FrmCadOsExecuta): lists who worked
    /// on it and when (FrtOSITEMEXEC), adds a record for the chosen mechanic, day and start/end times and deletes the
    /// focused one through OSItemExecBo.
    /// </summary>
    public partial class frmCadOsExecuta2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdOs { get; set; }
        public int IdOsItem { get; set; }

        public frmCadOsExecuta2()
        {
            InitializeComponent();
        }

        private void frmCadOsExecuta2_Load(object sender, EventArgs e)
        {
            ucPesFunc1.getFuncionarios();
            dtData.EditValue = DateTime.Today;
            InitGrid();
        }

        void InitGrid()
        {
            gridControl1.DataSource = OSItemExecBo.GetAllViewByOSItem(IdOsItem);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ucPesFunc1.wIdFunc == 0)
            {
                "Informe o Mecânico".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OSItemExecBo.Salvar(new FrtOSITEMEXEC
            {
                IDOSITEM = IdOsItem,
                IDFUNC = ucPesFunc1.wIdFunc,
                DATA = dtData.EditValue == null ? (DateTime?)null : Convert.ToDateTime(dtData.EditValue),
                HORAINICIO = txtHoraInicio.Text.Trim(),
                HORAFINAL = txtHoraFinal.Text.Trim()
            });
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as ViewFrtOsItemExec;
            if (row == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            OSItemExecBo.Excluir(OSItemExecBo.GetByID(row.IDOSITEMEXEC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
