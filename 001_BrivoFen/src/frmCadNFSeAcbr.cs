/*
 * Lists a branch's NFS-e for the period and situation chosen in the top panel, and opens the
 * editor or the settings dialog over it. pesquisa builds a parameterized query through
 * MontaPesquisa, collecting its parameters in valores, binds the result and tries to keep the
 * focused row. It runs on load after the period is set to its default, and again after a
 * successful edit or delete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace BrivoFen
{
    /// <summary>
    /// NFS-e management: lists the branch's NFS-e (ViewEstNFSE) of a period and situation; New and Edit open the
    /// NFS-e editor (frmCadNFSe2), Delete removes one not yet authorized, Settings opens frmCadNFSeConfig.
    /// </summary>
    public partial class frmCadNFSeAcbr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmCadNFSeAcbr()
        {
            InitializeComponent();
        }

        private void frmCadNFSeAcbr_Load(object sender, EventArgs e)
        {
            ucPeriodo1.DataPadrão();
            pesquisa();
        }

        private void pesquisa()
        {
            var valores = new List<object>();
            // The end date is extended by 23.99 hours so rows from the last day count; for
            // example, a DataFim of midnight on the 10th becomes 23:59:24 on the 10th.
            string query = BusinessEst.EstNFSEBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim.AddHours(23.99),
                0, "", Convert.ToString(rgSituacao.EditValue), 0, ref valores);
            // The row is restored by position, not by record, so if rows shift the focus can land
            // on a different NFS-e.
            int linha = gridView1.FocusedRowHandle;
            gridControl1.DataSource = BusinessEst.EstNFSEBo.GetAllByQuery(query, valores, "NUMRPS");
            if (linha >= 0 && linha < gridView1.RowCount) gridView1.FocusedRowHandle = linha;
        }

        private void Editar(int IdNfse)
        {
            // An IdNfse of 0 is what the New button passes; the using block disposes the editor
            // after it closes.
            using (var frm = new frmCadNFSe2())
            {
                frm.IdNfse = IdNfse;
                frm.ShowDialog();
                // The list is reloaded only when the editor closes with OK.
                if (frm.DialogResult == DialogResult.OK) pesquisa();
            }
        }

        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Editar(0);
        }

        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            Editar(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFSE")));
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // The NFS-e is read again from storage, so the situation check uses the stored value
            // rather than the grid's copy.
            var nfse = BusinessEst.EstNFSEBo.GetByID(Convert.ToInt32(gridView1.GetFocusedRowCellValue("IDNFSE")));
            if (nfse == null) return;
            // Only "PD", the value the situation filter labels as pending, can be deleted.
            if (nfse.SITUACAO != "PD")
            {
                "Somente NFS-e pendente pode ser excluída".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if ("Confirma a exclusão da NFS-e?".MsgPadrao("Excluir", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            try
            {
                BusinessEst.EstNFSEBo.Excluir(nfse);
                pesquisa();
            }
            catch (Exception ex)
            {
                // On failure the full exception is logged, only its message is shown, and the list
                // is not reloaded.
                Utils.Log.log(ex.ToString());
                ex.Message.MsgPadrao("Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            pesquisa();
        }

        private void btnConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (var frm = new frmCadNFSeConfig()) frm.ShowDialog();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }
    }
}
