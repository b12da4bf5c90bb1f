using System;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen.Controls
{
    /// <summary>
    /// An address: street, number, complement, district, CEP, state (wIdUF) and city (CodCidade, the cities of the state chosen).
    /// </summary>
    public partial class ucEndereco : DevExpress.XtraEditors.XtraUserControl
    {
        public string Endereco { get { return txtEndereco.Text; } set { txtEndereco.Text = value; } }
        public string Numero { get { return txtNumero.Text; } set { txtNumero.Text = value; } }
        public string Complemento { get { return txtComplemento.Text; } set { txtComplemento.Text = value; } }
        public string Bairro { get { return txtBairro.Text; } set { txtBairro.Text = value; } }
        public string CEP { get { return txtCEP.Text; } set { txtCEP.Text = value; } }

        public ucEndereco()
        {
            InitializeComponent();
        }

        public string wIdUF
        {
            get { return Convert.ToString(cbUF.EditValue); }
            set { cbUF.EditValue = value; CarregaCidades(); }
        }

        /// <summary>Country code of the address (1058 is Brazil).</summary>
        public int Pais { get; set; } = 1058;

        public string CodCidade
        {
            get { return Convert.ToString(cbCidade.EditValue); }
            set { cbCidade.EditValue = value; }
        }

        /// <summary>Loads the states.</summary>
        public void getUF()
        {
            cbUF.Properties.DataSource = new DAO.ClasseBaseDao<DAO.UF>().GetAll().OrderBy(u => u.IDUF).ToList();
        }

        /// <summary>Keeps the city list to the cities of the state chosen, whenever the state changes.</summary>
        public void Validador()
        {
            cbUF.EditValueChanged -= cbUF_EditValueChanged;
            cbUF.EditValueChanged += cbUF_EditValueChanged;
        }

        private void cbUF_EditValueChanged(object sender, EventArgs e)
        {
            CarregaCidades();
        }

        void CarregaCidades()
        {
            string cidade = Convert.ToString(cbCidade.EditValue);
            cbCidade.Properties.DataSource = new DAO.ClasseBaseDao<DAO.CIDADE>().GetByQuery("UF == @0", new System.Collections.Generic.List<object> { wIdUF ?? "" }, "NOME");
            cbCidade.EditValue = cidade;
        }
    }
}
