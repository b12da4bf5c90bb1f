using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Lists the tasks (TAREFAS) of module IdModulo with their operations (TAREFASOP) beneath, as
    /// TarefasBo.VerTarefas gives them, less what the profile CodPerfil holds already; Add grants
    /// the selected task or operation, "Todas do Módulo" every one listed (PERFILTAF rows, an
    /// operation's with its IDTAREFASOP).
    /// </summary>
    public partial class frmCadPerfis5 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodPerfil { get; set; }
        public int IdModulo { get; set; }

        public frmCadPerfis5()
        {
            InitializeComponent();
        }

        private void frmCadPerfis5_Load(object sender, EventArgs e)
        {
            // Both tables give a task the id IDTAREFA and an operation 900000 plus IDTAREFASOP.
            var concedidas = BusinessFin.PerfilTafBo.GetAllByPerfilModuloDT(CodPerfil, IdModulo).AsEnumerable().Select(r => Convert.ToInt32(r["ID"])).ToList();
            var dt = BusinessFin.TarefasBo.VerTarefas(IdModulo);
            foreach (var r in dt.AsEnumerable().Where(r => concedidas.Contains(Convert.ToInt32(r["ID"]))).ToList())
                dt.Rows.Remove(r);
            var bs = new BindingSource();
            bs.DataSource = dt;
            treeList1.DataSource = bs;
            treeList1.ExpandAll();
        }

        private void Conceder(System.Collections.Generic.IEnumerable<DataRow> linhas)
        {
            foreach (DataRow row in linhas)
            {
                BusinessFin.PerfilTafBo.Salvar(new DAO.PERFILTAF
                {
                    IDPERFIL = CodPerfil,
                    IDTAREFA = Convert.ToInt32(row["IDTAREFA"]),
                    IDTAREFASOP = row["IDTAREFASOP"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["IDTAREFASOP"])
                });
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Conceder(treeList1.Selection.Select(n => (n.Row as DataRowView)?.Row).Where(r => r != null));
        }

        private void btnTodas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Conceder(((DataTable)((BindingSource)treeList1.DataSource).DataSource).AsEnumerable());
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
