/*
 * Keeps a route editor for the session's company: a grid of all routes above, a panel for the
 * route being edited, and a lower grid of that route's customers. IdAtual and the in-memory
 * Clientes list hold the route being edited. Focusing a row in the upper grid reloads the panel
 * from storage through Carregar, and Limpar resets it to a new route. Adding and removing
 * customers changes only Clientes. Salvar sends the route and the whole list together, then
 * reloads both grids from storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen.Pelrevik
{
    /// <summary>
    /// Register of visit routes (tecROTA): lists them; Novo clears the panel, Salvar saves the
    /// panel's route with its customers (tecROTACLIENTE) through TecRotaBo, Excluir deletes the
    /// focused one. Customers are added with the customer picker and removed from the lower grid.
    /// </summary>
    public partial class frmCadTecRota : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 means the panel holds a new route; above 0 it is the id of the route loaded by
        /// Carregar, and Salvar uses it to choose between updating and inserting.
        /// </summary>
        private int IdAtual;
        /// <summary>
        /// Working copy of the route's customers. It changes only in memory until Salvar passes it
        /// whole to TecRotaBo.Salvar.
        /// </summary>
        private List<tecROTACLIENTE> Clientes = new List<tecROTACLIENTE>();

        public frmCadTecRota()
        {
            InitializeComponent();
        }

        private void frmCadTecRota_Load(object sender, EventArgs e)
        {
            // Fills the salesperson picker before Limpar sets wIdVendedor to 0. The customer
            // picker is limited to situation "AT".
            ucPesVendedor1.getVendedor();
            ucPesClientePesq1.Situacao = "AT";
            Limpar();
            InitGrid();
        }

        private void InitGrid()
        {
            gridControl1.DataSource = BusinessTec.TecRotaBo.GetAllByEmpresa(Usuario.IdEmpresa);
        }

        private void InitClientes()
        {
            // Binds a new list each time, so the grid picks up adds and removes made to Clientes.
            // ToList copies the list but not its rows, so a focused row is the same object that
            // Clientes holds.
            gridControl2.DataSource = Clientes.ToList();
        }

        private void Carregar(int IdRota)
        {
            var r = BusinessTec.TecRotaBo.GetByID(IdRota);
            // An unknown id leaves the panel and IdAtual as they were.
            if (r == null) return;
            IdAtual = r.IDROTA;
            txtCodigo.EditValue = r.CODROTA;
            txtDescricao.Text = r.DESCRICAO;
            ucPesVendedor1.wIdVendedor = r.IDVENDEDOR;
            // A route with no situation is shown as "AT".
            rgSituacao.EditValue = r.SITUACAO ?? "AT";
            dtData.EditValue = r.DATA;
            // Replaces Clientes with the stored list, so any unsaved customer changes are dropped.
            Clientes = BusinessTec.TecRotaBo.GetClientes(r.IDROTA);
            InitClientes();
        }

        private void Limpar()
        {
            IdAtual = 0;
            txtCodigo.EditValue = null;
            txtDescricao.Text = "";
            ucPesVendedor1.wIdVendedor = 0;
            rgSituacao.EditValue = "AT";
            dtData.EditValue = DateTime.Today;
            Clientes = new List<tecROTACLIENTE>();
            InitClientes();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Moving the focus reloads the panel, which overwrites any unsaved edits with the
            // stored route.
            if (gridView1.GetFocusedRow() is ViewTecRota r) Carregar(r.IDROTA);
        }

        private void btnNovo_Click(object sender, EventArgs e)
        {
            Limpar();
            txtDescricao.Focus();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            CLIENTE cli = ucPesClientePesq1.Cliente;
            // Does nothing when no customer is chosen (id 0 or below, or Cliente null).
            if (ucPesClientePesq1.wIdCliente <= 0 || cli == null) return;
            // Skips a customer who is already on the route. For example, adding IDCLIENTE 15 twice
            // leaves one row.
            if (Clientes.Any(c => c.IDCLIENTE == cli.IDCLIENTE)) return;
            // Copies the name and address into the row so the lower grid can show them before
            // saving.
            Clientes.Add(new tecROTACLIENTE
            {
                IDCLIENTE = cli.IDCLIENTE,
                CLIENTENOME = cli.NOME,
                CLIENTEENDERECO = cli.ENDERECO,
                CLIENTEBAIRRO = cli.BAIRRO,
                CLIENTECIDADE = cli.DescCidade,
                CLIENTEUF = cli.IDUF,
                CLIENTECEP = cli.CEP
            });
            InitClientes();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            if (!(gridView2.GetFocusedRow() is tecROTACLIENTE c)) return;
            // Works because the grid row is the same object instance that Clientes holds.
            Clientes.Remove(c);
            InitClientes();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // An existing route is read again and its fields overwritten, so columns not on the
            // panel keep their stored values. A new route only gets the company. CODROTA is never
            // set from the panel.
            var obj = IdAtual > 0 ? BusinessTec.TecRotaBo.GetByID(IdAtual) : new tecROTA { IDEMPRESA = Usuario.IdEmpresa };
            obj.DESCRICAO = txtDescricao.Text;
            obj.IDVENDEDOR = ucPesVendedor1.wIdVendedor;
            obj.SITUACAO = Convert.ToString(rgSituacao.EditValue);
            // An empty date editor saves null. Otherwise only the date part is kept.
            obj.DATA = dtData.EditValue == null ? (DateTime?)null : dtData.DateTime.Date;

            // Every error message is shown, one per line, and nothing is saved while any remain.
            var erros = BusinessTec.TecRotaBo.Validar(obj);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            BusinessTec.TecRotaBo.Salvar(obj, Clientes);
            // Taken from obj after Salvar so the panel reloads the saved route, with its code and
            // customers as stored.
            int id = obj.IDROTA;
            InitGrid();
            Carregar(id);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // Deletes the route focused in the upper grid, not necessarily the one loaded by
            // IdAtual, and only after a Yes answer.
            if (!(gridView1.GetFocusedRow() is ViewTecRota r)) return;
            if ("Deseja realmente excluir este registro?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            BusinessTec.TecRotaBo.Excluir(r.IDROTA);
            Limpar();
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
