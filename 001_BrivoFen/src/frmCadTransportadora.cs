/*
 * Binds the grid to the carriers of the session's company and re-queries after every edit, insert
 * or delete. New, Edit and Delete first pass Usuario.VerAcesso with this form's name and the
 * clicked item's name and caption, and stop when it returns false. A double click on a row opens
 * the editor without that check. Print and Exit are never checked.
 */
using BrivoFen.Utils;
using BusinessEst;
using DAO;
using System;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Lists the carriers (EstTRANSPORTADOR) of the session's company, with the grid's search panel; New and Edit open
    /// frmCadTransportadora2, which saves the record, and the list is reloaded when it closes.
    /// </summary>
    public partial class frmCadTransportadora : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadTransportadora()
        {
            InitializeComponent();
        }

        private void InitGrid()
        {
            // A new BindingSource is built on each call, so every reload replaces the previous
            // binding with a fresh query result.
            var bs = new BindingSource();
            bs.DataSource = EstTransportadorBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            gridControl1.DataSource = bs;
        }

        private void frmCadTransportadora_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        /// <summary>
        /// The editor is modal and is disposed as soon as it closes. The grid is then reloaded
        /// whatever the user did, so saved changes show up.
        /// </summary>
        private void Editar(int codTrans)
        {
            var frm = new frmCadTransportadora2();
            // CodTrans is static in the editor, so it is set on every opening: 0 inserts, an id edits.
            frm.CodTrans = codTrans;
            frm.ShowDialog();
            frm.Dispose();
            InitGrid();
        }

        private void btnNovo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            Editar(0);
        }

        private void btnAlterar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            // GetFocusedRow gives null when no row is focused, so the pattern match simply skips
            // the edit.
            if (gridView1.GetFocusedRow() is EstTRANSPORTADOR row) Editar(row.IDTRANSPORTADOR);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            // Unlike the ribbon button, this path opens the editor without calling VerAcesso.
            if (gridView1.GetFocusedRow() is EstTRANSPORTADOR row) Editar(row.IDTRANSPORTADOR);
        }

        private void btnExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!Usuario.VerAcesso(Name, e.Item.Name, e.Item.Caption, true)) return;
            if (!(gridView1.GetFocusedRow() is EstTRANSPORTADOR row)) return;
            if (Extensoes.MsgPadrao("Deseja realmente excluir essa transportadora?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try
            {
                // The record is fetched again by id and that copy is deleted, not the bound grid
                // row.
                EstTransportadorBo.Excluir(EstTransportadorBo.getByID(row.IDTRANSPORTADOR));
            }
            catch (Exception ex)
            {
                // The full exception goes to the log and only its message is shown. The grid below
                // is reloaded whether or not the delete succeeded.
                Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            InitGrid();
        }

        private void btnImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView1.ShowRibbonPrintPreview();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
