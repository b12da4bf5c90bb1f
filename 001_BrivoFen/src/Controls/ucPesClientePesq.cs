using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;
using BusinessFin;

namespace BrivoFen.Controls
{
    /// <summary>
    /// Finds a customer (CLIENTE) by code or by name, with frmPesqCliente when several match.
    /// wIdCliente is 0 while none is chosen; Cliente holds the chosen one.
    /// </summary>
    public partial class ucPesClientePesq : XtraUserControl
    {
        public delegate void ValueChanged(CLIENTE _cliente);
        public event ValueChanged OnValueChanged;

        /// <summary>Situation filter of the searches ("T" = every situation).</summary>
        public string Situacao { get; set; } = "AT";

        /// <summary>Category filter of the name search (0 = every category).</summary>
        public int wIdCategoria { get; set; }

        public CLIENTE Cliente { get; set; }

        /// <summary>
        /// Setting the id of another customer (as a screen loading a saved record does) loads that
        /// customer into Cliente; 0 clears it.
        /// </summary>
        public int wIdCliente
        {
            get { return Cliente?.IDCLIENTE ?? 0; }
            set { if (value != wIdCliente) Cliente = value > 0 ? ClienteBo.GetByID(value) : null; }
        }

        /// <summary>The chosen customer as owner (proprietário) of a contract.</summary>
        public int wIdProprietario
        {
            get { return wIdCliente; }
            set { wIdCliente = value; }
        }

        public int CodCliente
        {
            get { return Convert.ToInt32(txtCodigo.EditValue); }
            set { txtCodigo.EditValue = value; }
        }

        public string NomeCliente
        {
            get { return txtDescricao.Text; }
            set { txtDescricao.Text = value; }
        }

        public string LabelCliente
        {
            get { return labelControl1.Text; }
            set { labelControl1.Text = value; }
        }

        public ucPesClientePesq()
        {
            InitializeComponent();
        }

        private void txtDescricao_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                wIdCliente = 0;
                CodCliente = 0;
                NomeCliente = string.Empty;
            }
            else { Pesquisa(); }
        }

        private void Escolhe(CLIENTE cli)
        {
            Cliente = cli;
            txtCodigo.EditValue = cli.CODCLI;
            txtDescricao.Text = cli.NOME;
            txtDescricao.ForeColor = Color.Red;
            OnValueChanged?.Invoke(cli);
        }

        private void Pesquisa()
        {
            txtDescricao.ForeColor = Color.Black;
            DataTable dtable = ClienteBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, txtDescricao.Text, txtDescricao.Text, Situacao ?? "T", wIdCategoria);
            if (dtable.Rows.Count > 1)
            {
                frmPesqCliente frm = new frmPesqCliente();
                frm.Produto = txtDescricao.Text;
                frm.Situacao = Situacao;
                frm.lstCliente = dtable;
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                    Escolhe(ClienteBo.GetByID(frm.Cliente.IDCLIENTE));
                frm.Dispose();
            }
            else if (dtable.Rows.Count > 0)
            {
                Escolhe(ClienteBo.GetByID(Convert.ToInt32(dtable.Rows[0]["IDCLIENTE"])));
            }
            else
            {
                Extensoes.MsgPadrao("Nenhum cliente encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                wIdCliente = 0;
                txtDescricao.ForeColor = Color.Black;
            }
        }

        private void PesquisaCodigo()
        {
            txtDescricao.ForeColor = Color.Black;
            if (string.IsNullOrEmpty(txtCodigo.Text)) txtCodigo.EditValue = 0;
            // Text that is no number finds no customer, as an unknown code does.
            bool numero = int.TryParse(Convert.ToString(txtCodigo.EditValue), out int codigo);
            if (codigo > 0 || !numero)
            {
                var cli = numero ? ClienteBo.GetByCodCliente(Usuario.IdEmpresa, codigo) : null;
                if (cli != null)
                {
                    Escolhe(cli);
                }
                else
                {
                    Extensoes.MsgPadrao("Código de cliente não encontrado...", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    wIdCliente = 0;
                    txtCodigo.EditValue = 0;
                    txtCodigo.Focus();
                }
            }
        }

        private void txtDescricao_Modified(object sender, EventArgs e)
        {
            txtDescricao.ForeColor = Color.Black;
        }

        /// <summary>
        /// Loads the customer by internal id without raising OnValueChanged and returns it; an
        /// unknown id gives wIdCliente 0, empty fields and null.
        /// </summary>
        public CLIENTE Get(int Id)
        {
            Cliente = ClienteBo.GetByID(Id);
            txtCodigo.EditValue = Cliente?.CODCLI ?? 0;
            txtDescricao.Text = Cliente?.NOME;
            return Cliente;
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && txtDescricao.ForeColor != Color.Red)
                Pesquisa();
        }

        private void txtCodigo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                PesquisaCodigo();
        }
    }
}
