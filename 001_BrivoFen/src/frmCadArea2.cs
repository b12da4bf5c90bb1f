/*
 * Edits one area record. On load, a positive CodArea makes the form fetch that record through
 * AreaBo.getByID, fill the controls and lock the code field; otherwise the controls keep their
 * designer defaults. Saving copies the controls into an AREA, turning the combo's position into a
 * one-letter ENVIARWEB code, then calls Alterar or Salvar and closes. The photo travels as bytes
 * in Imagem: load sets it, the Foto button replaces it, Limpar clears it, and saving writes it to
 * FOTO.
 */
using BusinessFin;
using DAO;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadArea2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Current photo bytes shared by load, the Foto and Limpar buttons and save; null means no
        /// photo.
        /// </summary>
        private byte[] Imagem { get; set; }

        /// <summary>
        /// Zero or less means a new record, positive means edit; it must be set before the form
        /// loads, since the Load handler reads it.
        /// </summary>
        public int CodArea { get; set; }

        public frmCadArea2()
            => InitializeComponent();

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            AREA area = new AREA();

            if (CodArea > 0)
            {
                // The stored record is re-read and only the form's fields are overwritten, so
                // CODAREA and IDEMPRESA stay as stored.
                area = AreaBo.getByID(CodArea);
                area.DESCRICAO = txtDescricao.Text;
                area.DESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
                area.TAXA_ENTREGA = Convert.ToDecimal(txtVlrFrete.EditValue);
                area.TAXA_TRIBUTADA = chkTributado.Checked;
                area.FOTO = Imagem;
                // Indexes 0, 1 and 2 follow the order of the three combo items; with no selection
                // (-1) ENVIARWEB is left as it was.
                switch (cbEnviar.SelectedIndex)
                {
                    case 0:
                        area.ENVIARWEB = "P";
                        break;
                    case 1:
                        area.ENVIARWEB = "E";
                        break;
                    case 2:
                        area.ENVIARWEB = "N";
                        break;
                }
                AreaBo.Alterar(area);
            }
            else
            {
                area.IDEMPRESA = Usuario.IdEmpresa;
                area.DESCRICAO = txtDescricao.Text;
                // A code that cannot be converted to Int32 throws here, before anything is saved.
                area.CODAREA = Convert.ToInt32(txtCodigo.EditValue);
                area.DESCONTO = Convert.ToDecimal(txtDesconto.EditValue);
                area.TAXA_ENTREGA = Convert.ToDecimal(txtVlrFrete.EditValue);
                area.TAXA_TRIBUTADA = chkTributado.Checked;
                area.FOTO = Imagem;
                switch (cbEnviar.SelectedIndex)
                {
                    case 0:
                        area.ENVIARWEB = "P";
                        break;
                    case 1:
                        area.ENVIARWEB = "E";
                        break;
                    case 2:
                        area.ENVIARWEB = "N";
                        break;
                }

                AreaBo.Salvar(area);
            }
            this.Close();
        }

        private void frmCadArea2_Load(object sender, EventArgs e)
        {
            if (CodArea > 0)
            {
                txtCodigo.ReadOnly = true;
                AREA buscar = AreaBo.getByID(CodArea);
                txtCodigo.EditValue = buscar.CODAREA;
                txtDescricao.Text = buscar.DESCRICAO;
                txtDesconto.EditValue = buscar.DESCONTO;
                txtVlrFrete.EditValue = buscar.TAXA_ENTREGA;
                chkTributado.EditValue = buscar.TAXA_TRIBUTADA;
                // Reverse of the save mapping; any other stored value leaves the combo at its
                // designer default.
                switch (buscar.ENVIARWEB)
                {
                    case "P":
                        cbEnviar.SelectedIndex = 0;
                        break;
                    case "E":
                        cbEnviar.SelectedIndex = 1;
                        break;
                    case "N":
                        cbEnviar.SelectedIndex = 2;
                        break;
                }

                // Keeping the stored bytes means saving without choosing a new image keeps the old
                // photo.
                Imagem = buscar.FOTO;
                if (Imagem != null)
                    pictureBox1.Image = Usuario.byteArrayToImage(Imagem);

            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
            => this.Close();

        private void btnImage_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.Filter = "Imagens (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG;";
            if (xtraOpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(xtraOpenFileDialog1.FileName);
                var length = fileInfo.Length;
                // 2097152 is 2 × 1024 × 1024, so a file of exactly 2 MB is still accepted.
                if (length > 2097152)
                {
                    Extensoes.MsgPadrao("Tamanho da Imagem maior que o permitido, 2Mb", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                else
                {
                    pictureBox1.Load(xtraOpenFileDialog1.FileName);
                    // The stored bytes come from the loaded picture through
                    // Usuario.imageToByteArray, not straight from the file.
                    Imagem = Usuario.imageToByteArray(pictureBox1.Image);
                }
            }
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            // Both must be cleared; a later save then writes a null FOTO.
            pictureBox1.Image = null;
            Imagem = null;
        }
    }
}
