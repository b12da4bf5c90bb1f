/*
 * Lists fuelling records for a branch, a period and a vehicle, and sends each add or edit to the
 * form that matches the record's type. Every open path goes through Abrir, which waits for the
 * modal form and then runs the search again, so the grid shows any change made there. Deletion
 * asks for confirmation, reloads the record by id and refreshes the list.
 */
using BusinessFrota;
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Fuelling records (ViewFrtAbastece): searches by branch, period and vehicle; "Interno" and "Externo"
    /// open frmCadAbastecimento2 (own tank, TIPO "I") or frmCadAbastecimento3 (supplier, TIPO "E") for a new
    /// record, "Alterar" opens the focused record in the form of its type, "Excluir" deletes it through AbasteceBo.
    /// </summary>
    public partial class frmCadAbastecimento : DevExpress.XtraEditors.XtraForm
    {
        public frmCadAbastecimento()
        {
            InitializeComponent();
        }

        private void frmCadAbastecimento_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            ucPesVeiculoFrota1.getVeiculo();
            // The default period runs from the first day of the current month to today.
            dtInicial.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtFinal.EditValue = DateTime.Today;
            InitGrid();
        }

        void InitGrid()
        {
            var valores = new List<object>();
            // The end date is moved to the last second of its day, so records timed later on the
            // final date are included. For example, a final date of the 10th gives 23:59:59 on the
            // 10th. MontaPesquisa fills valores by ref for the query that follows. Results are
            // sorted by DATA, then CODABASTECE.
            string filtro = AbasteceBo.MontaPesquisa(Usuario.IdEmpresa, ucPesFilial1.wIdFilial, Convert.ToDateTime(dtInicial.EditValue).Date,
                Convert.ToDateTime(dtFinal.EditValue).Date.AddDays(1).AddSeconds(-1), ucPesVeiculoFrota1.wIdVeiculo, "T", "T", "T", 0, ref valores);
            gridControl1.DataSource = AbasteceBo.GetAllByQuery(filtro, valores, "DATA, CODABASTECE");
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            InitGrid();
        }

        /// <summary>Opens the record in the form of its type: "E" external, any other internal.</summary>
        void Abrir(int idAbastece, string tipo)
        {
            // An id of 0 opens an empty form for a new record.
            if (tipo == "E")
            {
                using (var frm = new frmCadAbastecimento3 { CodAbastecimento = idAbastece, TipoAbastecimento = "E" })
                    frm.ShowDialog();
            }
            else
            {
                using (var frm = new frmCadAbastecimento2 { CodAbastecimento = idAbastece, TipoAbastecimento = "I" })
                    frm.ShowDialog();
            }
            InitGrid();
        }

        private void btnInterno_Click(object sender, EventArgs e)
        {
            Abrir(0, "I");
        }

        private void btnExterno_Click(object sender, EventArgs e)
        {
            Abrir(0, "E");
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
            // The cast gives null when no record is focused, and then nothing opens.
            var row = gridView1.GetFocusedRow() as ViewFrtAbastece;
            if (row == null)
                return;
            Abrir(row.IDABASTECE, row.TIPO);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnAlterar_Click(sender, e);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as ViewFrtAbastece;
            if (row == null)
                return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The record is fetched again by id, and that fetched object is what gets deleted.
            AbasteceBo.Excluir(AbasteceBo.getByID(row.IDABASTECE));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
