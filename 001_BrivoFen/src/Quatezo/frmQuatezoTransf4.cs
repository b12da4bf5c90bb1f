/*
 * Confirms receipt of the checked items of a transfer handed in by the caller. After the
 * transfer's state and the receipt date are checked, each pending checked item is marked received
 * and its asset moves to the destination. Then the transfer's last receipt date is set and the
 * grid is reloaded from storage.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Confirms the receipt of a released transfer (quatezoTransf): the checked assets that are
    /// still pending are marked received ("RC") by the session's employee on the chosen date, which
    /// may not come before the transfer (DataTransf), and move to the destination place.
    /// </summary>
    public partial class frmQuatezoTransf4 : DevExpress.XtraEditors.XtraForm
    {
        public ViewQuatezoTransf quatezoTransf { get; set; }
        public DateTime DataTransf { get; set; }

        public frmQuatezoTransf4()
        {
            InitializeComponent();
        }

        private void frmQuatezoTransf4_Load(object sender, EventArgs e)
        {
            lblTransf.Text = string.Format("Transferência {0}: {1} -> {2}", quatezoTransf.CODTRANSF, quatezoTransf.DescLocal, quatezoTransf.DescLocalDest);
            dtRecebe.DateTime = DateTime.Today;
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = QuatezoTransfItemBo.GetAllViewByTRANSF(quatezoTransf.IDTRANSF);
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // The state checked here comes from the view passed in when the form opened, not from
            // a fresh read.
            if (quatezoTransf.SITUACAO != "AT")
            {
                "Transferência não Liberada".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Only the dates are compared, so a receipt dated the same day as the transfer passes
            // whatever the times.
            if (dtRecebe.DateTime.Date < DataTransf.Date)
            {
                "Data do recebimento anterior à transferência".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Checked grid rows map to item views. Rows already "RC" are dropped so an item is not
            // received twice, and only the item ids are kept.
            var wMarcados = gridView1.GetSelectedRows().Select(h => gridView1.GetRow(h)).OfType<ViewQuatezoTransfItem>()
                .Where(i => i.SITUACAO != "RC").Select(i => i.IDTRANSFITEM).ToList();
            if (wMarcados.Count == 0) return;
            // The stored entities are fetched and matched by id because the grid holds views. Each
            // item update is paired with moving its asset to IDLOCALDEST.
            foreach (var item in QuatezoTransfItemBo.GetAllByTRANSF(quatezoTransf.IDTRANSF).Where(i => wMarcados.Contains(i.IDTRANSFITEM)))
            {
                item.SITUACAO = "RC";
                item.DTRECEBE = dtRecebe.DateTime.Date;
                item.IDFUNCRECEB = Usuario.IdFunc;
                QuatezoTransfItemBo.Alterar(item);
                var wAtivo = QuatezoAtivoBo.getByID(item.IDATIVO);
                wAtivo.IDEQUIPE = quatezoTransf.IDLOCALDEST;
                QuatezoAtivoBo.Alterar(wAtivo);
            }
            var wTransf = QuatezoTransfBo.GetByID(quatezoTransf.IDTRANSF);
            wTransf.ULT_DTRECEBE = dtRecebe.DateTime.Date;
            QuatezoTransfBo.Alterar(wTransf);
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
