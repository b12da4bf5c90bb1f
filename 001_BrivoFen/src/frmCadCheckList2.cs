/*
 * Dialog that edits or creates one checklist item description. A positive IdCheckListItem selects
 * an existing item, which loads into the text box and is updated on save; otherwise saving adds a
 * new item under IdCheckList.
 */
using System;
using DAO;

namespace BrivoFen
{
    public partial class frmCadCheckList2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int idProduto { get; set; }
        public int IdCheckList { get; set; }
        public int IdCheckListItem { get; set; }

        public frmCadCheckList2()
        {
            InitializeComponent();
        }

        private void frmCadFichaTec2_Load(object sender, EventArgs e)
        {
            // Zero or less means a new item, so the box starts empty.
            if (IdCheckListItem > 0)
            {
                tecCheckListItem chk = BusinessTec.TecCheckListItemBo.GetByID(IdCheckListItem);
                txtDescricao.Text = chk.DESCRICAO;
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            tecCheckListItem f170 = new tecCheckListItem();
            if (IdCheckListItem > 0)
            {
                // Refetching the stored record keeps its other fields and changes only the
                // description before updating.
                f170                     = BusinessTec.TecCheckListItemBo.GetByID(this.IdCheckListItem);
                f170.DESCRICAO           = txtDescricao.Text;
                BusinessTec.TecCheckListItemBo.Alterar(f170);
                
                this.Close();
            }
            else
            {
                // A new item takes its parent from IdCheckList, and the form stays open with the
                // field cleared below, so more items can be added.
                f170.IDCHECKLIST = IdCheckList;
                f170.DESCRICAO   = txtDescricao.Text;
                BusinessTec.TecCheckListItemBo.Salvar(f170);
            }
            LimparCampos();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LimparCampos()
        {
            txtDescricao.Text = "";
        }
    }
}
