using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Lists the tasks (TAREFAS) of module IdModulo that the profile CodPerfil does not hold yet;
    /// Add grants the selected ones, "Todas do Módulo" every one listed (PERFILTAF rows).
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
            var concedidas = BusinessFin.PerfilTafBo.GetAllByPerfilModulo(CodPerfil, IdModulo).Select(t => t.IDTAREFA).ToList();
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.TarefasBo.GetAllByModuloGeral(IdModulo).Where(t => !concedidas.Contains(t.IDTAREFA)).ToList();
            gridControl1.DataSource = bs;
        }

        private void Conceder(int[] handles)
        {
            foreach (int handle in handles)
            {
                if (!(gridView1.GetRow(handle) is DAO.TAREFAS row)) continue;
                if (BusinessFin.PerfilTafBo.getByTarefa(CodPerfil, row.IDTAREFA) != null) continue;
                BusinessFin.PerfilTafBo.Salvar(new DAO.PERFILTAF { IDPERFIL = CodPerfil, IDTAREFA = row.IDTAREFA });
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Conceder(gridView1.GetSelectedRows());
        }

        private void btnTodas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Conceder(Enumerable.Range(0, gridView1.RowCount).ToArray());
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
