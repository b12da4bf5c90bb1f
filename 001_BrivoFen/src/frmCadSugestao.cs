/*
 * Builds the suggestion table on Pesquisar and keeps it in the sugestao field, which the grid
 * edits in place and Gerar Ordem de Compra reads back. Each search adds a checked Comprar column
 * and a Sugestao quantity to the freshly loaded table. Generating the order checks the header,
 * builds one item per checked row with a positive quantity, saves header and items in one call and
 * then repeats the search.
 */
using BusinessEst;
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Purchase suggestion: the branch's active products whose stock is below the minimum
    /// (EstEstoqueBo.GetAllByMinimo), each with the quantity that tops it up to the maximum; the
    /// quantities may be changed, and the checked rows become a purchase order to the chosen
    /// supplier (EstCompraBo.Salvar_Transaction).
    /// </summary>
    public partial class frmCadSugestao : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Null until the first search, which btnGerarOC_Click treats as no rows.
        /// </summary>
        private DataTable sugestao;

        public frmCadSugestao()
        {
            InitializeComponent();
        }

        private void frmCadSugestao_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            // The branch picker starts on the user's own branch.
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesGrupo1.getGrupo();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            sugestao = EstEstoqueBo.GetAllByMinimo(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, ucPesGrupo1.wIdGrupo);
            sugestao.Columns.Add("Comprar", typeof(bool));
            sugestao.Columns.Add("Sugestao", typeof(decimal));
            foreach (DataRow r in sugestao.Rows)
            {
                r["Comprar"] = true;
                // Sugestao is ESTMAXIMO minus Estoque; a maximum of 50 with 12 in stock gives 38.
                // A result of 0 or less is shown but left out of the order.
                r["Sugestao"] = Convert.ToDecimal(r["ESTMAXIMO"]) - Convert.ToDecimal(r["Estoque"]);
            }
            gridControl1.DataSource = sugestao;
        }

        private void btnGerarOC_Click(object sender, EventArgs e)
        {
            // CloseEditor commits a value still being typed in the grid to the DataTable before
            // the rows are read.
            gridView1.CloseEditor();
            // Unchecked rows, rows with a null Comprar and rows whose Sugestao is 0 or less are
            // skipped.
            var linhas = sugestao == null ? new List<DataRow>() : sugestao.Rows.Cast<DataRow>()
                .Where(r => r["Comprar"] as bool? == true && Convert.ToDecimal(r["Sugestao"]) > 0).ToList();
            if (linhas.Count == 0)
            {
                "Nenhum produto selecionado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (ucPesFornPesq1.wIdForn == 0)
            {
                "Informe o Fornecedor".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With no branch chosen in the picker, the user's branch is used.
            int idFilial = ucPesFilial1.wIdFilial > 0 ? ucPesFilial1.wIdFilial : Usuario.IdFilial;
            // A branch that authorises orders starts them pending ("P"), as the order screen does.
            FILIAL filial = BusinessFin.FilialBo.getFilial(idFilial);
            var compra = new EstCompra
            {
                IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = idFilial, IDFORN = ucPesFornPesq1.wIdForn, OPCAD = Usuario.IdFunc,
                DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Today, SITUACAO = filial != null && filial.TIPO_AUTORIZA_OC == "S" ? "P" : "A"
            };
            var msg = EstCompraBo.Validar(compra);
            if (msg.Count > 0)
            {
                string.Join(Environment.NewLine, msg).MsgPadrao("Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The unit cost is CUSTOMEDIO, or 0 when it is null; VALORLIQUIDO is quantity times
            // cost rounded to 2 places, so 38 × 2.345 gives 89.11.
            var itens = linhas.Select(r => new EstCompraItem
            {
                IDPRODUTO = Convert.ToInt32(r["IDPRODUTO"]),
                QTDPEDIDO = Convert.ToDecimal(r["Sugestao"]),
                VLRUNIT = r["CUSTOMEDIO"] as decimal? ?? 0,
                VALORLIQUIDO = Math.Round(Convert.ToDecimal(r["Sugestao"]) * (r["CUSTOMEDIO"] as decimal? ?? 0), 2)
            }).ToList();
            // The message then shows the CODCOMPRA read from compra after the save.
            EstCompraBo.Salvar_Transaction(compra, itens);
            ("Gerada a Ordem de Compra " + compra.CODCOMPRA).MsgPadrao("Aviso");
            // The search is run again, which rebuilds the table and checks every row anew.
            btnPesquisar_Click(sender, e);
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
