/*
 * Maps an EstCTE to the form's editors by reflection. Campos and Combos give the property name for
 * each editor; Load copies values into the editors and Gravar copies them back. The NF-e keys live
 * in Chaves, which is bound to the grid, and are written after the CT-e because they carry its
 * IDCTE. Load must run before Gravar, since it creates objCte.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DAO;
using DevExpress.XtraEditors;

namespace BrivoFen
{
    /// <summary>
    /// Edits one CT-e (EstCTE) of the branch and the NF-e keys it carries (EstCTE2): IdCte = 0 creates a new one,
    /// numbered after the branch's last CT-e. Gravar saves and returns DialogResult.OK; the CT-e list sends it.
    /// </summary>
    public partial class frmCadCTe2 : XtraForm
    {
        public int IdCte { get; set; }

        private EstCTE objCte;
        /// <summary>
        /// A BindingList, so keys added or removed show in the grid at once.
        /// </summary>
        private readonly BindingList<EstCTE2> Chaves = new BindingList<EstCTE2>();
        // Text editors and the EstCTE property each one shows.
        private Dictionary<TextEdit, string> Campos;
        // Combo editors, the EstCTE property and the code of each entry (entry text starts with the code).
        private Dictionary<ComboBoxEdit, string> Combos;

        public frmCadCTe2()
        {
            InitializeComponent();
            // Each name must match an EstCTE property exactly; otherwise GetProperty returns null
            // and both Load and Gravar throw.
            Campos = new Dictionary<TextEdit, string> {
                { txtSerie, "SERIE" }, { txtNumero, "NUMCTE" }, { deEmissao, "DTEMISSAO" }, { dePrevisao, "DTPREVISAO" },
                { txtNatureza, "NATUREZA" }, { txtRNTRC, "RNTRC" }, { txtTotalCarga, "TOTAL_CARGA" }, { txtPredominante, "PREDOMINANTE" },
                { txtPesoBruto, "TOTAL_PESOBRUTO" }, { txtPesoLiq, "PESOLIQUIDO" }, { txtVolume, "TOTAL_VOLUME" }, { txtQtdVolumes, "QTD_VOLUMES" },
                { txtVlrFrete, "VLRFRETE" }, { txtFretePeso, "FRETE_PESO" }, { txtFreteValor, "FRETE_VALOR" }, { txtPedagio, "VLRPEDAGIO" },
                { txtDesconto, "VLRDESCONTO" }, { txtAliq, "IMPOSTO_ALIQ" }, { txtBcIcms, "IMPOSTO_BCICMS" }, { txtVlrIcms, "IMPOSTO_VLRICMS" },
                { txtTotalFrete, "IMPOSTO_TOTALFRETE" }, { txtApolice, "APOLICE" }, { txtAverbacao, "NUMERO_AVERBACAO" },
                { txtVeiculo, "ROD_VEIC1" }, { txtMotorista, "ROD_MOT1" }, { meObs, "OBS_GERAL" } };
            Combos = new Dictionary<ComboBoxEdit, string> {
                { cbTipoCte, "TIPOCTE" }, { cbTipoServico, "TIPOSERVICO" }, { cbModal, "MODAL" }, { cbFormaPag, "FORMAPAG" },
                { cbTipoTomador, "TIPOTOMADOR" }, { cbCst, "IMPOSTO_TIPO" }, { cbRespSeguro, "RESP_SEGURO_TIPO" } };
            gridControl1.DataSource = Chaves;
        }

        private void frmCadCTe2_Load(object sender, EventArgs e)
        {
            ucPesCFOP1.getCFOPbyTipo("S");
            ucEstadoIni.getUF();
            ucEstadoFim.getUF();
            // An id that isn't found is treated as a new CT-e.
            objCte = IdCte > 0 ? BusinessEst.EstCTEBo.GetByID(IdCte) : null;
            if (objCte == null)
            {
                int? ultimo = BusinessEst.EstCTEBo.GetIDUltimaNota(Usuario.IdEmpresa, Usuario.IdFilial);
                // The number follows the branch's last one: 57 gives 58, and no previous CT-e
                // gives 1.
                objCte = new EstCTE { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, SERIE = "1", NUMCTE = (ultimo ?? 0) + 1, DTEMISSAO = DateTime.Now, SITUACAO = "AT",
                    TIPOCTE = "0", TIPOSERVICO = "0", MODAL = "01", FORMAPAG = "0", TIPOTOMADOR = "0", IMPOSTO_TIPO = "00", RESP_SEGURO_TIPO = "0" };
            }
            foreach (var c in Campos) c.Key.EditValue = typeof(EstCTE).GetProperty(c.Value).GetValue(objCte);
            foreach (var c in Combos)
            {
                string codigo = Convert.ToString(typeof(EstCTE).GetProperty(c.Value).GetValue(objCte));
                // Only the first space-separated word of each entry is compared, so code "01"
                // selects the entry that begins with "01 "; no match gives -1, which leaves the
                // combo empty.
                c.Key.SelectedIndex = c.Key.Properties.Items.Cast<object>().ToList().FindIndex(i => Convert.ToString(i).Split(' ')[0] == codigo);
            }
            ucPesCFOP1.CodCFOP = objCte.CODCFOP;
            // The state is set and the city list is loaded for it before the city is chosen,
            // because the city list depends on the state.
            ucEstadoIni.wIdUF = objCte.LOCALINI_UF; ucCidadeIni.GetCidade(objCte.LOCALINI_UF); ucCidadeIni.CodCidade = objCte.LOCALINI_CIDADE;
            ucEstadoFim.wIdUF = objCte.LOCALFIM_UF; ucCidadeFim.GetCidade(objCte.LOCALFIM_UF); ucCidadeFim.CodCidade = objCte.LOCALFIM_CIDADE;
            MostraCliente(ucRemetente, objCte.IDREMETE);
            MostraCliente(ucDestino, objCte.IDDESTINO);
            MostraCliente(ucTomador, objCte.IDTOMADOR);
            if (objCte.IDSEGURADORA > 0)
            {
                var seg = BusinessFin.FornecedorBo.GetByID((int)objCte.IDSEGURADORA);
                if (seg != null) { ucSeguradora.wIdForn = seg.IDFORN; ucSeguradora.Codforn = seg.CODFORN; ucSeguradora.NomeForn = seg.NOME; }
            }
            Chaves.Clear();
            // Keys exist only for a CT-e that is already stored.
            if (objCte.IDCTE > 0) foreach (var k in BusinessEst.EstCTE2Bo.GetAllByCTE(objCte.IDCTE)) Chaves.Add(k);
        }

        private static void MostraCliente(Controls.ucPesClientePesq uc, int? IdCliente)
        {
            // A null or non-positive id, or a client that isn't found, leaves the picker blank.
            if (!(IdCliente > 0)) return;
            var cli = BusinessFin.ClienteBo.GetByID((int)IdCliente);
            if (cli == null) return;
            uc.Cliente = cli; uc.wIdCliente = cli.IDCLIENTE; uc.CodCliente = Convert.ToInt32(cli.CODCLI); uc.NomeCliente = cli.NOME;
        }

        private void ucEstadoIni_Leave(object sender, EventArgs e)
        {
            // Reloads the city list for whatever state is chosen when the state field is left.
            ucCidadeIni.GetCidade(ucEstadoIni.wIdUF);
        }

        private void ucEstadoFim_Leave(object sender, EventArgs e)
        {
            ucCidadeFim.GetCidade(ucEstadoFim.wIdUF);
        }

        private void btnIncluirChave_Click(object sender, EventArgs e)
        {
            // Non-digits are stripped, so a key typed with spaces between digit groups is still
            // accepted if 44 digits remain.
            string chave = new string((txtChave.Text ?? "").Where(char.IsDigit).ToArray());
            if (chave.Length != 44)
            {
                "Chave da NF-e deve ter 44 dígitos".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A key already in the list is ignored without a message.
            if (Chaves.Any(k => k.CHAVENFE == chave)) return;
            Chaves.Add(new EstCTE2 { CHAVENFE = chave });
            txtChave.Text = "";
        }

        private void btnExcluirChave_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0) return;
            // A negative handle means no data row is focused.
            Chaves.Remove((EstCTE2)gridView1.GetFocusedRow());
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            foreach (var c in Campos)
            {
                var p = typeof(EstCTE).GetProperty(c.Value);
                // Nullable properties convert to their underlying type, for example decimal? to
                // decimal.
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string texto = Convert.ToString(c.Key.EditValue);
                // Blank text becomes "" for string properties and null for others; anything else
                // goes through Convert.ChangeType, which reads text in the current culture, so
                // "12,5" becomes 12.5 under a comma-decimal culture.
                p.SetValue(objCte, string.IsNullOrWhiteSpace(texto) ? (t == typeof(string) ? "" : null) : Convert.ChangeType(c.Key.EditValue, t));
            }
            foreach (var c in Combos)
                typeof(EstCTE).GetProperty(c.Value).SetValue(objCte, c.Key.SelectedIndex < 0 ? null : Convert.ToString(c.Key.Properties.Items[c.Key.SelectedIndex]).Split(' ')[0]);
            objCte.CODCFOP = string.IsNullOrEmpty(ucPesCFOP1.CodCFOP) ? null : ucPesCFOP1.CodCFOP;
            // Nulo stores empty picker values as null.
            objCte.LOCALINI_UF = Nulo(ucEstadoIni.wIdUF); objCte.LOCALINI_CIDADE = Nulo(ucCidadeIni.CodCidade);
            objCte.LOCALFIM_UF = Nulo(ucEstadoFim.wIdUF); objCte.LOCALFIM_CIDADE = Nulo(ucCidadeFim.CodCidade);
            objCte.IDREMETE = ucRemetente.wIdCliente > 0 ? ucRemetente.wIdCliente : (int?)null;
            objCte.IDDESTINO = ucDestino.wIdCliente > 0 ? ucDestino.wIdCliente : (int?)null;
            objCte.IDTOMADOR = ucTomador.wIdCliente > 0 ? ucTomador.wIdCliente : (int?)null;
            objCte.IDSEGURADORA = ucSeguradora.wIdForn > 0 ? ucSeguradora.wIdForn : (int?)null;

            // Validation runs before any write, so a rejected CT-e leaves the database untouched.
            List<string> erros = BusinessEst.EstCTEBo.Validar(objCte);
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                if (objCte.IDCTE == 0)
                {
                    objCte.OPCAD = Usuario.IdFunc;
                    objCte.DTCADASTRO = DateTime.Now;
                    BusinessEst.EstCTEBo.Salvar(objCte);
                }
                else
                {
                    BusinessEst.EstCTEBo.Alterar(objCte);
                    // Every stored key is deleted and the list is rewritten below, so keys removed
                    // in the grid are removed from storage too.
                    BusinessEst.EstCTE2Bo.ExcluirAllByCTE(objCte.IDCTE);
                }
                // Keys are written with objCte.IDCTE as it stands after Salvar or Alterar.
                foreach (var k in Chaves) BusinessEst.EstCTE2Bo.Salvar(new EstCTE2 { IDCTE = objCte.IDCTE, CHAVENFE = k.CHAVENFE }, Usuario.IdFunc);
                IdCte = objCte.IDCTE;
                // Setting DialogResult closes the modal form; it is set only after every write
                // succeeds, and on an error the form stays open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The full exception is logged; the user sees only its message.
                Utils.Log.log(ex.ToString());
                ex.Message.MsgPadrao("Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static string Nulo(string s)
        {
            return string.IsNullOrEmpty(s) ? null : s;
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
