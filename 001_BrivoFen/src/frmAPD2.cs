/*
 * Edits one EstAPD header together with its item lines, which are kept in an in-memory DataTable
 * bound to the grid. frmAPD3 works on that same table, and Totaliza recomputes the total after
 * each change. Saving builds or loads the header and collects validation messages. It blocks a
 * duplicate invoice, then requires frmAPD4 to return OK. Only then does it write the header,
 * rewrite all items and have frmAPD4 generate the payables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DAO;

namespace BrivoFen
{
    /// <summary>
    /// Editor of one direct application (APD, EstAPD): supplier, invoice, cost centre, vehicle, KM
    /// and its lines by product group (entered in frmAPD3). Saving asks for the instalments in
    /// frmAPD4 and writes the payables ("AP") it confirms. IdApd 0 is a new entry; the fleet work
    /// order opens it with its OS, supplier, vehicle and KM.
    /// </summary>
    public partial class frmAPD2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 0 means a new entry; after the first successful header insert it holds the new id.
        /// </summary>
        public int IdApd { get; set; }
        /// <summary>
        /// Used only when IdApd is 0, as initial supplier, vehicle and KM; idOS is stored only on a
        /// new header.
        /// </summary>
        private readonly int idOS, idForn, idVeiculo, km;
        /// <summary>
        /// Shared with frmAPD3 by reference, so changes it makes show in the grid without copying.
        /// </summary>
        private readonly DataTable itens = Utils.ApdItens.CriarItensAPD();

        public frmAPD2()
        {
            InitializeComponent();
        }

        public frmAPD2(int idOS, int idForn, int idVeiculo, int km) : this()
        {
            this.idOS = idOS;
            this.idForn = idForn;
            this.idVeiculo = idVeiculo;
            this.km = km;
        }

        private void frmAPD2_Load(object sender, EventArgs e)
        {
            ucPesFilial1.getFilial(false);
            ucPesCusto1.getCusto();
            ucPesVeiculoFrota1.getVeiculo();
            ucPesFornPesq1.Situacao = "AT";
            txtParcelas.EditValue = 1;
            // When editing, fields and item rows are loaded from the database; every row gets the
            // header's CODAPD as CODIGO.
            if (IdApd > 0)
            {
                EstAPD apd = BusinessEst.EstAPDBo.GetByID(IdApd);
                ucPesFilial1.wIdFilial = apd.IDFILIAL;
                dtEmissao.EditValue = apd.DTEMISSAO;
                ucPesFornPesq1.Get(apd.IDFORN ?? 0);
                txtNF.Text = apd.NFNUM;
                txtSerie.Text = apd.NFSERIE;
                txtParcelas.EditValue = apd.QTPARCELA ?? 1;
                txtKM.EditValue = apd.KM;
                ucPesCusto1.wIdCCusto = apd.IDCCUSTO ?? 0;
                ucPesVeiculoFrota1.wIdVeiculo = apd.IDVEICULO ?? 0;
                txtObs.Text = apd.OBS;
                foreach (EstAPDItem item in BusinessEst.EstAPDItemBo.GetAllByAPD(IdApd))
                {
                    DataRow r = itens.NewRow();
                    r["IdApdItem"] = item.IDAPDITEM;
                    r["CODIGO"] = apd.CODAPD ?? 0;
                    r["GRUPO"] = item.IDGRUPO ?? 0;
                    r["DESCRICAO"] = item.DESCRICAO;
                    r["QTDE"] = item.QTDE;
                    r["VLRUNIT"] = item.VLRUNIT;
                    r["VLRTOTAL"] = item.VLRTOTAL ?? 0m;
                    itens.Rows.Add(r);
                }
            }
            else
            {
                // A new entry starts with the user's branch, today's date and the values passed by
                // the fleet constructor.
                ucPesFilial1.wIdFilial = Usuario.IdFilial;
                dtEmissao.EditValue = DateTime.Today;
                if (idForn > 0) ucPesFornPesq1.Get(idForn);
                ucPesVeiculoFrota1.wIdVeiculo = idVeiculo;
                txtKM.EditValue = km;
            }
            gridControl1.DataSource = itens;
            Totaliza();
        }

        /// <summary>
        /// Sums VLRTOTAL with DBNull as 0, shows it and returns it; Gravar passes this value to
        /// frmAPD4 as the amount.
        /// </summary>
        private decimal Totaliza()
        {
            decimal total = itens.Rows.Cast<DataRow>().Sum(r => r["VLRTOTAL"] == DBNull.Value ? 0m : Convert.ToDecimal(r["VLRTOTAL"]));
            lblTotal.Text = "Total: " + total.ToString("n2");
            return total;
        }

        private void btnIncluirItem_Click(object sender, EventArgs e)
        {
            // The total is recomputed whatever the dialog result.
            using (var frm = new frmAPD3 { itens = itens })
                frm.ShowDialog();
            Totaliza();
        }

        private void btnAlterarItem_Click(object sender, EventArgs e)
        {
            DataRowView v = gridView1.GetFocusedRow() as DataRowView;
            if (v == null) return;
            // frmAPD3 receives the shared table and the focused row's values; the total is
            // recomputed after it closes.
            using (var frm = new frmAPD3
            {
                itens = itens,
                CodGrupo = Convert.ToInt32(v.Row["GRUPO"]),
                Descricao = Convert.ToString(v.Row["DESCRICAO"]),
                Qtde = Convert.ToDecimal(v.Row["QTDE"]),
                ValorUnitario = Convert.ToDecimal(v.Row["VLRUNIT"]),
                ValorTotal = Convert.ToDecimal(v.Row["VLRTOTAL"])
            })
                frm.ShowDialog();
            Totaliza();
        }

        private void btnExcluirItem_Click(object sender, EventArgs e)
        {
            DataRowView v = gridView1.GetFocusedRow() as DataRowView;
            if (v == null) return;
            // Removing the row from the bound table also removes it from the grid.
            itens.Rows.Remove(v.Row);
            Totaliza();
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // An existing header is reloaded from the database; company, creation date, operator
            // and OS are set only on a new one.
            EstAPD apd = IdApd > 0 ? BusinessEst.EstAPDBo.GetByID(IdApd) : new EstAPD
            {
                IDEMPRESA = Usuario.IdEmpresa,
                DTCADASTRO = DateTime.Now,
                OPCAD = Usuario.IdFunc,
                IDOS = idOS > 0 ? idOS : (int?)null
            };
            apd.IDFILIAL = ucPesFilial1.wIdFilial;
            apd.DTEMISSAO = dtEmissao.EditValue == null ? (DateTime?)null : Convert.ToDateTime(dtEmissao.EditValue);
            apd.IDFORN = ucPesFornPesq1.wIdForn;
            apd.NFNUM = txtNF.Text;
            apd.NFSERIE = txtSerie.Text;
            apd.NFDATA = apd.DTEMISSAO;
            // Zero, negative or empty input becomes 1 instalment.
            apd.QTPARCELA = Math.Max(1, Convert.ToInt32(txtParcelas.EditValue));
            apd.KM = Convert.ToInt32(txtKM.EditValue);
            apd.IDCCUSTO = ucPesCusto1.wIdCCusto > 0 ? ucPesCusto1.wIdCCusto : (int?)null;
            apd.IDVEICULO = ucPesVeiculoFrota1.wIdVeiculo > 0 ? ucPesVeiculoFrota1.wIdVeiculo : (int?)null;
            apd.OBS = txtObs.Text;

            // Any message, including a missing item list, shows frmMensagem and stops before
            // anything is written.
            List<string> msg = BusinessEst.EstAPDBo.Validar(apd);
            if (itens.Rows.Count == 0) msg.Add("Informe os Itens");
            if (msg.Count > 0)
            {
                using (var env = new frmMensagem { Text = "Preencha os Campos Abaixo", MSG = msg })
                    env.ShowDialog();
                return;
            }
            int nf;
            // Only new entries with a numeric invoice number are checked; "123A" skips the check.
            // IDFORN.Value throws if the supplier is empty.
            if (IdApd == 0 && int.TryParse(apd.NFNUM, out nf) && BusinessEst.EstAPDBo.NFJaCadastrada(Usuario.IdEmpresa, nf, apd.IDFORN.Value, apd.NFSERIE))
            {
                Extensoes.MsgPadrao("Nota Fiscal Já Cadastrada", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Both due and emission dates start at the emission date. The .Value reads throw if
            // DTEMISSAO or IDFORN is null.
            using (var pag = new frmAPD4
            {
                Fornecedor = apd.IDFORN.Value,
                NumParcelas = apd.QTPARCELA.Value,
                Valor = Totaliza(),
                DataEmissao = apd.DTEMISSAO.Value,
                DataVencimento = apd.DTEMISSAO.Value,
                IdCentroCusto = apd.IDCCUSTO ?? 0,
                NotaFiscal = apd.NFNUM,
                oFilial = BusinessFin.FilialBo.getFilial(apd.IDFILIAL)
            })
            {
                // Nothing is written unless frmAPD4 returns OK; pag stays alive for GeraPagar.
                if (pag.ShowDialog() != DialogResult.OK) return;
                bool novo = IdApd == 0;
                try
                {
                    // On edit, all stored items are deleted and re-inserted from the table, so
                    // IdApdItem values are not reused.
                    if (!novo)
                    {
                        BusinessEst.EstAPDBo.Alterar(apd);
                        BusinessEst.EstAPDItemBo.ExcluirAllByAPD(apd.IDAPD);
                    }
                    else
                    {
                        BusinessEst.EstAPDBo.Salvar(apd);
                        // Set right after the insert, so a retry after a later failure takes the
                        // edit path.
                        IdApd = apd.IDAPD;
                    }
                    foreach (DataRow r in itens.Rows)
                    {
                        BusinessEst.EstAPDItemBo.Salvar(new EstAPDItem
                        {
                            IDAPD = apd.IDAPD,
                            IDGRUPO = Convert.ToInt32(r["GRUPO"]) > 0 ? Convert.ToInt32(r["GRUPO"]) : (int?)null,
                            DESCRICAO = Convert.ToString(r["DESCRICAO"]),
                            QTDE = Convert.ToDecimal(r["QTDE"]),
                            VLRUNIT = Convert.ToDecimal(r["VLRUNIT"]),
                            VLRTOTAL = Convert.ToDecimal(r["VLRTOTAL"])
                        });
                    }
                    pag.GeraPagar(apd);
                    Extensoes.SaveMov(apd.IDAPD, Convert.ToInt32(apd.CODAPD), "OC", novo ? "Inclusão" : "Alteração");
                    DialogResult = DialogResult.OK;
                    Close();
                }
                catch (Exception ex)
                {
                    // On failure the error is logged, the innermost message shown and the form
                    // stays open; earlier writes remain.
                    Utils.Log.log(ex.ToString());
                    Extensoes.MsgPadrao((ex.InnerException ?? ex).Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
