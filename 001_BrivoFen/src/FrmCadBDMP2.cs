/*
 * Builds and saves a tyre movement document from an in-memory table of lines that the caller, the
 * add dialogs and the grid all share. Incluir sends rotations to their own dialog, which is tied
 * to one vehicle; other types go to a dialog in "ENT" or "SAI" mode. Gravar saves the header, then
 * each line under the header's key, then updates the tyre so that its vehicle and position match
 * the line. A stored document is only read back, with editing locked.
 */
using BusinessFrota;
using DAO;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// Tyre movement document (FrtBDMP with its FrtBDMPITEM lines): the caller fills Tabela with the first lines
    /// (Tipo 0 to a supplier, 1 back to stock, 3 a rotation of the vehicle IdVeiculo); "Incluir" adds lines through frmCadBDMP3 (or frmCadBDMP5 for a rotation),
    /// "Gravar" stores the document and its lines through BdmpBo and BdmpItemBo and moves each tyre to or
    /// from the vehicle of its line (SAI_ENTRA "E" fits it, "S" takes it off). IdBDMP above 0 shows a stored document.
    /// </summary>
    public partial class FrmCadBDMP2 : DevExpress.XtraEditors.XtraForm
    {
        public int IdBDMP { get; set; }
        public int Tipo { get; set; }
        public int IdVeiculo { get; set; }
        /// <summary>
        /// One table per form. Its columns are filled by position, so every Rows.Add here must keep
        /// the order NovaTabela sets.
        /// </summary>
        public DataTable Tabela { get; } = NovaTabela();

        static DataTable NovaTabela()
        {
            var t = new DataTable();
            t.Columns.Add("ORDEM", typeof(int));
            t.Columns.Add("IDVEICULO", typeof(int));
            t.Columns.Add("IDPNEU", typeof(int));
            t.Columns.Add("CODPOSICAO", typeof(string));
            t.Columns.Add("SULCO", typeof(decimal));
            t.Columns.Add("KM", typeof(decimal));
            t.Columns.Add("SAI_ENTRA", typeof(string));
            t.Columns.Add("NUMNF", typeof(string));
            t.Columns.Add("VALOR", typeof(decimal));
            t.Columns.Add("SITUACAO", typeof(string));
            t.Columns.Add("DTEVENTO", typeof(DateTime));
            t.Columns.Add("OPEVENTO", typeof(int));
            t.Columns.Add("SITEVENTO", typeof(string));
            t.Columns.Add("MOTIVO_EVENTO", typeof(string));
            return t;
        }

        public FrmCadBDMP2()
        {
            InitializeComponent();
        }

        private void FrmCadBDMP2_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesFilial1.wIdFilial = Usuario.IdFilial;
            txtTipo.Text = Tipo == 0 ? "Envio ao fornecedor" : Tipo == 1 ? "Retorno ao estoque" : Tipo == 3 ? "Rodízio" : Tipo.ToString();
            if (IdBDMP > 0)
            {
                var cab = BdmpBo.GetByID(IdBDMP);
                ucPesFilial1.wIdFilial = cab.IDFILIAL;
                ucPesFornPesq1.wIdForn = cab.IDFORN ?? 0;
                // Missing ORDEM, vehicle, groove, KM and value become 0 so the typed columns
                // accept them. A null DTEVENTO goes in as DBNull.Value through the object cast.
                foreach (var i in BdmpItemBo.GetAllByBDMP(IdBDMP))
                    Tabela.Rows.Add(i.ORDEM ?? 0, i.IDVEICULO ?? 0, i.IDPNEU, i.CODPOSICAO, i.SULCO ?? 0m, i.KM ?? 0, i.SAI_ENTRA, i.NUM_NF, i.VALOR ?? 0m,
                        i.SITUACAO, (object)i.DTEVENTO ?? DBNull.Value, i.OPEVENTO ?? 0, i.SITEVENTO, i.MOTIVO_EVENTO);
                // Locking Incluir, Excluir and Gravar keeps a stored document from being changed
                // or stored again as a new one.
                btnIncluir.Enabled = btnExcluir.Enabled = btnGravar.Enabled = false;
            }
            gridControl1.DataSource = Tabela;
        }

        /// <summary>
        /// Highest ORDEM in Tabela, or 0 for an empty table; orders 1, 3 and 4 give 4.
        /// </summary>
        int ProximaOrdem()
        {
            return Tabela.Rows.Count == 0 ? 0 : Tabela.Rows.Cast<DataRow>().Max(r => Convert.ToInt32(r["ORDEM"]));
        }

        private void btnIncluir_Click(object sender, EventArgs e)
        {
            // A rotation (Tipo 3) is tied to the form's IdVeiculo and receives the next order
            // number, max plus one: with orders up to 4 it gets 5. The return keeps the other
            // dialog from opening as well.
            if (Tipo == 3)
            {
                using (var f = new frmCadBDMP5 { IdVeiculo = IdVeiculo, dataTable = Tabela, Ordem = ProximaOrdem() + 1 })
                    f.ShowDialog();
                return;
            }
            // Here the dialog gets the current maximum order itself, not max plus one. Tipo 1 maps
            // to "ENT" and every other Tipo to "SAI".
            using (var f = new frmCadBDMP3 { dataTable = Tabela, Ordem = ProximaOrdem(), Tipo = Tipo == 1 ? "ENT" : "SAI" })
                f.ShowDialog();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedDataRow();
            // With no focused row, nothing is removed.
            if (row != null)
                Tabela.Rows.Remove(row);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (Tabela.Rows.Count == 0)
            {
                "Inclua ao menos um item".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only Tipo 0 stops for a missing supplier. Other types store IDFORN as null when the
            // picker holds 0.
            if (Tipo == 0 && ucPesFornPesq1.wIdForn == 0)
            {
                "Informe o Fornecedor".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var cab = new FrtBDMP { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = ucPesFilial1.wIdFilial, DTEMISSAO = DateTime.Today, DTCADASTRO = DateTime.Now, OPCAD = Usuario.IdFunc,
                TIPOBDMP = Tipo.ToString(), IDFORN = ucPesFornPesq1.wIdForn == 0 ? (int?)null : ucPesFornPesq1.wIdForn, SITUACAO = "AT" };
            // Saved before any line, since every line reads cab.IDBDMP after this call.
            BdmpBo.Salvar(cab);
            foreach (DataRow r in Tabela.Rows)
            {
                int idItem = Convert.ToInt32(r["IDPNEU"]);
                // A DBNull or 0 vehicle becomes null, which later leaves an "E" tyre with no
                // vehicle.
                int? veiculo = r["IDVEICULO"] == DBNull.Value || Convert.ToInt32(r["IDVEICULO"]) == 0 ? (int?)null : Convert.ToInt32(r["IDVEICULO"]);
                string saiEntra = Convert.ToString(r["SAI_ENTRA"]);
                // SULCO keeps a null as null, while KM is rounded to an int with ties to even
                // (80.5 gives 80). OPEVENTO always records the current user.
                BdmpItemBo.Salvar(new FrtBDMPITEM
                {
                    IDBDMP = cab.IDBDMP,
                    IDPNEU = idItem,
                    CODPOSICAO = Convert.ToString(r["CODPOSICAO"]),
                    SULCO = r["SULCO"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(r["SULCO"]),
                    ORDEM = Convert.ToInt32(r["ORDEM"]),
                    KM = r["KM"] == DBNull.Value ? (int?)null : Convert.ToInt32(r["KM"]),
                    SAI_ENTRA = saiEntra,
                    NUM_NF = Convert.ToString(r["NUMNF"]),
                    VALOR = r["VALOR"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(r["VALOR"]),
                    IDVEICULO = veiculo,
                    SITUACAO = Convert.ToString(r["SITUACAO"]),
                    DTEVENTO = r["DTEVENTO"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r["DTEVENTO"]),
                    OPEVENTO = Usuario.IdFunc,
                    SITEVENTO = Convert.ToString(r["SITEVENTO"]),
                    MOTIVO_EVENTO = Convert.ToString(r["MOTIVO_EVENTO"])
                });
                // The line is already stored, so an unknown tyre id keeps its line and only skips
                // the tyre update.
                var obj = PneusBo.getByID(idItem);
                if (obj == null)
                    continue;
                // An "E" line puts the tyre on the line's vehicle and position. "S" or any other
                // value clears both, which takes the tyre off.
                obj.IDVEICULO = saiEntra == "E" ? veiculo : null;
                obj.CODPOSICAO = saiEntra == "E" ? Convert.ToString(r["CODPOSICAO"]) : null;
                PneusBo.Alterar(obj);
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
