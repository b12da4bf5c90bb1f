/*
 * Creates or edits a client record through one form. On load it fills the lookup pickers and
 * defaults the address to the logged-in user's branch. When CodCliente is positive, it then loads
 * that CLIENTE into the editors and its history rows into the grid. Saving copies the editors into
 * either a new CLIENTE or the reloaded one, checks it with ClienteBo.Validar, and then updates or
 * inserts it. The resulting id goes into IDCliente and the form closes with OK. The caller sets
 * CodCliente before showing the form and reads IDCliente afterwards.
 */
using System;
using System.Collections.Generic;
using DAO;
using System.Windows.Forms;
using BusinessFin;

namespace BrivoFen.Cobranca
{
    public partial class frmCadAssociado2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Static, so the value is shared by every instance and survives after a form closes;
        /// callers set CodCliente before each show.
        /// </summary>
        static int _CodCliente;
        static int _IDCliente;

        /// <summary>
        /// Holds CodCliente when a CLIVENDA row exists for that client, and 0 when none is found or
        /// the lookup throws.
        /// </summary>
        private int codCliVenda;
        public int IdCategoria { get; set; }
        public frmCadAssociado2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads and writes the static field, so setting it on one instance affects all of them.
        /// </summary>
        public int CodCliente
        {
            get { return frmCadAssociado2._CodCliente; }
            set { frmCadAssociado2._CodCliente = value; }
        }

        public int IDCliente
        {
            get { return frmCadAssociado2._IDCliente; }
            set { frmCadAssociado2._IDCliente = value; }
        }
        
        /// <summary>
        /// Pickers load their lists before any id is assigned to them. The branch UF and city act
        /// as defaults, which edit mode then overwrites with the client's own values.
        /// </summary>
        private void frmCadCliente_Load(object sender, EventArgs e)
        {
            FILIAL f = FilialBo.getFilial(Usuario.IdFilial);

            // Index 0 is the default situation and is saved as "AT".
            cbSituacao.SelectedIndex = 0;
            ucEndereco1.getUF();
            ucPesClasse1.getClasse();
            ucPesCategoria1.getCategoria();
            ucEndereco1.Validador();
            ucEndereco1.wIdUF    = f.IDUF;
            ucEndereco1.CodCidade = f.CODCIDADE;
            // se for alterar
            if (CodCliente > 0)
            {
                // busca os dados do cliente 
                try
                {
                    // InitLimite has no body here, so a found sale record only causes the history
                    // grid to be bound.
                    CLIVENDA cv = ClivendaBo.GetByID(CodCliente);
                    if (cv != null)
                    {
                        InitLimite(); InitHistorico();
                        codCliVenda = this.CodCliente;
                    }
                    else
                        codCliVenda = 0;
                }
                catch
                {
                    // cliente eventual
                    codCliVenda = 0;
                }

                // Runs outside the try, so a failing client lookup propagates out of the Load
                // handler.
                CLIENTE cli = ClienteBo.GetByID(CodCliente);

                txtCodigo.Text        = cli.CODCLI.ToString();
                txtRazaoSocial.Text   = cli.NOME;
                txtFantasia.Text      = cli.FANTASIA;
                ucEndereco1.Endereco      = cli.ENDERECO;
                ucEndereco1.Numero        = cli.NUMERO;
                ucEndereco1.Bairro        = cli.BAIRRO;
                ucEndereco1.CEP           = cli.CEP;
                ucEndereco1.wIdUF         = cli.IDUF;
                ucEndereco1.Complemento   = cli.COMPLEMENTO;
                ucEndereco1.CodCidade     = cli.CODCIDADE;
                ucRegistrosPF1.CPF        = cli.CGC;
                txtReferencia.Text        = cli.PONTOREF;
                ucComunicaPF1.Fone1       = cli.FONE1;
                ucComunicaPF1.Fone2       = cli.FONE2;
                ucComunicaPF1.EMail       = cli.EMAIL;
                // A null id converts to 0.
                ucPesClasse1.wIdClase     = Convert.ToInt32(cli.IDCLASSE);
                ucPesCategoria1.wIdCategoria  = Convert.ToInt32(cli.IDCATEG);

                txtContato.Text       = cli.CONTATO;
                meOBS.Text            = cli.OUTRASINF;
                deAnivCont.EditValue    = cli.ANIVCONT;
                ucRegistrosPF1.RG         = cli.RG;

                // Without a stored photo the image picker keeps its designer value of null.
                if (cli.FOTO != null)
                    ucSelecioneImagemBD1.wImagem = Usuario.byteArrayToImage(cli.FOTO);

                // An unrecognised code keeps the index 0 set earlier, so saving unchanged would
                // write "AT".
                switch (cli.SITUACAO)
                {
                    case "AT":
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbSituacao.SelectedIndex = 1;
                        break;
                    case "CA":
                        cbSituacao.SelectedIndex = 2;
                        break;
                }
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }        

        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                // When editing, the stored entity replaces this new one, so fields the form does
                // not touch keep their stored values.
                CLIENTE cli = new CLIENTE();
                if (CodCliente > 0)
                {
                    // busca os dados do cliente para alterar
                    cli = ClienteBo.GetByID(CodCliente);
                }
                cli.IDEMPRESA = Usuario.IdEmpresa; // *id empresa
                cli.NOME = txtRazaoSocial.Text.Trim();
                cli.FANTASIA = txtFantasia.Text.Trim();
                cli.ENDERECO = ucEndereco1.Endereco.Trim();
                cli.NUMERO = ucEndereco1.Numero.Trim();
                cli.BAIRRO = ucEndereco1.Bairro.Trim();
                cli.CEP = ucEndereco1.CEP;
                cli.IDUF = ucEndereco1.wIdUF;
                cli.COMPLEMENTO = ucEndereco1.Complemento;
                cli.CODCIDADE = ucEndereco1.CodCidade;
                cli.PONTOREF = txtReferencia.Text;
                cli.CGC = ucRegistrosPF1.CPF;
                cli.FONE1 = ucComunicaPF1.Fone1;
                cli.FONE2 = ucComunicaPF1.Fone2;
                cli.EMAIL = ucComunicaPF1.EMail;
                cli.CONTATO = txtContato.Text;
                cli.OUTRASINF = meOBS.Text;
                // Only a positive selection is written; with 0, the entity's existing category is
                // left as it was.
                if (ucPesCategoria1.wIdCategoria > 0) cli.IDCATEG = ucPesCategoria1.wIdCategoria;
                cli.RG = ucRegistrosPF1.RG;
                // Both day/month orders parse this string as 1 January 1900. A date such as
                // 15/03/1985 is stored, while an empty or earlier date stores null.
                if (deAnivCont.DateTime > Convert.ToDateTime("01/01/1900"))
                    cli.ANIVCONT = deAnivCont.DateTime;
                else
                    cli.ANIVCONT = null;
                if (ucPesClasse1.wIdClase > 0) cli.IDCLASSE = ucPesClasse1.wIdClase;
                // Index 0, 1 or 2 maps to AT, IN or CA. Any other index leaves SITUACAO as it was.
                switch (cbSituacao.SelectedIndex)
                {
                    case 0:
                        cli.SITUACAO = "AT";
                        break;
                    case 1:
                        cli.SITUACAO = "IN";
                        break;
                    case 2:
                        cli.SITUACAO = "CA";
                        break;
                }
                // Without a chosen image the stored photo is not cleared.
                if (ucSelecioneImagemBD1.wImagem != null)
                    cli.FOTO = Usuario.imageToByteArray(ucSelecioneImagemBD1.wImagem);

                // An empty list means the record passed validation; otherwise each entry is a
                // message for the user.
                List<String> validate = ClienteBo.Validar(cli);
                int count = validate.Count;
                if (count == 0)
                {
                    if (CodCliente > 0)
                    {
                        ClienteBo.Alterar(cli);
                    }
                    else
                    {
                        ClienteBo.Salvar(cli, false);
                    }
                    // Read back from the entity after the save so the caller can pick up the id of
                    // a newly inserted client.
                    IDCliente = cli.IDCLIENTE;

                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    frmMensagem msg = new frmMensagem();
                    msg.Text = "Preencha os Campos Abaixo";
                    msg.MSG = validate;
                    msg.ShowDialog();
                    // None keeps the form open so the user can correct the listed fields.
                    this.DialogResult = System.Windows.Forms.DialogResult.None;
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading, validating or saving is shown as its message, and
                // the form stays open.
                MessageBox.Show(ex.Message);
            }
        }

        private void frmCadCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // KeyPreview lets the form see Enter first. Shift+Enter moves focus backward,
                // wrapping around and including nested controls.
                this.SelectNextControl(this.ActiveControl, !e.Shift, true, true, true);
            }
        }

        private void btnAlterar_Click(object sender, EventArgs e)
        {
        }

        void InitLimite()
        {            
        }

        private void txtHistorico_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Replaces the designer's binding source with a new one holding only this client's history
        /// rows.
        /// </summary>
        void InitHistorico()
        {
            BindingSource bsCliHisto = new BindingSource();
            List<CLIHISTO> clihisto = CliHistoBo.GetAllByCliente(CodCliente);
            bsCliHisto.DataSource = clihisto;
            gridControl2.DataSource = bsCliHisto;
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)gridControl2.MainView;
                // Reloads the focused row by its IDCLIHISTO to show the full note. If there is no
                // focused row or the cell is empty, the cast fails, the catch swallows it and
                // meMotivo keeps its previous text.
                CLIHISTO h = CliHistoBo.getByID((int)View.GetRowCellValue(View.FocusedRowHandle, "IDCLIHISTO"));
                meMotivo.Text = h.OBS;
            }
            catch { }
        }

        private void txtRazaoSocial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Copies the full EditValue, so the trade name mirrors the company name whenever
                // Enter is pressed here.
                txtFantasia.EditValue = txtRazaoSocial.EditValue;
            }
        }

        private void btnCNPJ_Click(object sender, EventArgs e)
        {
        }
        
        private void hlSintegra_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
        }
        
        private void labelControl2_Click(object sender, EventArgs e)
        {
        }

        private void labelControl3_Click(object sender, EventArgs e)
        {
        }
    }
}
