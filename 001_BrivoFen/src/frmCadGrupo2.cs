/*
 * The caller sets CodGrupo and IdPai before the form loads. On load, an existing group is read
 * with EstGrupoBo.getByID and null percentages are shown as 0. A new group gets only a suggested
 * code. Save fills a fetched or new EstGrupo from the editors and calls Alterar or Salvar. It then
 * closes with DialogResult OK, so the caller can tell a save apart from Sair, which just closes.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Edits one product group (EstGrupo): CodGrupo 0 adds a group under IdPai (0 = top level)
    /// with the next code of that level, else the group CodGrupo is changed.
    /// </summary>
    public partial class frmCadGrupo2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodGrupo { get; set; }
        public int IdPai { get; set; }

        public frmCadGrupo2()
        {
            InitializeComponent();
        }

        private void frmCadGrupo2_Load(object sender, EventArgs e)
        {
            if (CodGrupo > 0)
            {
                DAO.EstGrupo g = EstGrupoBo.getByID(CodGrupo, "");
                txtCodigo.Text = g.CODGRUPO;
                txtDescricao.Text = g.DESCRICAO;
                txtComissao.EditValue = g.COMISSAO ?? 0;
                txtDesconto.EditValue = g.DESCONTO ?? 0;
                txtMarkup.EditValue = g.MARKUP ?? 0;
            }
            else
            {
                // For example, if GetUltCodigo returns 12 for this parent, the suggested code is
                // "13". The user may still change it, since Save takes txtCodigo.Text as is.
                txtCodigo.Text = Convert.ToString(EstGrupoBo.GetUltCodigo(Usuario.IdEmpresa, IdPai) + 1);
            }
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DAO.EstGrupo g = CodGrupo > 0 ? EstGrupoBo.getByID(CodGrupo, "") : new DAO.EstGrupo { IDEMPRESA = Usuario.IdEmpresa };
            // IDPAI is set only on a new group that has a parent. A top-level group (IdPai 0)
            // leaves it unset, and an existing group keeps its current parent.
            if (CodGrupo <= 0 && IdPai > 0) g.IDPAI = IdPai;
            g.CODGRUPO = txtCodigo.Text;
            g.DESCRICAO = txtDescricao.Text;
            // Convert.ToDecimal turns a null EditValue into 0, so COMISSAO, DESCONTO and MARKUP
            // are always saved as numbers.
            g.COMISSAO = Convert.ToDecimal(txtComissao.EditValue);
            g.DESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
            g.MARKUP = Convert.ToDecimal(txtMarkup.EditValue);
            if (CodGrupo > 0) EstGrupoBo.Alterar(g);
            else EstGrupoBo.Salvar(g);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
