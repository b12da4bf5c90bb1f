/*
 * Carregar fills Itens for the chosen register and records each item's count in Carregado. The
 * grid edits Itens directly. Salvar compares each count with that record and writes only the
 * changed ones, so Carregar must run before Salvar does anything.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Physical count of an inventory register: Load lists its items, the counted quantity is
    /// typed in the Counted column, and Save stores every changed count.
    /// </summary>
    public partial class frmCadInventario : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private List<DAO.ViewEstRegInventItem> Itens;
        /// <summary>
        /// Item id to count as last loaded or saved.
        /// </summary>
        private readonly Dictionary<int, decimal?> Carregado = new Dictionary<int, decimal?>();

        public frmCadInventario()
        {
            InitializeComponent();
        }

        private void frmCadInventario_Load(object sender, EventArgs e)
        {
            cbInventario.Properties.DataSource = EstRegInventBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // Only the Counted column can be edited.
            foreach (DevExpress.XtraGrid.Columns.GridColumn c in gridView1.Columns)
                c.OptionsColumn.AllowEdit = c.FieldName == "ESTOQUE";
        }

        private void btnCarregar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With nothing selected, EditValue converts to 0 and the click does nothing.
            int id = Convert.ToInt32(cbInventario.EditValue);
            if (id <= 0) return;
            Itens = EstRegInventBo.GetItens(id);
            Carregado.Clear();
            // This snapshot lets Salvar skip unchanged rows.
            foreach (var i in Itens) Carregado[i.IDREGINVENTITEM] = i.ESTOQUE;
            gridControl1.DataSource = new BindingSource { DataSource = Itens };
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Itens == null) return;
            // Commits the cell still being edited so its value is in Itens before the comparison.
            gridView1.CloseEditor();
            foreach (var i in Itens)
            {
                // Nullable compare: loaded 5 and typed 7 differ and are written; null and null
                // match and are skipped.
                if (Carregado[i.IDREGINVENTITEM] == i.ESTOQUE) continue;
                // A cleared count is stored as 0.
                EstRegInventBo.AlterarContagem(i.IDREGINVENTITEM, i.ESTOQUE ?? 0);
                // A second save then skips this row.
                Carregado[i.IDREGINVENTITEM] = i.ESTOQUE;
            }
            Extensoes.MsgPadrao("Contagem gravada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
