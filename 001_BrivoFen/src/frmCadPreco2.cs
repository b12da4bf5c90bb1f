/*
 * Fills the tier editor, saves it as a new tier or an update, and signals success to the caller.
 * On load the product list is bound, the factor defaults to 1, the fields of an existing tier are
 * copied in, and the product is locked whenever it is already known. Save copies the fields onto
 * either the stored record or a new one. It then runs EstEstoquePrecoBo.Validar and calls Alterar
 * or Salvar only when no messages come back.
 */
using System;
using System.Windows.Forms;
using BusinessEst;

namespace BrivoFen
{
    /// <summary>
    /// Edits one quantity price tier (EstEstoquePreco): IdEstoquePreco 0 adds a tier to product
    /// IdProduto (chosen here when 0). Closes with OK after a save.
    /// </summary>
    public partial class frmCadPreco2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int IdEstoquePreco { get; set; }
        public int IdProduto { get; set; }

        public frmCadPreco2()
        {
            InitializeComponent();
        }

        private void frmCadPreco2_Load(object sender, EventArgs e)
        {
            cbProduto.Properties.DataSource = EstEstoqueBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            // New tiers start with factor 1; an existing tier overwrites this below.
            txtFator.EditValue = 1m;
            if (IdEstoquePreco > 0)
            {
                DAO.EstEstoquePreco r = EstEstoquePrecoBo.GetByID(IdEstoquePreco);
                // When editing, the product comes from the stored record and overrides any value
                // the caller set.
                IdProduto = r.IDPRODUTO;
                // Null quantities and price show as 0, and a null factor shows as 1.
                txtQtdIni.EditValue = r.QTD_INI ?? 0;
                txtQtdFim.EditValue = r.QTD_FIM ?? 0;
                txtPreco.EditValue = r.PREVENDA ?? 0;
                txtUnidade.Text = r.IDUNIDADE;
                txtFator.EditValue = r.FATOR ?? 1;
                txtCodBarra.Text = r.CODBARRA;
            }
            // A known product is fixed, so an existing tier cannot be moved to another product.
            if (IdProduto > 0)
            {
                cbProduto.EditValue = IdProduto;
                cbProduto.Enabled = false;
            }
        }

        private void btnSalvar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A null EditValue converts to 0, so an empty choice is caught by the check below.
            int idProduto = Convert.ToInt32(cbProduto.EditValue);
            if (idProduto <= 0)
            {
                Extensoes.MsgPadrao("Informe o produto", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // An existing record is reloaded, so columns the form does not show keep their stored
            // values.
            DAO.EstEstoquePreco r = IdEstoquePreco > 0 ? EstEstoquePrecoBo.GetByID(IdEstoquePreco) : new DAO.EstEstoquePreco();
            r.IDPRODUTO = idProduto;
            r.QTD_INI = Convert.ToDecimal(txtQtdIni.EditValue);
            r.QTD_FIM = Convert.ToDecimal(txtQtdFim.EditValue);
            r.PREVENDA = Convert.ToDecimal(txtPreco.EditValue);
            // Blank or whitespace unit text is stored as null, not as an empty string.
            r.IDUNIDADE = string.IsNullOrWhiteSpace(txtUnidade.Text) ? null : txtUnidade.Text;
            r.FATOR = Convert.ToDecimal(txtFator.EditValue);
            r.CODBARRA = txtCodBarra.Text;
            // Validar returns a list of messages; any message stops the save and all of them are
            // shown together.
            var msg = EstEstoquePrecoBo.Validar(r);
            if (msg.Count > 0)
            {
                Extensoes.MsgPadrao(string.Join(Environment.NewLine, msg), "Preencha os Campos Abaixo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if (IdEstoquePreco > 0) EstEstoquePrecoBo.Alterar(r);
            else EstEstoquePrecoBo.Salvar(r);
            // OK tells frmCadPreco to reload its grid.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSair_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Close();
        }
    }
}
