/*
 * Lets the user pick NF records for an MDF-e unloading point. The search button filters by
 * company, branch, period, client, number, situation and model "55", and fills a grid with
 * checkbox multi-select. On load the form runs that search with default filters, fills the
 * unloading lookup for IdMdfe and preselects CodCidade. Save copies the checked rows into lstNf,
 * the lookup value into CodCidade, and closes with DialogResult.OK for the caller to read.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using BusinessEst;
using BusinessFin;

namespace BrivoFen
{
    public partial class frmCadMdfeNFe : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        public frmCadMdfeNFe()
        {
            InitializeComponent();
        }

        public List<ViewEstNF> lstNf;
        public Int32 CodCidade { get; set; }
        public Int32 IdMdfe { get; set; }
        public EstMDFEDESCARREGA obj { get; private set; }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Int32 num_nf = 0;
            Int32 idcliente = 0;
            // If the box is empty, num_nf is passed as 0.
            if (!string.IsNullOrEmpty(txtNumNf.Text))
                num_nf = Convert.ToInt32(txtNumNf.EditValue);

            // The focused row is captured before the rebind so focus can be restored after the
            // reload.
            int focused = gridView1.FocusedRowHandle;

            List<object> lstpesquisa = new List<object>();
            string pesquisa = EstNFBo.MontaPesquisa(
                                Convert.ToInt32(Usuario.IdEmpresa),
                                Usuario.IdFilial,
                                ucPeriodo1.DataIni,
                                ucPeriodo1.DataFim,
                                ucPesClientePesq1.wIdCliente,
                                num_nf,
                                rgSituacao.EditValue.ToString(),
                                "T",
                                idcliente,
                                ref lstpesquisa,
                                "55");

            string orderBy = "DTEMISSAO";

            List<ViewEstNF> lst = EstNFBo.GetAllByQuery(pesquisa, lstpesquisa, orderBy);

            BindingSource bin = new BindingSource();
            bin.DataSource = lst;

            // Each search swaps in a new BindingSource over the fresh list.
            gridControl1.DataSource = bin;
            gridView1.FocusedRowHandle = focused;
            gridView1.BestFitColumns();
        }

        private void frmCadMdfeNFe_Load(object sender, EventArgs e)
        {
            ucPesClientePesq1.Situacao = "AT";
            ucPeriodo1.DataPadrão();
            // Runs the same search path as a click, using the defaults set just above.
            btnPesquisar.PerformClick();
            // The lookup is filled before EditValue is set so that CodCidade can match a loaded
            // row.
            InitGridDescarrega(IdMdfe);
            cbCidadeDescarrega.EditValue = CodCidade;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // EditValue is the lookup's ValueMember, IDMDFEDESCARREGA, so CodCidade receives that
            // key and not a city code.
            CodCidade = Convert.ToInt32(cbCidadeDescarrega.EditValue, Application.CurrentCulture);

            lstNf = new List<ViewEstNF>();
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                int row = gridView1.GetSelectedRows()[i];
                var selecionadas = gridView1.GetRow(row) as ViewEstNF;
                // Rows that are not ViewEstNF, where GetRow gives null, are left out.
                if (selecionadas == null) continue;
                {
                    lstNf.Add(selecionadas);
                }
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitGridDescarrega(Int32 idmdfe)
        {
            var source1 = new BindingSource();
            var list = BusinessEst.EstMDFEDESCARREGABo.GetAllByMDFE(idmdfe);
            source1.DataSource = list;

            cbCidadeDescarrega.Properties.DataSource = source1;
            // A fresh BindingContext keeps the popup's row position separate from the form's own
            // bindings.
            this.searchLookUpEdit1View.GridControl.BindingContext = new BindingContext();
            this.searchLookUpEdit1View.GridControl.DataSource = cbCidadeDescarrega.Properties.DataSource;
        }

        private EstMDFEDESCARREGA GetObj()
        {
            obj = (EstMDFEDESCARREGA)cbCidadeDescarrega.Properties.GetRowByKeyValue(cbCidadeDescarrega.EditValue);
            return obj;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult leaves lstNf as it was before this dialog.
            this.Close();
        }
    }
}
