/*
 * Keeps tread-depth readings (in mm) for the one tyre set in Pneu before the form loads. Loading
 * titles the window and fills the grid. Adding saves a non-negative decimal reading stamped with
 * the current user and time, and deleting removes the focused reading after confirmation. Every
 * change ends with InitGrid, which re-queries the grid so it shows the stored rows. With Pneu left
 * null the grid stays empty and adding does nothing.
 */
using BusinessFrota;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen.FrotaNet
{
    /// <summary>
    /// Tread depth readings of one tyre (Pneu, the row focused in frmCadPneus): lists its FrtPNEUSULCO rows, adds a
    /// reading typed in mm and deletes the focused one through PneuSulcoBo.
    /// </summary>
    public partial class frmCadPneuSulco : DevExpress.XtraEditors.XtraForm
    {
        public ViewFrtPneus Pneu { get; set; }

        public frmCadPneuSulco()
        {
            InitializeComponent();
        }

        private void frmCadPneuSulco_Load(object sender, EventArgs e)
        {
            if (Pneu != null)
                Text = "Sulcos - " + Pneu.NUMFERRO + " " + Pneu.DESCRICAO;
            InitGrid();
        }

        void InitGrid()
        {
            // Re-queries on each call rather than editing the bound list, so added and deleted
            // readings appear only through this reload.
            gridControl1.DataSource = Pneu == null ? null : PneuSulcoBo.GetAllViewByPneu(Pneu.IDPNEU);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (Pneu == null)
                return;
            // Uses the current culture; input such as "abc" or "-1" warns and returns focus to the
            // box, while "0" is accepted.
            if (!decimal.TryParse(txtSulco.Text, out decimal sulco) || sulco < 0)
            {
                "Informe o Sulco (mm)".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSulco.Focus();
                return;
            }
            PneuSulcoBo.Salvar(new FrtPNEUSULCO { IDPNEU = Pneu.IDPNEU, SULCO = sulco, OPCAD = Usuario.IdFunc, DTCADASTRO = DateTime.Now });
            // The box is cleared only after Salvar returns, so a save that throws leaves the typed
            // value in place.
            txtSulco.Text = "";
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as ViewFrtPNEUSULCO;
            if (row == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The focused row is a ViewFrtPNEUSULCO, so the record handed to Excluir is re-read by
            // its IDPNEUSULCO.
            PneuSulcoBo.Excluir(PneuSulcoBo.getByID(row.IDPNEUSULCO));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
