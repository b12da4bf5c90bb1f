using BusinessFin;
using DAO;
using DAO.MemoryData;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// The payment of an order: one or more payment forms (TIPPAG) with their amounts, which
    /// must cover ValorTotal less ValorAntecipado. Each payment is a row of mTable (MDMovReceb);
    /// a payment form that is not settled at once (BAIXAR not "S") is split into instalments in
    /// mTableParc (MDMovRecebParc), which the order's save turns into receivables.
    /// </summary>
    public partial class frmCadPedido4 : DevExpress.XtraEditors.XtraForm
    {
        public decimal ValorTotal { get; set; }
        public decimal ValorAntecipado { get; set; }
        public int cliente { get; set; }
        public int vendedor { get; set; }
        public DateTime DataPedido { get; set; }
        public int IdPedido { get; set; }
        public int NumPed { get; set; }
        public List<int> PedidoJc { get; set; } = new List<int>();
        public int idClasse { get; set; }
        public int IdTipPag { get; set; }

        public DataTable mTable = MDMovReceb.CriaDataTable();
        public DataTable mTableParc = MDMovRecebParc.CriaDataTable();
        private List<TIPPAG> formas = new List<TIPPAG>();

        public frmCadPedido4()
        {
            InitializeComponent();
        }

        /// <summary>What is still to be paid: the total less the advance and the payments given.</summary>
        public decimal Restante
        {
            get
            {
                decimal pago = mTable.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Valor"]));
                return ValorTotal - ValorAntecipado - pago;
            }
        }

        private void frmCadPedido4_Load(object sender, EventArgs e)
        {
            // The form is kept by the order screen and shown again on each save, so it starts empty.
            mTable.Clear();
            mTableParc.Clear();
            formas = idClasse > 0 ? TipPagBo.getTipPagByClasse(Usuario.IdEmpresa, idClasse) : TipPagBo.GetAllByEmpresaAlfa(Usuario.IdEmpresa);
            cbTipPag.Properties.DataSource = formas;
            if (IdTipPag > 0) cbTipPag.EditValue = IdTipPag;
            gridControl1.DataSource = mTable;
            lblTotal.Text = string.Format("Total: {0:n2}   Antecipado: {1:n2}", ValorTotal, ValorAntecipado);
            Atualiza();
        }

        private void Atualiza()
        {
            txtValor.EditValue = Math.Max(0m, Restante);
            lblRestante.Text = string.Format("Restante: {0:n2}", Restante);
        }

        /// <summary>Adds a payment and, for a form paid later, its instalments.</summary>
        public bool Adicionar(int idTipPag, decimal valor, int qtParc, string numAut)
        {
            TIPPAG tp = formas.FirstOrDefault(f => f.IDTIPPAG == idTipPag) ?? TipPagBo.getTipPag(idTipPag);
            if (tp == null || valor <= 0)
            {
                "Informe a Forma de Pagamento e o Valor".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            qtParc = Math.Max(1, qtParc);
            DataRow r = mTable.NewRow();
            r["Id"] = Guid.NewGuid().ToString();
            r["IdTipPag"] = idTipPag;
            r["Descricao"] = tp.DESCRICAO;
            r["Valor"] = valor;
            // Money given beyond what is owed is change (troco).
            r["Troco"] = Math.Max(0m, valor - Math.Max(0m, Restante));
            r["QtParc"] = qtParc;
            r["NumAut"] = numAut;
            mTable.Rows.Add(r);
            if (tp.BAIXAR != "S")
            {
                decimal liquido = valor - Convert.ToDecimal(r["Troco"]);
                decimal parcela = Math.Round(liquido / qtParc, 2);
                DateTime inicio = DataPedido == DateTime.MinValue ? DateTime.Today : DataPedido.Date;
                for (int i = 1; i <= qtParc; i++)
                {
                    // The last instalment takes the rounding difference; PERIODO spaces them in days, else a month apart.
                    decimal v = i == qtParc ? liquido - parcela * (qtParc - 1) : parcela;
                    DateTime data = tp.PERIODO > 0 ? inicio.AddDays(Convert.ToDouble(tp.PERIODO) * i) : inicio.AddMonths(i);
                    MDMovRecebParc.incluirNoDataTable(idTipPag, i, v, data, Convert.ToString(r["Id"]), mTableParc);
                }
            }
            return true;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (Adicionar(Convert.ToInt32(cbTipPag.EditValue), Convert.ToDecimal(txtValor.EditValue), Convert.ToInt32(txtParcelas.EditValue), txtNumAut.Text))
                Atualiza();
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is DataRowView v)) return;
            string id = Convert.ToString(v["Id"]);
            foreach (var p in mTableParc.Select("IdTable = '" + id.Replace("'", "''") + "'")) mTableParc.Rows.Remove(p);
            mTable.Rows.Remove(v.Row);
            Atualiza();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (Restante > 0)
            {
                string.Format("Falta informar {0:n2}", Restante).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
