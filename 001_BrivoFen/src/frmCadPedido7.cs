/*
 * Runs once at load, so IdCliente must be set before the form is shown. It takes up to twenty of
 * that customer's orders of type "PD", sorted by emission date, and lists their items in a
 * read-only grid.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// The products a customer (IdCliente) bought before: the items of the customer's last
    /// orders, newest first.
    /// </summary>
    public partial class frmCadPedido7 : DevExpress.XtraEditors.XtraForm
    {
        public int IdCliente { get; set; }

        public frmCadPedido7()
        {
            InitializeComponent();
        }

        private void frmCadPedido7_Load(object sender, EventArgs e)
        {
            var itens = new List<ViewEstPedidoItem>();
            // Items are appended one order at a time, so a newer order's rows come before an older
            // one's.
            foreach (var p in EstPedidoBo.GetAllByCliente(IdCliente).Where(p => p.TIPO == "PD").OrderByDescending(p => p.DTEMISSAO).Take(20))
                itens.AddRange(EstPedidoItemBo.GetAllByPedidoView(p.IDPEDIDO));
            gridControl1.DataSource = itens;
            gridView1.BestFitColumns();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
