/*
 * A client search dialog that a caller can preload with lstCliente and search text before showing
 * it. On load the table goes into the grid, and each search, by the button or Enter in the text
 * box, re-queries clients of the user's company by that text and Situacao. Double-clicking a row
 * or pressing Enter in the grid copies the focused row into Cliente through oCliente and closes
 * the form with OK, so the caller reads Cliente after ShowDialog.
 */
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmPesqCliente : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// One instance is reused, and oCliente overwrites its fields in place instead of creating
        /// a new object.
        /// </summary>
        public CLIENTE Cliente { get; set; } = new CLIENTE();

        /// <summary>
        /// Sent to every search as the status filter.
        /// </summary>
        public string Situacao { get; set; } = "AT";


        public frmPesqCliente()
        {
            InitializeComponent();
        }

        public DataTable lstCliente { get; set; }
        /// <summary>
        /// Lets a caller preset the search box before the form is shown.
        /// </summary>
        public string Produto { get { return this.txtDescricao.Text; } set { this.txtDescricao.Text = value; } }

        public CLIENTE oCliente()
        {
            // The cast works only while the grid is bound to a DataTable. With no focused row this
            // is null, and the first indexer throws the NullReferenceException that both callers
            // catch.
            DataRowView row = (DataRowView)gridView1.GetFocusedRow();
            Cliente.IDCLIENTE = Convert.ToInt32(row["IDCLIENTE"]);
            Cliente.CODCLI = Convert.ToInt32(row["CODCLI"]);
            Cliente.NOME = row["NOME"].ToString();
            int IdClasse;
            // When the text does not parse, for example an empty value, IdClasse becomes 0.
            int.TryParse(row["IDCLASSE"].ToString(), out IdClasse);
            Cliente.IDCLASSE = IdClasse;
            Cliente.BAIRRO = row["BAIRRO"].ToString();
            Cliente.CODCIDADE = row["CODCIDADE"].ToString();
            Cliente.ENDERECO = row["ENDERECO"].ToString();
            Cliente.CGC = row["CGC"].ToString();
            Cliente.FONE1 = row["FONE1"].ToString();
            // On DBNull, IDAREA keeps whatever value Cliente already held.
            if (!Convert.IsDBNull(row["IDAREA"])) Cliente.IDAREA = Convert.ToInt32(row["IDAREA"]);
            return Cliente;
        }
        private void frmPesqProd_Load(object sender, EventArgs e)
        {
            gridControl1.DataSource = lstCliente;
            // When the text was preset, focus moves into the grid so that Enter picks a row at
            // once.
            if (this.txtDescricao.Text.Length > 0)
            {
                gridControl1.Select();
                gridView1.FocusedColumn = gridView1.VisibleColumns[0];
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            frmCadCliente oNovoItem = new frmCadCliente();
            oNovoItem.CodCliente = 0;

            oNovoItem.ShowDialog();
            oNovoItem.Dispose();
            // Re-queried after the editor closes, whatever its result.
            Pesquisar();
        }

        private void Pesquisar()
        {
            // The same text fills both text arguments. The result replaces lstCliente, which is
            // what later row reads use.
            lstCliente = BusinessFin.ClienteBo.GetAllByEmpresaAlfa_DT(Usuario.IdEmpresa, txtDescricao.Text, txtDescricao.Text, Situacao, 0);


            BindingSource bs = new BindingSource();
            bs.DataSource = lstCliente;
            gridControl1.DataSource = bs;

            gridView1.BestFitColumns();

        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            gridView1.ShowFilterEditor(gridView1.FocusedColumn);
        }

        private void txtDescricao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == (Keys.Return))
            {
                btnPesquisar.PerformClick();
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so the dialog stays open.
                if (gridView1.FocusedRowHandle >= 0)
                {
                    oCliente();
                    DialogResult = DialogResult.OK;


                }

            }
            catch (NullReferenceException)
            {
                // Setting Cancel closes the modal form before the message is shown.
                DialogResult = DialogResult.Cancel;
                Extensoes.MsgPadrao("Nenhum Cliente Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        oCliente();
                        DialogResult = DialogResult.OK;


                    }

                }
                catch (NullReferenceException)
                {
                    DialogResult = DialogResult.Cancel;
                    Extensoes.MsgPadrao("Nenhum Cliente Selecionado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }
    }
}
