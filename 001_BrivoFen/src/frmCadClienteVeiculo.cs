/*
 * Keeps one customer's vehicle rows in a BindingList that backs the grid. InitGrid rebuilds that
 * list from CliveicBo using IdCliente, and each button then appends a row, writes rows back or
 * deletes the focused row, reloading afterward.
 */
using BusinessFin;
using DAO;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The vehicles of one customer (CLIVEIC), edited in the grid: IdCliente is the customer.
    /// Gravar stores new and changed rows; Excluir deletes the focused one.
    /// </summary>
    public partial class frmCadClienteVeiculo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load runs the query by it; it is also copied
        /// onto every row added with Incluir.
        /// </summary>
        public int IdCliente { get; set; }
        private BindingList<CLIVEIC> lista;

        public frmCadClienteVeiculo()
        {
            InitializeComponent();
        }

        private void frmCadClienteVeiculo_Load(object sender, EventArgs e)
        {
            InitGrid();
        }

        void InitGrid()
        {
            // A new list replaces the old one on every reload, so rows added but not saved are
            // dropped.
            lista = new BindingList<CLIVEIC>(CliveicBo.GetAllByCliente(IdCliente));
            lista.AllowNew = true;
            gridControl1.DataSource = lista;
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            lista.Add(new CLIVEIC { IDCLIENTE = IdCliente });
            // The new row is last, so with three rows it gets index 3, which is Count - 1.
            gridView1.FocusedRowHandle = lista.Count - 1;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Pushes a value still held by an open cell editor into its row before the rows are
            // read.
            gridView1.CloseEditor();
            // Rows with both PLACA and DESCRICAO blank are skipped, so an empty added row is never
            // stored and the reload then drops it.
            foreach (var v in lista.Where(v => !string.IsNullOrWhiteSpace(v.PLACA) || !string.IsNullOrWhiteSpace(v.DESCRICAO)))
            {
                // An IDCLIVEIC above zero marks a stored row; every filled row is sent, changed or
                // not.
                if (v.IDCLIVEIC > 0) CliveicBo.Alterar(v);
                else CliveicBo.Salvar(v);
            }
            InitGrid();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is CLIVEIC v)) return;
            if ("Deseja realmente excluir este veículo?".MsgPadrao("Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A row never stored, with IDCLIVEIC 0, is not deleted from the store; the reload
            // simply removes it from the list.
            if (v.IDCLIVEIC > 0) CliveicBo.Excluir(CliveicBo.getByID(v.IDCLIVEIC));
            InitGrid();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
