/*
 * Links two lookups: getEquipe fills the team list for a branch, and every change of the selected
 * team refills the member list with that team's members. IdEquipe and IdMembro read and set the
 * selected keys as integers.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrivoFen.Quatezo.Controls
{
    public partial class ucPesQuatezoEquipeMembro : DevExpress.XtraEditors.XtraUserControl
    {

        public int IdEquipe
        {
            // An empty (null) selection converts to 0.
            get => Convert.ToInt32(cbPesEquipe.EditValue);
            // Setting a different team raises EditValueChanged, which reloads the member list.
            set => cbPesEquipe.EditValue = value;
        }

        public int IdMembro
        {
            get => Convert.ToInt32(cbPesMembro.EditValue);
            set => cbPesMembro.EditValue = value;
        }

        public ucPesQuatezoEquipeMembro()
        {
            InitializeComponent();
        }

        public void getEquipe(int IdFilial)
        {
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            List<ATPEQUIPE> QuatezoEquipe = BusinessAtivo.QuatezoEquipeBo.GetAllByFilial(Usuario.IdEmpresa, IdFilial);
            bs.DataSource = QuatezoEquipe;
            cbPesEquipe.Properties.DataSource = bs;
        }
        private void getMembro()
        {
            System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
            // Uses the currently selected team, which the designer starts at 0.
            List<viewQuatezoEquipeFunc> QuatezoEquipeFunc = BusinessAtivo.QuatezoEquipeFuncFuncBo.GetAllViewByEquipe(Convert.ToInt32(cbPesEquipe.EditValue));
            bs.DataSource = QuatezoEquipeFunc;
            cbPesMembro.Properties.DataSource = bs;
        }

        private void cbPesEquipe_EditValueChanged(object sender, EventArgs e)
        {
            getMembro();
        }
    }
}
