using BusinessFrota;
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Service picker of a work order (opened by FrmCadOS2): lists the company's maintenance services with the KM
    /// of the vehicle IdVeiculo's plan for each, and "Adicionar" appends the selected services that are not yet in
    /// the order's item table (itens) as pending ("PD") rows.
    /// </summary>
    public partial class FrmCadOS3 : DevExpress.XtraEditors.XtraForm
    {
        public int IdVeiculo { get; set; }
        public DataTable itens { get; set; }

        public FrmCadOS3()
        {
            InitializeComponent();
        }

        private void FrmCadOS3_Load(object sender, EventArgs e)
        {
            var tabela = new DataTable();
            tabela.Columns.Add("IDOSSERVICO", typeof(int));
            tabela.Columns.Add("CODOSSERVICO", typeof(int));
            tabela.Columns.Add("DESCRICAO", typeof(string));
            tabela.Columns.Add("DescGrupo", typeof(string));
            tabela.Columns.Add("HH", typeof(string));
            tabela.Columns.Add("KMPLANO", typeof(int));
            foreach (var s in OsServicoBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa))
                tabela.Rows.Add(s.IDOSSERVICO, s.CODOSSERVICO ?? 0, s.DESCRICAO, s.DescGrupo, s.HH,
                    IdVeiculo > 0 ? VeicPlanoKMBo.getKMByServico(IdVeiculo, s.IDOSSERVICO) : 0);
            gridControl1.DataSource = tabela;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            var linhas = gridView1.GetSelectedRows().Select(h => gridView1.GetDataRow(h)).Where(r => r != null).ToList();
            if (linhas.Count == 0 && gridView1.GetFocusedDataRow() != null)
                linhas.Add(gridView1.GetFocusedDataRow());
            foreach (DataRow r in linhas)
            {
                if (itens.Select("IDOSSERVICO = " + r["IDOSSERVICO"]).Length > 0)
                    continue;
                DataRow nrow = itens.NewRow();
                nrow["IDOSSERVICO"] = r["IDOSSERVICO"];
                nrow["DESCSERV"] = r["DESCRICAO"];
                nrow["HH"] = r["HH"];
                nrow["STATUS"] = "PD";
                itens.Rows.Add(nrow);
            }
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
