/*
 * Loads one category by CodCategoria, shows its description and fee in the picker, and on save
 * writes both back to the re-read row and closes with DialogResult.OK. CodCategoria must be set
 * before the form loads.
 */
using System;
using System.Windows.Forms;
using BusinessFrota;

namespace BrivoFen.Frota.Net
{
    /// <summary>
    /// Edits one vehicle category (CodCategoria = IDCATEGVEIC): its description and default fee (IDTAXA).
    /// </summary>
    public partial class frmCadCategoriaVeiculo2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public int CodCategoria { get; set; }

        public frmCadCategoriaVeiculo2()
        {
            InitializeComponent();
        }

        private void frmCadCategoriaVeiculo2_Load(object sender, EventArgs e)
        {
            ucPesTaxa1.getTaxas();
            var c = CategVeicBo.getByID(CodCategoria);
            txtDescricao.Text = c.DESCRICAO;
            // A null IDTAXA converts to 0 here, and save turns 0 back into null.
            ucPesTaxa1.wIdTaxa = Convert.ToInt32(c.IDTAXA);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtDescricao.Text))
            {
                Extensoes.MsgPadrao("Informe a Descrição", mensagens: "Atenção", icon: MessageBoxIcon.Information);
                return;
            }
            var c = CategVeicBo.getByID(CodCategoria);
            c.DESCRICAO = txtDescricao.Text;
            c.IDTAXA = ucPesTaxa1.wIdTaxa > 0 ? (int?)ucPesTaxa1.wIdTaxa : null;
            CategVeicBo.Alterar(c);
            // Tells the caller a save happened; Cancel closes without setting it, so ShowDialog
            // reports Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
