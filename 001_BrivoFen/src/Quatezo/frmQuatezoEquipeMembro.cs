/*
 * Load fills the employee picker, titles the form with the team's description and binds the member
 * view to the grid. Add needs a chosen employee who is not yet a member, then stores the link with
 * the leader flag. Remove deletes the focused member's link by its IDEQUIPEFUNC. Each change
 * reloads the grid from storage.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BusinessAtivo;
using DAO;

namespace BrivoFen.Quatezo
{
    /// <summary>
    /// Members of one team (ATPEQUIPEFUNC of IdEquipe): lists them, adds the chosen employee
    /// (optionally as leader) and removes the focused member.
    /// </summary>
    public partial class frmQuatezoEquipeMembro : DevExpress.XtraEditors.XtraForm
    {
        public int IdEquipe { get; set; }

        public frmQuatezoEquipeMembro()
        {
            InitializeComponent();
        }

        private void frmQuatezoEquipeMembro_Load(object sender, EventArgs e)
        {
            ucPesFunc1.getFuncionarios();
            Text = "Membros - " + QuatezoEquipeBo.getByID(IdEquipe)?.DESCRICAO;
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = QuatezoEquipeFuncFuncBo.GetAllViewByEquipe(IdEquipe);
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (ucPesFunc1.wIdFunc <= 0)
            {
                "Funcionário não informado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The duplicate check reads the stored members, not the grid.
            if (QuatezoEquipeFuncFuncBo.GetAllViewByEquipe(IdEquipe).Any(m => m.IDFUNC == ucPesFunc1.wIdFunc))
            {
                "Funcionário já é membro da equipe".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // LIDER takes the checkbox state at the moment of the click.
            QuatezoEquipeFuncFuncBo.Salvar(new ATPEQUIPEFUNC { IDEQUIPE = IdEquipe, IDFUNC = ucPesFunc1.wIdFunc, LIDER = chkLider.Checked });
            InitGrid();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            // With no focused row, or a row of another type, nothing is removed.
            if (!(gridView1.GetFocusedRow() is viewQuatezoEquipeFunc m)) return;
            QuatezoEquipeFuncFuncBo.Excluir(QuatezoEquipeFuncFuncBo.GetByID(m.IDEQUIPEFUNC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
