using BrivoFen.Utils;
using DAO;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Payment condition of an entry note: splits its value into QtdeParc instalments of ValorParc,
    /// due a month apart from DataParc, with the cost centre, expense, document type and bearer
    /// chosen here. The rows (MdPagDup layout) are handed back in MdPagDup when the user confirms;
    /// the caller saves them with the note.
    /// </summary>
    public partial class frmCadCondPag : DevExpress.XtraEditors.XtraForm
    {
        public int QtdeParc { get; set; }
        public DateTime DataParc { get; set; } = DateTime.Today;
        public string NfNum { get; set; }
        public DateTime DataNF { get; set; } = DateTime.Today;
        public int fornecedor { get; set; }
        public decimal ValorParc { get; set; }
        public FILIAL oFilial { get; set; }
        /// <summary>Instalments already issued for the note; numbering goes on from here.</summary>
        public int Parcela { get; set; }
        public DataTable MdPagDup { get; private set; } = MdRecebItem.MdPagDup.CriaDataTable();

        public frmCadCondPag()
        {
            InitializeComponent();
        }

        private void frmCadCondPag_Load(object sender, EventArgs e)
        {
            ucPesCusto1.getCusto();
            ucPesDespesa1.getDespesa();
            ucPesTipDoc1.getTipDoc();
            ucPesPortador1.getPortador();
        }

        // The caller keeps one instance and shows it again for each note, so the instalments are
        // built each time the dialog appears.
        private void frmCadCondPag_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible) GeraParcelas();
        }

        void GeraParcelas()
        {
            MdPagDup = MdRecebItem.MdPagDup.CriaDataTable();
            int dup;
            int.TryParse(NfNum, out dup);
            int total = Parcela + QtdeParc;
            for (int i = 0; i < QtdeParc; i++)
            {
                DataRow r = MdPagDup.NewRow();
                r["IDFILIAL"] = oFilial != null ? oFilial.IDFILIAL : Usuario.IdFilial;
                r["IDEMPRESA"] = Usuario.IdEmpresa;
                r["DUPLICATA"] = dup;
                r["IDFORN"] = fornecedor;
                r["VALOR"] = ValorParc;
                r["DTEMISSAO"] = DataNF;
                r["DTVCTO"] = DataParc.AddMonths(i + 1);
                r["PARCELA"] = (Parcela + i + 1) + "/" + total;
                r["SITUACAO"] = "AB";
                r["HISTORICO"] = "NF " + NfNum;
                r["MULTA"] = 0m;
                r["JUROS"] = 0m;
                r["DESCONTO"] = 0m;
                r["TIPOMOV"] = "NF";
                r["TIPODEB"] = "A";
                MdPagDup.Rows.Add(r);
            }
            gridControl1.DataSource = MdPagDup;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            gridView1.CloseEditor();
            if (ucPesCusto1.wIdCCusto == 0 || ucPesDespesa1.wIdDespesa == 0)
            {
                "Informe Centro de Custo e Despesa".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            foreach (DataRow r in MdPagDup.Rows)
            {
                r["IDCCUSTO"] = ucPesCusto1.wIdCCusto;
                r["IDDESPESA"] = ucPesDespesa1.wIdDespesa;
                if (ucPesTipDoc1.wIdTipDoc > 0) r["IDTIPDOC"] = ucPesTipDoc1.wIdTipDoc;
                if (ucPesPortador1.wIdPortador > 0) r["IDPORT"] = ucPesPortador1.wIdPortador;
            }
            DialogResult = DialogResult.OK;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
