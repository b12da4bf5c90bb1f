using BusinessEst;
using BusinessFrota;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// The rest of the vehicle maintenance orders screen: start-up, the search it repeats after each change, a new order,
    /// and the order's details (services and their execution, requisitions and purchase requests with their items).
    /// </summary>
    public partial class frmCadOS
    {
        /// <summary>File the grid layout is saved to and read from.</summary>
        string XmlName { get { return Application.StartupPath + "\\GridLayout\\" + Name + ".xml"; } }

        public frmCadOS()
        {
            InitializeComponent();
        }

        private void frmCadOS_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVeiculoFrota1.IdFilial = ucPesFilial1.wIdFilial;
            ucPesVeiculoFrota1.getVeiculo();
            ucPeriodo1.DataIni = DateTime.Today.AddDays(-30);
            ucPeriodo1.DataFim = DateTime.Today;
            if (System.IO.File.Exists(XmlName))
                gridControl1.MainView.RestoreLayoutFromXml(XmlName);
            InitGrid();
        }

        /// <summary>Runs the search again with the filters on screen.</summary>
        void InitGrid()
        {
            navBtnPesquisar_ElementClick(this, null);
        }

        private void navBtnNovo_ElementClick(object sender, ItemClickEventArgs e)
        {
            using (var f = new FrmCadOS2())
            {
                f.CodOS = 0;
                f.ShowDialog();
            }
            InitGrid();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var os = gridView1.GetFocusedRow() as ViewFrtOs;
            int id = os == null ? 0 : os.IDOS;
            gridControl2.DataSource = OSItemBo.GetAllViewByOS(id);
            gridControl7.DataSource = null;
            gridControl3.DataSource = os == null ? new List<EstPedido>() : EstPedidoBo.GetAllByOS(Usuario.IdEmpresa, id);
            gridControl4.DataSource = null;
            gridControl5.DataSource = new ClasseBaseDao<EstSolicita>().GetByQuery("IDOS == @0", new List<object> { (int?)id }, "CODSOLICITA");
            gridControl6.DataSource = null;
        }

        /// <summary>The right button opens the order's menu, its items set for an internal or external order first.</summary>
        private void gridControl1_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || gridView1.FocusedRowHandle < 0)
                return;
            popupMenu1_BeforePopup(popupMenu1, new System.ComponentModel.CancelEventArgs());
            popupMenu1.ShowPopup(Control.MousePosition);
        }

        /// <summary>Items of the requisition focused in the requisitions tab.</summary>
        void InitGridReqItem()
        {
            var ped = gridView3.GetFocusedRow() as EstPedido;
            gridControl4.DataSource = ped == null ? null : EstPedidoItemBo.GetAllByPedidoView(ped.IDPEDIDO);
        }

        /// <summary>Items of the purchase request focused in the requests tab.</summary>
        void InitGridSolicitaItem()
        {
            var sol = gridView5.GetFocusedRow() as EstSolicita;
            gridControl6.DataSource = sol == null ? null
                : new ClasseBaseDao<EstSolicitaItem>().GetByQuery("IDSOLICITA == @0", new List<object> { sol.IDSOLICITA }, "ITEM");
        }
    }
}
