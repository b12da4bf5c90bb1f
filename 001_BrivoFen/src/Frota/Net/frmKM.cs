/*
 * Builds an in-memory table with one row per stored reading of the vehicle and binds it to the
 * grid. Each row shows the service description in place of its id. On "Gravar", every row is
 * written back to its record through a hidden id column.
 */
using BusinessFrota;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Odometer and hour-meter readings of one vehicle (CodVeiculoKM) for each service of its maintenance plan
    /// (CodPlanoKm): the caller creates the missing FrtVEICPLANOKM rows, this screen edits KM and HORIMETRO
    /// and "Gravar" stores them through VeicPlanoKMBo.
    /// </summary>
    public partial class frmKM : DevExpress.XtraEditors.XtraForm
    {
        public int CodVeiculoKM { get; set; }
        public int CodPlanoKm { get; set; }

        private DataTable tabela;

        public frmKM()
        {
            InitializeComponent();
        }

        private void frmKM_Load(object sender, EventArgs e)
        {
            tabela = new DataTable();
            // The id column has no grid column, so it stays hidden and only links each row back to
            // its record when saving.
            tabela.Columns.Add("IDVEICPLANOKM", typeof(int));
            tabela.Columns.Add("SERVICO", typeof(string));
            tabela.Columns.Add("KM", typeof(int));
            tabela.Columns.Add("HORIMETRO", typeof(int));
            foreach (var k in VeicPlanoKMBo.GetAllByVeiculo(CodVeiculoKM))
            {
                // A service that cannot be found shows an empty description.
                var servico = OsServicoBo.getByID(k.IDOSSERVICO);
                // A null reading is stored as DBNull so its cell shows blank instead of 0.
                tabela.Rows.Add(k.IDVEICPLANOKM, servico == null ? "" : servico.DESCRICAO,
                    (object)k.KM ?? DBNull.Value, (object)k.HORIMETRO ?? DBNull.Value);
            }
            gridControl1.DataSource = tabela;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited, so its typed value is in the table before the rows
            // are read.
            gridView1.CloseEditor();
            foreach (DataRow r in tabela.Rows)
            {
                var k = VeicPlanoKMBo.getByID((int)r["IDVEICPLANOKM"]);
                // A record that no longer exists is skipped and the rest are still saved.
                if (k == null)
                    continue;
                // A cleared cell goes back to null, and any other value is converted to an int.
                k.KM = r["KM"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["KM"]);
                k.HORIMETRO = r["HORIMETRO"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["HORIMETRO"]);
                VeicPlanoKMBo.Alterar(k);
            }
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
