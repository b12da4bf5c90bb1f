using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Picks the withholdings (RETENCAO) of a payable: the company's withholding types are listed, the focused
    /// one is added to mdRetencao (the table of frmAPD4, MdRetencao's shape) with the percentage typed, by
    /// default its own PERC_RET. Opened without a table, it fills one of its own.
    /// </summary>
    public partial class frmCadRetencaoPagarMD : DevExpress.XtraEditors.XtraForm
    {
        public DataTable mdRetencao { get; set; }

        public frmCadRetencaoPagarMD()
        {
            InitializeComponent();
        }

        private void frmCadRetencaoPagarMD_Load(object sender, EventArgs e)
        {
            if (mdRetencao == null)
                mdRetencao = Utils.MdRetencao.CriaDataTable();
            gridControl1.DataSource = new ClasseBaseDao<RETENCAO>().GetAllByEmpresa(Usuario.IdEmpresa).OrderBy(r => r.DESCRICAO).ToList();
            lblIncluidas.Text = "Incluídas: " + mdRetencao.Rows.Count;
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var r = gridView1.GetFocusedRow() as RETENCAO;
            txtPercentual.Text = r == null ? "" : Convert.ToString(r.PERC_RET);
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            var r = gridView1.GetFocusedRow() as RETENCAO;
            if (r == null)
                return;
            decimal perc;
            if (!decimal.TryParse(txtPercentual.Text, out perc))
                perc = r.PERC_RET ?? 0;
            DataRow dr = mdRetencao.NewRow();
            dr["IDRETENCAO"] = r.IDRETENCAO;
            dr["CODRETENCAO"] = r.CODRETENCAO;
            dr["DESCRICAO"] = r.DESCRICAO;
            dr["PERCENTUAL"] = perc;
            mdRetencao.Rows.Add(dr);
            lblIncluidas.Text = "Incluídas: " + mdRetencao.Rows.Count;
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
