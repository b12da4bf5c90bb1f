/*
 * Shows an order's undelivered items in a read-only grid with checkbox selection, and on save
 * marks each checked item as delivered by the current user at the current time. Saving needs a
 * manager login first; its id goes with each item update, then the order's movement is logged and
 * the form closes.
 */
using BusinessEst;
using DAO;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Windows.Forms;
using BrivoFen.Properties;

namespace BrivoFen
{

    public partial class frmCadPedido6 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadPedido6()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be set before the form loads; IDPEDIDO, CODPEDIDO and TIPO are read from it.
        /// </summary>
        public DataRow Pedido { get; set; }

        private void InitGrid()
        {
            var bindingSource1 = new BindingSource();
            var itens = EstPedidoItemBo.GetAllByPedidoViewByNaoEntregue(Convert.ToInt32(Pedido["IDPEDIDO"]));
            bindingSource1.DataSource = itens;
            gridControl2.DataSource = bindingSource1;
        }

        private void frmCadPedido6_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            var login = new frmLiberaGerente { ConfirmaLogin = true };
            login.ShowDialog();

            // Cancelling the login changes nothing.
            if (login.DialogResult != DialogResult.OK) return;
            for(var wcount=0; wcount < gridView2.SelectedRowsCount; wcount++)
            {
                int selectedRowHandle = gridView2.GetSelectedRows()[wcount];
                ViewEstPedidoItem view = gridView2.GetRow(selectedRowHandle) as ViewEstPedidoItem;
                // A row that is not an item ends the handler: earlier items stay altered, but no
                // movement is logged and the form stays open.
                if (view == null) return;
                EstPedidoItem item = EstPedidoItemBo.GetByID(view.IDPEDIDOITEM);
                item.OPENTREGUE = Usuario.IdFunc;
                item.DTENTREGUE = DateTime.Now;
                EstPedidoItemBo.Alterar(item, login.IdLibera, true);
            }
            Extensoes.SaveMov(Convert.ToInt32(Pedido["IDPEDIDO"]), Convert.ToInt32(Pedido["CODPEDIDO"]), Convert.ToString(Pedido["TIPO"]), "CONFERÊNCIA");
            Close();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
