/*
 * Loads the lookup controls and, when Index points at an existing row of MDPagDupSolItem, copies
 * that row's cells into the editors. On save it writes the editor values back into the same row,
 * or into a new row appended to the table, and closes with OK. The caller sets MDPagDupSolItem and
 * Index before showing the form. Because the DataTable is passed by reference, changes land
 * directly in the caller's table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// One item of a payment request: edits row Index of MDPagDupSolItem (the items table of frmCadPagDupSol2),
    /// or adds a new row when Index is -1.
    /// </summary>
    public partial class frmCadPagDupSol3 : DevExpress.XtraEditors.XtraForm
    {
        public DataTable MDPagDupSolItem { get; set; }
        public int Index { get; set; }

        public frmCadPagDupSol3()
        {
            InitializeComponent();
        }

        private void frmCadPagDupSol3_Load(object sender, EventArgs e)
        {
            ucPesCusto1.getCusto();
            ucPesDespesa1.getDespesa();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
            deDtVcto.EditValue = DateTime.Today;
            // Without a supplied table an empty one from CriaDataTable is used, so a save still
            // has somewhere to add the row.
            if (MDPagDupSolItem == null)
                MDPagDupSolItem = Utils.MDPagDupSolItem.CriaDataTable();
            // An out-of-range Index such as -1 leaves the editors at their defaults, with today as
            // the due date, and the save then adds a row.
            if (Index < 0 || Index >= MDPagDupSolItem.Rows.Count)
                return;
            DataRow r = MDPagDupSolItem.Rows[Index];
            // The supplier lookup runs only for a positive id; DBNull or 0 leaves it empty.
            if (r["IDForn"] != DBNull.Value && Convert.ToInt32(r["IDForn"]) > 0)
                ucPesFornPesq1.Get(Convert.ToInt32(r["IDForn"]));
            ucPesCusto1.wIdCCusto = Id(r["IDCCusto"]);
            ucPesDespesa1.wIdDespesa = Id(r["IDDespesa"]);
            ucPesTipDoc1.wIdTipDoc = Id(r["IDTipDoc"]);
            ucPesPortador1.wIdPortador = Id(r["IDPort"]);
            txtDocumento.Text = Convert.ToString(r["Documento"]);
            txtHistorico.Text = Convert.ToString(r["Historico"]);
            txtObs.Text = Convert.ToString(r["Obs"]);
            // A null cell clears the date editor instead of keeping today.
            deDtVcto.EditValue = r["DtVcto"] == DBNull.Value ? null : r["DtVcto"];
            txtValor.Text = Convert.ToString(r["Valor"]);
            txtQtdeParcela.Text = Convert.ToString(r["QtdeParcela"]);
        }

        /// <summary>
        /// Turns DBNull into 0 so each lookup's id setter always gets an int.
        /// </summary>
        static int Id(object v)
        {
            return v == DBNull.Value ? 0 : Convert.ToInt32(v);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            decimal valor;
            // Unparsable text leaves valor at 0 and parcelas at 0; parcelas is then raised to 1,
            // so the division below never divides by zero.
            decimal.TryParse(txtValor.Text, out valor);
            int parcelas;
            int.TryParse(txtQtdeParcela.Text, out parcelas);
            if (parcelas < 1)
                parcelas = 1;
            // Uses the same range test as Load: an in-range Index edits that row in place,
            // anything else builds a detached new row.
            DataRow r = Index < 0 || Index >= MDPagDupSolItem.Rows.Count ? MDPagDupSolItem.NewRow() : MDPagDupSolItem.Rows[Index];
            r["IDForn"] = ucPesFornPesq1.wIdForn;
            r["Fornecedor"] = ucPesFornPesq1.NomeForn;
            r["IDCCusto"] = ucPesCusto1.wIdCCusto;
            r["IDDespesa"] = ucPesDespesa1.wIdDespesa;
            r["IDTipDoc"] = ucPesTipDoc1.wIdTipDoc;
            r["IDPort"] = ucPesPortador1.wIdPortador;
            r["Documento"] = txtDocumento.Text.Trim();
            r["Historico"] = txtHistorico.Text.Trim();
            r["Obs"] = txtObs.Text.Trim();
            r["DtVcto"] = deDtVcto.EditValue == null ? (object)DBNull.Value : Convert.ToDateTime(deDtVcto.EditValue).Date;
            r["Valor"] = valor;
            r["QtdeParcela"] = parcelas;
            // For example, Valor 100 over 3 installments gives 33.33, so the installments add up
            // to 99.99 rather than the total.
            r["ValorParcela"] = Math.Round(valor / parcelas, 2);
            // Descriptions are fetched by id only when the id is positive; 0 stores an empty
            // string.
            r["CCusto"] = ucPesCusto1.wIdCCusto > 0 ? BusinessFin.CCustoBo.getCCusto(ucPesCusto1.wIdCCusto).DESCRICAO : "";
            r["Despesa"] = ucPesDespesa1.wIdDespesa > 0 ? BusinessFin.DespesasBo.getDespesa(ucPesDespesa1.wIdDespesa).DESCRICAO : "";
            r["TipDoc"] = ucPesTipDoc1.wIdTipDoc > 0 ? BusinessFin.TipoDocBo.getTIPDOC(ucPesTipDoc1.wIdTipDoc).DESCRICAO : "";
            r["Portador"] = ucPesPortador1.wIdPortador > 0 ? BusinessFin.PortadorBo.getPortador(ucPesPortador1.wIdPortador).DESCRICAO : "";
            // Only a freshly built row is still Detached, so only new rows get Modo "A" and are
            // appended; an edited row keeps its Modo.
            if (r.RowState == DataRowState.Detached)
            {
                r["Modo"] = "A";
                MDPagDupSolItem.Rows.Add(r);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
