/*
 * Collects the payment terms for a purchase note and turns them into payable instalments. When the
 * form loads, InitGrid splits Valor across NumParcelas rows of the dt table. The user can attach
 * retentions through a child dialog that fills the shared mdRetencao table. btnGravar only
 * validates each instalment and closes with OK. GeraPagar then reads the same tables and picker
 * selections to save the instalments and their retentions.
 */
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmAPD4 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Instalment rows (PARCELA, VALOR, DATAVENCIMENTO), built by InitGrid and read again by
        /// btnGravar_Click and GeraPagar.
        /// </summary>
        DataTable dt = Utils.PagamentoAPD.CriarDataTable();
        /// <summary>
        /// Retention rows, handed by reference to frmCadRetencaoPagarMD, which fills them;
        /// GeraPagar repeats them for every instalment.
        /// </summary>
        DataTable mdRetencao = Utils.MdRetencao.CriaDataTable();

        public frmAPD4()
        {
            InitializeComponent();
        }
        /// <summary>
        /// These properties are read in frmAPD4_Load and InitGrid, so they must be set before the
        /// form is shown; oFilial in particular is dereferenced without a null check on load.
        /// </summary>
        public int Fornecedor { get; set; }
        public int NumParcelas { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataVencimento { get; set; }
        public int IdCentroCusto { get; set; }
        public string NotaFiscal { get; set; }
        public DateTime DataEmissao { get; set; }
        public DAO.FILIAL oFilial { get; set; }

        private void frmAPD4_Load(object sender, EventArgs e)
        {
            tabControl.SelectedTabPageIndex = 0;
            ucPesCusto1.getCusto();
            // The cost-centre picker is loaded first and then given the caller's IdCentroCusto as
            // its starting selection.
            ucPesCusto1.wIdCCusto = IdCentroCusto;
            ucPesDespesa1.getDespesa();
            ucPesPortador1.getPortador();
            ucPesTipDoc1.getTipDoc();
            DAO.FILIAL Env = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // Unless the branch's TRATAR_ALMOX is "S", the "no retention" box starts checked,
            // which lets btnGravar_Click skip its confirmation prompt.
            if (oFilial.TRATAR_ALMOX != "S")
            {
                chkRetencao.Checked = true;
            }
            InitGrid();
        }

        private void InitGrid()
        {
            // Splits the total evenly across the instalments in cents, the last one taking what
            // rounding leaves, e.g. 300.00 over 3 gives 100.00 each and 100.00 over 3 gives 33.33,
            // 33.33 and 33.34. A NumParcelas of zero throws DivideByZeroException, because decimal
            // division does not yield infinity.
            decimal valorParcela = Math.Round(Valor / NumParcelas, 2);
            
            for (int i = 1; i <= NumParcelas; i++)
            {
                DataRow dr = dt.NewRow();
                dr["PARCELA"] = i;
                dr["VALOR"] = i == NumParcelas ? Valor - valorParcela * (NumParcelas - 1) : valorParcela;
                // The first instalment is due on the emission date and each later one a month
                // after the previous; AddMonths clamps to month end, so an emission on 31 Jan
                // gives 28 or 29 Feb for the second instalment.
                dr["DATAVENCIMENTO"] = DataEmissao.AddMonths(i - 1);
                dt.Rows.Add(dr);
            }
            gridControl1.DataSource = dt;
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The confirmation is asked only when the note is not marked as having no retention
            // and no retention row was added.
            if (!chkRetencao.Checked && mdRetencao.Rows.Count == 0)
            {
                if (Extensoes.MsgPadrao("Confirma nota sem retenção?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                {
                    return;
                }
            }

            foreach (DataRow r in dt.Rows)
            {
                DAO.PAGDUP PagDup = new DAO.PAGDUP();

                PagDup.IDFILIAL = Usuario.IdFilial;
                PagDup.DUPLICATA = NotaFiscal;
                PagDup.IDCCUSTO = ucPesCusto1.wIdCCusto;
                PagDup.IDDESPESA = ucPesDespesa1.wIdDespesa;
                PagDup.IDEMPRESA = Usuario.IdEmpresa;
                PagDup.IDTIPDOC = ucPesTipDoc1.wIdTipDoc;
                PagDup.IDPORT = ucPesPortador1.wIdPortador;
                PagDup.VALOR = Convert.ToDecimal(r["VALOR"]);
                PagDup.DTEMISSAO = DataEmissao;
                PagDup.DTVCTO = Convert.ToDateTime(r["DATAVENCIMENTO"]);
                PagDup.DTPREVISAO = Convert.ToDateTime(r["DATAVENCIMENTO"]);
                PagDup.PARCELA = r["PARCELA"].ToString();
                PagDup.SITUACAO = "AB";
                PagDup.IDFORN = Fornecedor;
                PagDup.MULTA = 0.00M;
                PagDup.JUROS = 0.00M;
                PagDup.DESCONTO = 0.00M;
                PagDup.TIPOMOV = "AP";
                PagDup.TIPODEB = "A";
                PagDup.HISTORICO = txtObs.Text;
                // Each instalment is built with the same fields GeraPagar uses, but here only to
                // run validation; nothing is saved.
                List<string> MSG = BusinessFin.PagDupBo.Validar(PagDup);
                int TEM_ERROS = MSG.Count;
                // The loop moves on only while rows pass; the first row with messages shows them
                // and returns, leaving the form open with no DialogResult set.
                if (TEM_ERROS == 0)
                {
                    continue;
                }
                else
                {
                    frmMensagem Env = new frmMensagem();
                    Env.Text = "Preencha os Campos Abaixo";
                    Env.MSG = MSG;
                    Env.ShowDialog();
                    Env.Dispose();
                    return;
                }
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        public void GeraPagar(DAO.EstAPD estAPD)
        {
            decimal _centena = 100;
            // All existing "AP" payables for this IDAPD are removed first, so calling this again
            // replaces the instalments instead of adding duplicates.
            BusinessFin.PagDupBo.ExcluirAllByTipoMov("AP", estAPD.IDAPD);
            foreach (DataRow r in dt.Rows)
            {
                DAO.PAGDUP PagDup = new DAO.PAGDUP();

                PagDup.IDFILIAL = estAPD.IDFILIAL;
                PagDup.DUPLICATA = NotaFiscal;
                PagDup.IDCCUSTO = ucPesCusto1.wIdCCusto;
                PagDup.IDDESPESA = ucPesDespesa1.wIdDespesa;
                PagDup.IDEMPRESA = Usuario.IdEmpresa;
                PagDup.IDTIPDOC = ucPesTipDoc1.wIdTipDoc;
                PagDup.IDPORT = ucPesPortador1.wIdPortador;
                PagDup.VALOR = Convert.ToDecimal(r["VALOR"]);
                PagDup.DTEMISSAO = estAPD.DTEMISSAO;
                PagDup.DTVCTO = Convert.ToDateTime(r["DATAVENCIMENTO"]);
                PagDup.DTPREVISAO = Convert.ToDateTime(r["DATAVENCIMENTO"]);
                PagDup.PARCELA = r["PARCELA"].ToString();
                PagDup.SITUACAO = "AB";
                PagDup.IDFORN = estAPD.IDFORN;
                PagDup.HISTORICO = "Compra de Mercadoria APD n° " + string.Format("{0:D6}", NotaFiscal);
                PagDup.MULTA = 0.00M;
                PagDup.JUROS = 0.00M;
                PagDup.DESCONTO = 0.00M;
                PagDup.IDMOV = estAPD.IDAPD;
                PagDup.TIPOMOV = "AP";
                PagDup.TIPODEB = "A";
                PagDup.OPCAD = Usuario.IdFunc;
                BusinessFin.PagDupBo.Salvar(PagDup);


                foreach (DataRow item in mdRetencao.Rows)
                {
                    DAO.RETENCAO_PAGAR RetPagar = new DAO.RETENCAO_PAGAR();
                    // The retention is linked to PagDup.IDPAGDUP as it reads after Salvar.
                    RetPagar.IDPAGDUP = PagDup.IDPAGDUP;
                    RetPagar.IDRETENCAO = Convert.ToInt32(item["IDRETENCAO"]);
                    RetPagar.PERC_RET = Convert.ToDecimal(item["PERCENTUAL"]);

                    // Each retention is computed on the individual instalment, not the note total,
                    // e.g. an instalment of 33.34 at 1.5 % gives 33.34 × 1.5 / 100 = 0.5001.
                    RetPagar.VALOR = (PagDup.VALOR * RetPagar.PERC_RET) / _centena;
                    BusinessFin.PagdupRetencaoBo.Salvar(RetPagar);
                }
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // With a null oFilial the null-conditional yields null, and Convert.ToBoolean turns
            // that into false, so the date check is skipped.
            if (Convert.ToBoolean(oFilial?.OR_TRAVAR_PRAZO_0))
            {
                if (e.Column.FieldName == "DATAVENCIMENTO")
                {
                    // This local dt shadows the instalment table field of the same name inside
                    // this block.
                    DateTime dt = (DateTime)gridView1.GetRowCellValue(e.RowHandle, "DATAVENCIMENTO");
                    if (dt < DateTime.Today)
                    {
                        Extensoes.MsgPadrao("Data de Vencimento não pode ser menor que a Data Atual", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // A past due date is replaced with today rather than rejected, and the
                        // user is told why.
                        gridView1.SetRowCellValue(e.RowHandle, "DATAVENCIMENTO", DateTime.Today);
                    }

                }
            }
           
        }

        private void btnIncluirRetencao_Click(object sender, EventArgs e)
        {
            frmCadRetencaoPagarMD f = new frmCadRetencaoPagarMD();
            f.mdRetencao = mdRetencao;
            f.ShowDialog();
            gridControl2.DataSource = mdRetencao;
            // The checkbox mirrors the table: it is checked when no retention row is left and
            // unchecked when any exists.
            chkRetencao.Checked = mdRetencao.Rows.Count == 0;
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            // Selected rows are gathered before any is deleted, because deleting while walking the
            // selection could shift the row handles still to be read.
            List<DataRow> linhas = new List<DataRow>();
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                int selecinado = gridView2.GetSelectedRows()[i];
                linhas.Add(gridView2.GetDataRow(selecinado));
            }
            foreach (DataRow linha in linhas)
            {
                linha.Delete();
            }
            gridControl2.DataSource = mdRetencao;
            chkRetencao.Checked = mdRetencao.Rows.Count == 0;

        }
    }
}
