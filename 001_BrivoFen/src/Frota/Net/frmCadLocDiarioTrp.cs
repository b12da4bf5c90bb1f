/*
 * Lists and edits the day entries (FrtLocDiario) of the rental named by IdLocacao. On load, the
 * driver, the date and both km fields start from the rental row, and InitGrid fills the grid. Each
 * add or delete writes through LocDiarioBo and then re-queries the grid, so the grid shows only
 * stored rows.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;
using DAO;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Daily log of a freight rental (IdLocacao): each day's driver, km, litres and freight value
    /// (TRPLITROS, TRPVLRFRETE); the manager sums the freights into the category's fee line after it closes.
    /// </summary>
    public partial class frmCadLocDiarioTrp : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdLocacao { get; set; }

        public frmCadLocDiarioTrp()
        {
            InitializeComponent();
        }

        private void frmCadLocDiarioTrp_Load(object sender, EventArgs e)
        {
            ucPesMotorista1.getMotorista();
            var loc = LocacaoBo.GetByID(IdLocacao);
            ucPesMotorista1.wIdMotorista = Convert.ToInt32(loc.IDMOTORISTA);
            dtData.EditValue = loc.DTEVENTO ?? DateTime.Today;
            txtKmIni.EditValue = loc.KMINICIAL ?? 0;
            // Both km fields start at the rental's starting km, so a first entry with no km typed
            // has a zero-km span and passes the check below.
            txtKmFim.EditValue = loc.KMINICIAL ?? 0;
            InitGrid();
        }

        private void InitGrid()
        {
            // Each call replaces the previous binding with a new BindingSource over a fresh query.
            gridControl1.DataSource = new BindingSource { DataSource = LocDiarioBo.GetAllViewByLocacao(IdLocacao) };
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ucPesMotorista1.wIdMotorista == 0)
            {
                Extensoes.MsgPadrao("Informe o Motorista", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Equal km is accepted: 1200 to 1200 saves, while 1200 to 1150 is refused.
            if (Convert.ToInt32(txtKmFim.EditValue) < Convert.ToInt32(txtKmIni.EditValue))
            {
                Extensoes.MsgPadrao("Km final menor que o Km inicial", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            // Litres and freight are not checked, and a null editor value converts to 0.
            LocDiarioBo.Salvar(new FrtLocDiario
            {
                IDLOCACAO = IdLocacao,
                IDMOTORISTA = ucPesMotorista1.wIdMotorista,
                DATA = dtData.DateTime.Date,
                KM_INICIAL = Convert.ToInt32(txtKmIni.EditValue),
                KM_FINAL = Convert.ToInt32(txtKmFim.EditValue),
                TRPLITROS = Convert.ToDecimal(txtLitros.EditValue),
                TRPVLRFRETE = Convert.ToDecimal(txtFrete.EditValue),
                INFO = txtInfo.Text
            });
            // The next day starts where this one ended.
            txtKmIni.EditValue = txtKmFim.EditValue;
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl1.MainView;
            // With no focused row the cell value is null, and the click ends without changes.
            object id = view.GetRowCellValue(view.FocusedRowHandle, "IDLOCDIARIO");
            if (id == null)
                return;
            LocDiarioBo.Excluir(LocDiarioBo.GetByID((int)id));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
