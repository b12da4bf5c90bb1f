using BusinessFin;
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoFen
{
    /// <summary>
    /// Picks users of the company that are not yet in the sector (func, the list frmCadSetor3 shows) and puts
    /// the checked ones in it (IDSETOR = IdSetor).
    /// </summary>
    public partial class frmCadSetor4 : DevExpress.XtraEditors.XtraForm
    {
        public int IdSetor { get; set; }
        public List<ViewFunc> func { get; set; }

        public frmCadSetor4()
        {
            InitializeComponent();
        }

        private void frmCadSetor4_Load(object sender, EventArgs e)
        {
            var jaNoSetor = new HashSet<int>((func ?? new List<ViewFunc>()).Select(f => f.IDFUNC));
            gridControl1.DataSource = FuncBo.GetAllViewByEmpresaAlfa(Usuario.IdEmpresa).Where(f => !jaNoSetor.Contains(f.IDFUNC)).ToList();
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            foreach (int h in gridView1.GetSelectedRows())
            {
                var v = gridView1.GetRow(h) as ViewFunc;
                if (v == null)
                    continue;
                FUNC f = FuncBo.getbyId(v.IDFUNC);
                f.IDSETOR = IdSetor;
                FuncBo.Alterar(f);
            }
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
