/*
 * The caller sets CodPerfil and func before showing the form. Load binds the users that remain
 * after removing func's members, and Add writes CodPerfil onto each selected user. Only Add
 * returns DialogResult.OK.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Lists the company's users that are not yet in the profile (func holds its members);
    /// Add links every selected user to the profile CodPerfil.
    /// </summary>
    public partial class frmCadPerfis4 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodPerfil { get; set; }
        public List<DAO.FUNC> func { get; set; }

        public frmCadPerfis4()
        {
            InitializeComponent();
        }

        private void frmCadPerfis4_Load(object sender, EventArgs e)
        {
            // A null member list counts as empty, so every user of the company is offered. The set
            // gives each exclusion check a constant-time lookup.
            var membros = new HashSet<int>((func ?? new List<DAO.FUNC>()).Select(f => f.IDFUNC));
            var bs = new BindingSource();
            bs.DataSource = BusinessFin.FuncBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa).Where(f => !membros.Contains(f.IDFUNC)).ToList();
            gridControl1.DataSource = bs;
        }

        private void btnAdicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            foreach (int handle in gridView1.GetSelectedRows())
            {
                // A handle whose row is not a FUNC is skipped rather than failing the cast.
                if (!(gridView1.GetRow(handle) is DAO.FUNC row)) continue;
                // The record is read again by IDFUNC, so only IDPERFIL changes and its other
                // columns keep their stored values. Each user is saved separately, so a failure
                // partway leaves the earlier users already linked.
                DAO.FUNC registro = BusinessFin.FuncBo.getbyId(row.IDFUNC);
                registro.IDPERFIL = CodPerfil;
                BusinessFin.FuncBo.Alterar(registro);
            }
            // Only this path sets OK; Sair closes without setting a result.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
