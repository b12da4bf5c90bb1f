/*
 * Marca applies the chosen status to the checked rows, or to the focused row when none are
 * checked. It loads each item by id, saves it through TecOSCheckListBo, then clears the note and
 * reloads the grid. The two buttons differ only in the status code they pass.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Checklist of one technical-assistance order (IdOS, the items TecOSBo copied from the order's
    /// checklist): the checked rows are marked done ("OK") or pending ("PD"), with the note typed.
    /// </summary>
    public partial class frmCadTecOsCheckList : DevExpress.XtraEditors.XtraForm
    {
        public int IdOS { get; set; }

        public frmCadTecOsCheckList()
        {
            InitializeComponent();
        }

        private void frmCadTecOsCheckList_Load(object sender, EventArgs e)
        {
            Text = string.Format("Check List - OS Nº {0:000000}", BusinessTec.TecOSBo.GetByID(IdOS)?.CODOS);
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecOSCheckListBo.GetAllViewByOS(IdOS);
        }

        private void Marca(string wSituacao)
        {
            // Selected row handles are turned into rows, and OfType drops any row that is not a
            // checklist view row.
            var wMarcados = gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h)).OfType<ViewTecOsCheckList>().ToList();
            if (wMarcados.Count == 0 && gridView1.GetFocusedRow() is ViewTecOsCheckList wFocado)
                wMarcados.Add(wFocado);
            foreach (var wLinha in wMarcados)
            {
                var wItem = BusinessTec.TecOSCheckListBo.GetByID(wLinha.IDOSCHECKLIST);
                wItem.SITUACAO = wSituacao;
                // A blank note keeps the existing OBS, so marking without text never erases an
                // earlier note.
                if (!string.IsNullOrWhiteSpace(txtObs.Text)) wItem.OBS = txtObs.Text;
                BusinessTec.TecOSCheckListBo.Alterar(wItem);
            }
            // The note is cleared so it is not applied again to the next batch.
            txtObs.Text = "";
            InitGrid();
        }

        private void btnConferido_Click(object sender, EventArgs e)
        {
            Marca("OK");
        }

        private void btnPendente_Click(object sender, EventArgs e)
        {
            Marca("PD");
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
