/*
 * Lists every stock row of the user's company with its branch, group, minimum, maximum, stock and
 * cost, narrowed by the group and situation chosen on the form. Load fills the group picker and
 * sets the situation to AT. Search builds the rows and binds them to the grid, and Print previews
 * that grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen.Relatorios
{
    /// <summary>
    /// Stock map: the stock of every product (of a group and situation) in every branch of the
    /// company, with its minimum, maximum and value at cost, in branch order.
    /// </summary>
    public partial class frmRelMapaEstoque : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmRelMapaEstoque()
        {
            InitializeComponent();
        }

        private void frmRelMapaEstoque_Load(object sender, EventArgs e)
        {
            ucPesGrupo1.getGrupo();
            ucSituacaoProd1.wIdSituacaoProd = "AT";
        }

        private void btnPesquisar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With a group chosen (wIdGrupo above 0), only products whose group is among the IDs
            // GetAllByPai returns are kept. Otherwise the list is null and no group filter
            // applies. A null IDGRUPO counts as 0.
            var grupos = ucPesGrupo1.wIdGrupo > 0 ? EstGrupoBo.GetAllByPai(ucPesGrupo1.wIdGrupo).Select(g => g.IDGRUPO).ToList() : null;
            // T keeps every situation; any other code must match SITUACAO exactly.
            string situacao = ucSituacaoProd1.wIdSituacaoProd;
            // Rows come back sorted by branch and then description, and the Where steps keep that
            // order. VALORESTOQUE treats a null stock or cost as 0 and rounds to two places, e.g.
            // 3 × 1.237 = 3.711 → 3.71.
            var linhas = EstEstoqueBo.GetAllByQueryCC("IDEMPRESA == @0", new List<object> { Usuario.IdEmpresa }, "DescFilial, DESCRICAO")
                .Where(p => grupos == null || grupos.Contains(p.IDGRUPO ?? 0))
                .Where(p => situacao == "T" || p.SITUACAO == situacao)
                .Select(p => new { p.DescFilial, p.CODPRODUTO, p.DESCRICAO, p.IDUNIDADE, p.DescGrupo, p.ESTMINIMO, p.ESTMAXIMO, p.ESTOQUE, p.CUSTOUNIT, VALORESTOQUE = Math.Round((p.ESTOQUE ?? 0) * (p.CUSTOUNIT ?? 0), 2) })
                .ToList();
            gridControl1.DataSource = linhas;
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
