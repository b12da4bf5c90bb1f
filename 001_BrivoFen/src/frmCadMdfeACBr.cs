/*
 * Lists, edits and transmits the branch's MDF-e manifests. pesquisa fills the list from the
 * period, number and situation filters. Novo and Alterar load an EstMDFE into objMdfe and the
 * editors through Mostrar. Gravar writes the editors back through the Campos map, then rewrites
 * the route, loading, unloading and NF-e rows. Sending, closing and cancelling act on the manifest
 * focused in the list as it is stored, after LoadConfigMDFe has reconfigured the one shared
 * ACBrMDFe instance. Sending loads the INI text built by MontaIni; closing and cancelling pass
 * their answers to Evento.
 */
using ACBrLib.Core.DFe;
using ACBrLib.MDFe;
using DAO;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace BrivoFen
{
    /// <summary>
    /// MDF-e (EstMDFE) of the branch: the list (period, number, situation), the editor tab (number from the branch's
    /// series, vehicle, driver, route UFs, loading and unloading cities, the NF-e keys it carries), and sending,
    /// closing and cancelling through ACBrMDFe with the branch's MDF-e settings (FILIALMDFE).
    /// </summary>
    public partial class frmCadMdfeACBr : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// The one ACBrMDFe instance the form uses. LoadConfigMDFe overwrites its configuration
        /// before each send, close and cancel, and Sair disposes it.
        /// </summary>
        private readonly ACBrMDFe ACBrMDFe = new ACBrMDFe("", "");
        /// <summary>
        /// Set by LoadConfigMDFe even when the MDF-e settings are missing, so close and cancel can
        /// read its CGC.
        /// </summary>
        private FILIAL ofilial;
        /// <summary>
        /// Null when the branch has no MDF-e settings. btnNovo then falls back to series "1", and
        /// sending stops early.
        /// </summary>
        private FILIALMDFE FilialMdfe;
        /// <summary>
        /// The manifest shown on the editing tab. It stays null until Novo or Alterar, and the NF-e
        /// buttons do nothing while it is null.
        /// </summary>
        private EstMDFE objMdfe;
        /// <summary>
        /// Bound to gridNFe, so adding or removing here shows at once in the grid. Gravar rewrites
        /// the stored NF-e rows from exactly this list.
        /// </summary>
        private readonly BindingList<EstMDFENFE> Notas = new BindingList<EstMDFENFE>();
        // Text editors and the EstMDFE property each one shows.
        private readonly Dictionary<BaseEdit, string> Campos;

        public frmCadMdfeACBr()
        {
            // Must run first: the editors used as dictionary keys below are created here, and a
            // null key would make the Dictionary initializer throw.
            InitializeComponent();
            // The strings are EstMDFE property names read by reflection in Mostrar and Gravar, so
            // renaming a property breaks both at run time. txtPercurso and txtCidadeCarrega are
            // absent because they come from child tables.
            Campos = new Dictionary<BaseEdit, string> {
                { txtSerie, "SERIE" }, { txtNumero, "NUMMDFE" }, { deEmissao, "DTEMISSAO" }, { txtUFIni, "IDUF_INI" }, { txtUFFim, "IDUF_FIM" },
                { txtCodCarrega, "CODCIDADE_CARREGA" }, { txtCodDescarga, "CODCIDADE_DESCARGA" }, { txtCidadeDescarga, "CIDADE_DESCARGA" },
                { txtPlaca, "VEICPLACA" }, { txtRenavam, "VEICRENAVAM" }, { txtTara, "VEICTARA" }, { txtCapKG, "VEIC_CAPKG" }, { txtUFVeic, "VEIC_IDUF" },
                { txtRNTRC, "RNTRC" }, { txtCondutor, "VEIC_NOMECONDUTOR" }, { txtCPF, "VEIC_CPFCONDUTOR" }, { txtValorCarga, "TOTVALORCARGA" },
                { txtQtdCarga, "TOTQTCARGA" }, { txtLacre, "NUMLACRE" }, { meObs, "INFCOMPLEMENTAR" } };
            // Only the binding is set here; Mostrar fills the list.
            gridNFe.DataSource = Notas;
        }

        private void frmCadMdfeACBr_Load(object sender, EventArgs e)
        {
            // Sets the default period before pesquisa reads DataIni and DataFim.
            ucPeriodo1.DataPadrão();
            pesquisa();
            // Runs after the list is filled, so a missing configuration warns over an already
            // populated form.
            LoadConfigMDFe();
        }

        private void pesquisa()
        {
            // A blank number filter becomes 0 and is passed to MontaPesquisa as the number.
            int numero = string.IsNullOrEmpty(txtNumMDFe.Text) ? 0 : Convert.ToInt32(txtNumMDFe.EditValue);
            // Keeps the focused row position, not the record, so after a requery the same row
            // index is refocused even if a different manifest now sits there.
            int idAtual = gridView1.FocusedRowHandle;
            var args = new List<object>();
            // MontaPesquisa returns the query text and fills args by reference. Adding 23.99 hours
            // moves the end date to about 23:59:24 of that day, so manifests issued that day are
            // included.
            string query = BusinessEst.EstMDFEBo.MontaPesquisa(Usuario.IdEmpresa, Usuario.IdFilial, ucPeriodo1.DataIni, ucPeriodo1.DataFim.AddHours(23.99),
                numero, rgSituacao.EditValue.ToString(), ref args);
            // Wrapped in a fresh BindingSource each time, so the grid is rebound rather than
            // updated in place.
            gridControl1.DataSource = new BindingSource { DataSource = BusinessEst.EstMDFEBo.GetAllByQuery(query, args, "DTEMISSAO") };
            gridView1.FocusedRowHandle = idAtual;
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Reads the branch and its MDF-e settings into the ACBrMDFe instance; without FILIALMDFE only a warning is shown.
        /// </summary>
        private void LoadConfigMDFe()
        {
            // Read before the FilialMdfe check, so ofilial is current even when the MDF-e settings
            // are missing.
            ofilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            FilialMdfe = BusinessFin.FilialMDFEBo.getFilial(Usuario.IdFilial);
            if (FilialMdfe == null)
            {
                Extensoes.MsgPadrao("MDFe não configurado", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Leaves the ACBrMDFe configuration as it was, unchanged by this call.
                return;
            }
            // VERSAOWS and AMBIENTE are stored values cast straight to the library's enums, so
            // their numbers must match those enum values.
            ACBrMDFe.Config.VersaoDF = (VersaoMDFe)Convert.ToInt32(FilialMdfe.VERSAOWS);
            ACBrMDFe.Config.Ambiente = (TipoAmbiente)Convert.ToInt32(FilialMdfe.AMBIENTE);
            ACBrMDFe.Config.Timeout = Convert.ToInt32(FilialMdfe.TIMEOUT);
            // Both save paths point at the same XML directory.
            ACBrMDFe.Config.PathSalvar = FilialMdfe.DIR_SALVAXML;
            ACBrMDFe.Config.PathMDFe = FilialMdfe.DIR_SALVAXML;
            ACBrMDFe.Config.PathSchemas = FilialMdfe.DIR_SCHEMAS;
            ACBrMDFe.Config.SalvarArq = true;
            // The certificate and UF come from the branch itself, not from FILIALMDFE.
            ACBrMDFe.Config.DFe.UF = ofilial.IDUF;
            ACBrMDFe.Config.DFe.NumeroSerie = ofilial.CERTIFICADO;
        }

        private void btnPesquisar_ItemClick(object sender, ItemClickEventArgs e)
        {
            pesquisa();
        }

        // A new manifest takes the next number of the branch and the series of its MDF-e settings, starting in the branch's UF.
        private void btnNovo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Example: last number 57 gives 58; with no earlier manifest, null becomes 0 and the
            // new one gets 1.
            int? ultimo = BusinessEst.EstMDFEBo.GetIDUltimaNota(Usuario.IdEmpresa, Usuario.IdFilial);
            ofilial = ofilial ?? BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
            // IDMDFE stays 0, which is what makes Gravar insert instead of update. Nothing is
            // saved until Salvar.
            Mostrar(new EstMDFE { IDEMPRESA = Usuario.IdEmpresa, IDFILIAL = Usuario.IdFilial, MODELO = "58", MODAL = 1, SITUACAO = "AT", DTEMISSAO = DateTime.Now,
                SERIE = string.IsNullOrEmpty(FilialMdfe?.SERIE) ? "1" : FilialMdfe.SERIE, NUMMDFE = (ultimo ?? 0) + 1, IDUF_INI = ofilial?.IDUF, CODCIDADE_CARREGA = ofilial?.CODCIDADE });
        }

        /// <summary>
        /// Also reached by double-clicking the list, which passes null event args.
        /// </summary>
        private void btnAlterar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (gridView1.FocusedRowHandle < 0)
                return;
            // Reloads the record by IDMDFE, so the editor shows the stored state rather than the
            // grid row.
            Mostrar(BusinessEst.EstMDFEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDMDFE")));
        }

        private void Mostrar(EstMDFE mdfe)
        {
            objMdfe = mdfe;
            // Copies each mapped property into its editor by reflection. A name in Campos that
            // does not exist would make GetProperty return null and throw here.
            foreach (var c in Campos) c.Key.EditValue = typeof(EstMDFE).GetProperty(c.Value).GetValue(objMdfe);
            // The route UFs are shown as one comma-separated text. Gravar splits it again on
            // commas, semicolons or spaces.
            txtPercurso.Text = string.Join(",", BusinessEst.EstMDFEPERCURSOBo.GetAllByMDFE(objMdfe.IDMDFE).Select(p => p.UF));
            // Only the first loading row's city name is shown; its code comes from
            // CODCIDADE_CARREGA through Campos.
            txtCidadeCarrega.Text = BusinessEst.EstMDFECARREGABo.GetAllByMDFE(objMdfe.IDMDFE).Select(c => c.CIDADE).FirstOrDefault();
            // Cleared before refilling, so NF-e of the previously shown manifest never carry over.
            Notas.Clear();
            foreach (var n in BusinessEst.EstMDFENFEBo.GetAllByMDFE(objMdfe.IDMDFE)) Notas.Add(n);
            tabPane1.SelectedPage = tabDados;
        }

        /// <summary>
        /// Saves the manifest, its route, its loading and unloading cities and the NF-e it carries; false when the
        /// rules refuse it or the save fails (the message is shown).
        /// </summary>
        private bool Gravar()
        {
            // Salvar before Novo or Alterar does nothing.
            if (objMdfe == null)
                return false;
            // Writes each editor back into objMdfe. Blank text becomes null for strings and
            // nullable types, and the type's default for plain value types: an empty editor for a
            // non-nullable int property stores 0. Otherwise the value is converted to the property
            // type, so text that does not convert throws here, outside the try below.
            foreach (var c in Campos)
            {
                var p = typeof(EstMDFE).GetProperty(c.Value);
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string texto = Convert.ToString(c.Key.EditValue);
                p.SetValue(objMdfe, string.IsNullOrWhiteSpace(texto) ? (t == typeof(string) ? null : (p.PropertyType == t ? Activator.CreateInstance(t) : null)) : Convert.ChangeType(c.Key.EditValue, t));
            }
            List<string> erros = BusinessEst.EstMDFEBo.Validar(objMdfe);
            // The duplicate-number check only applies to new manifests (IDMDFE 0), so editing a
            // saved one keeps its number.
            if (objMdfe.IDMDFE == 0 && BusinessEst.EstMDFEBo.ExisteNUMMDFE(objMdfe.IDFILIAL, Convert.ToInt32(objMdfe.NUMMDFE)))
                erros.Add("Número de MDFe já existe");
            if (erros.Count > 0)
            {
                string.Join(Environment.NewLine, erros).MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            try
            {
                // After Salvar, objMdfe.IDMDFE holds the new ID, which the child rows below rely
                // on.
                if (objMdfe.IDMDFE == 0) BusinessEst.EstMDFEBo.Salvar(objMdfe); else BusinessEst.EstMDFEBo.Alterar(objMdfe);
                int id = objMdfe.IDMDFE;
                // Route rows are deleted and recreated from the text. Example: "sp; mg" gives two
                // rows, SP and MG.
                BusinessEst.EstMDFEPERCURSOBo.ExcluirAllByMDFE(id);
                foreach (string uf in (txtPercurso.Text ?? "").Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries))
                    BusinessEst.EstMDFEPERCURSOBo.Salvar(new EstMDFEPERCURSO { IDMDFE = id, IDUF = uf.Trim().ToUpper(), UF = uf.Trim().ToUpper() }, Usuario.IdFunc);
                // At most one loading row is written, and only when a loading city code is set.
                BusinessEst.EstMDFECARREGABo.ExcluirAllByMDFE(id);
                if (!string.IsNullOrEmpty(objMdfe.CODCIDADE_CARREGA))
                    BusinessEst.EstMDFECARREGABo.Salvar(new EstMDFECARREGA { IDMDFE = id, CODCIDADE = objMdfe.CODCIDADE_CARREGA, CIDADE = txtCidadeCarrega.Text }, Usuario.IdFunc);
                // The unloading city keeps its row (the NF-e point at it); a manifest has one unless frmCadMdfeNFe's list says otherwise.
                var descarga = BusinessEst.EstMDFEDESCARREGABo.GetAllByMDFE(id).FirstOrDefault();
                // Unlike the other child rows, the unloading row is updated in place, keeping its
                // IDMDFEDESCARREGA. After this block a manifest always has at least one unloading
                // row.
                if (descarga == null)
                {
                    descarga = new EstMDFEDESCARREGA { IDMDFE = id, CODCIDADE = objMdfe.CODCIDADE_DESCARGA, CIDADE = objMdfe.CIDADE_DESCARGA };
                    BusinessEst.EstMDFEDESCARREGABo.Salvar(descarga, Usuario.IdFunc);
                }
                else if (descarga.CODCIDADE != objMdfe.CODCIDADE_DESCARGA || descarga.CIDADE != objMdfe.CIDADE_DESCARGA)
                {
                    descarga.CODCIDADE = objMdfe.CODCIDADE_DESCARGA; descarga.CIDADE = objMdfe.CIDADE_DESCARGA;
                    BusinessEst.EstMDFEDESCARREGABo.Alterar(descarga, Usuario.IdFunc);
                }
                // Every NF-e row is deleted and reinserted from Notas. A key typed in by hand has
                // IDMDFEDESCARREGA 0 and is attached to the unloading row found above.
                BusinessEst.EstMDFENFEBo.ExcluirAllByMDFE(id);
                foreach (var n in Notas)
                    BusinessEst.EstMDFENFEBo.Salvar(new EstMDFENFE { IDMDFE = id, IDNFE = n.IDNFE, CHAVENFE = n.CHAVENFE, NFNUM = n.NFNUM, NOMECLIENTE = n.NOMECLIENTE, VALOR = n.VALOR,
                        IDMDFEDESCARREGA = n.IDMDFEDESCARREGA > 0 ? n.IDMDFEDESCARREGA : descarga.IDMDFEDESCARREGA }, Usuario.IdFunc);
                // Reloads the saved record and its child rows into the editors, then refreshes the
                // list.
                Mostrar(BusinessEst.EstMDFEBo.GetByID(id));
                pesquisa();
                return true;
            }
            catch (Exception ex)
            {
                // Rows written before the failure stay as they are; nothing here rolls them back.
                Utils.Log.log(ex.ToString());
                ex.Message.MsgPadrao("Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void btnSalvar_ItemClick(object sender, ItemClickEventArgs e)
        {
            Gravar();
        }

        private void btnIncluirChave_Click(object sender, EventArgs e)
        {
            // Keeps only digits, so a key pasted with spaces or dots is accepted if 44 digits
            // remain.
            string chave = new string((txtChave.Text ?? "").Where(char.IsDigit).ToArray());
            if (chave.Length != 44)
            {
                "Chave da NF-e deve ter 44 dígitos".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Without a shown manifest, or when the key is already listed, the key is ignored
            // silently and the text box keeps it.
            if (objMdfe == null || Notas.Any(n => n.CHAVENFE == chave)) return;
            // NFNUM is taken from the nine digits starting at offset 25 of the key. The row is
            // only in memory until Gravar.
            Notas.Add(new EstMDFENFE { CHAVENFE = chave, NFNUM = Convert.ToInt32(chave.Substring(25, 9)) });
            txtChave.Text = "";
        }

        // The invoices of the branch are picked in frmCadMdfeNFe, which needs the saved manifest and its unloading cities.
        private void btnIncluirNFe_Click(object sender, EventArgs e)
        {
            // Saving first gives a new manifest its ID and guarantees the unloading row, so
            // First() below finds one. If the save is refused, the picker never opens.
            if (objMdfe == null || !Gravar())
                return;
            // CodCidade is given the unloading row's ID, not a city code, and is copied into the
            // picked NF-e rows below.
            using (var frm = new frmCadMdfeNFe { IdMdfe = objMdfe.IDMDFE, CodCidade = BusinessEst.EstMDFEDESCARREGABo.GetAllByMDFE(objMdfe.IDMDFE).First().IDMDFEDESCARREGA })
            {
                if (frm.ShowDialog() != DialogResult.OK) return;
                // Invoices whose key is already in Notas are skipped.
                foreach (var nf in frm.lstNf.Where(n => !Notas.Any(x => x.CHAVENFE == n.NFECHAVE)))
                    Notas.Add(new EstMDFENFE { IDNFE = nf.IDNFE, CHAVENFE = nf.NFECHAVE, NFNUM = nf.NFNUM, NOMECLIENTE = nf.NomeCliente, VALOR = nf.TOTALNFE, IDMDFEDESCARREGA = frm.CodCidade });
            }
            // Saves again so the picked NF-e are stored at once.
            Gravar();
        }

        private void btnExcluirNFe_Click(object sender, EventArgs e)
        {
            // A removal only takes effect in the database at the next Gravar.
            if (gridViewNFe.FocusedRowHandle < 0) return;
            Notas.Remove((EstMDFENFE)gridViewNFe.GetFocusedRow());
        }

        private EstMDFE Focado()
        {
            // Reads the focused list row fresh from the database by IDMDFE, so send, close, cancel
            // and delete ignore unsaved editor changes.
            return gridView1.FocusedRowHandle < 0 ? null : BusinessEst.EstMDFEBo.GetByID((int)gridView1.GetFocusedRowCellValue("IDMDFE"));
        }

        private void btnExcluir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The status check below comes after the confirmation, so a protected manifest is
            // confirmed and then silently kept.
            var mdfe = Focado();
            if (mdfe == null || Extensoes.MsgPadrao("Deseja excluir o MDFe?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // A manifest the authority has recorded (authorized, cancelled or closed) stays.
            if (mdfe.RETORNOWS == "100" || mdfe.RETORNOWS == "101" || mdfe.RETORNOWS == "132")
                return;
            // Child rows are deleted before the manifest itself.
            BusinessEst.EstMDFENFEBo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFECTEBo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFEDESCARREGABo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFECARREGABo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFEPERCURSOBo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFEReboqueBo.ExcluirAllByMDFE(mdfe.IDMDFE);
            BusinessEst.EstMDFEBo.Excluir(mdfe);
            pesquisa();
        }

        /// <summary>
        /// The manifest as the INI text ACBrMDFe loads: identification, emitter (the branch), vehicle and driver,
        /// route, loading city, each unloading city with the NF-e keys delivered there, totals and seals.
        /// </summary>
        private string MontaIni(EstMDFE m)
        {
            // Secao writes one "[name]" header and one key=value line per field, then a blank
            // line. Values are formatted with the invariant culture, so decimals use a dot.
            var sb = new StringBuilder();
            void Secao(string nome, params (string, object)[] campos)
            {
                sb.AppendLine("[" + nome + "]");
                foreach (var c in campos) sb.AppendLine(c.Item1 + "=" + Convert.ToString(c.Item2, CultureInfo.InvariantCulture));
                sb.AppendLine();
            }
            ViewFilial filial = BusinessFin.FilialBo.getViewFilial(Usuario.IdFilial);
            // tpAmb is the Ambiente enum value plus one. cMDF is the database ID of the manifest.
            Secao("ide", ("cUF", filial.IDUF), ("tpAmb", (int)ACBrMDFe.Config.Ambiente + 1), ("tpEmit", FilialMdfe.TIPOEMITE ?? 1), ("serie", m.SERIE), ("nMDF", m.NUMMDFE), ("cMDF", m.IDMDFE),
                ("modal", m.MODAL ?? 1), ("dhEmi", Convert.ToDateTime(m.DTEMISSAO).ToString("yyyy-MM-ddTHH:mm:ss")), ("tpEmis", 1), ("verProc", Application.ProductVersion), ("UFIni", m.IDUF_INI), ("UFFim", m.IDUF_FIM));
            Secao("emit", ("CNPJCPF", filial.CGC), ("IE", filial.INSCEST), ("xNome", filial.DESCRICAO), ("xFant", filial.FANTASIA), ("xLgr", filial.ENDERECO), ("nro", filial.ENDNUMERO),
                ("xBairro", filial.BAIRRO), ("cMun", filial.CODCIDADE), ("xMun", filial.DescCidade), ("CEP", filial.CEP), ("UF", filial.IDUF));
            Secao("rodo", ("RNTRC", m.RNTRC));
            Secao("veicTracao", ("placa", m.VEICPLACA), ("RENAVAM", m.VEICRENAVAM), ("tara", m.VEICTARA), ("capKG", m.VEIC_CAPKG), ("capM3", m.VEIC_CAPM3), ("tpRod", m.VEIC_TPROD), ("tpCar", m.VEIC_TPCARGA), ("UF", m.VEIC_IDUF));
            // The driver section is written when either the name or the CPF is set.
            if (!string.IsNullOrEmpty(m.VEIC_NOMECONDUTOR) || !string.IsNullOrEmpty(m.VEIC_CPFCONDUTOR))
                Secao("moto001", ("xNome", m.VEIC_NOMECONDUTOR), ("CPF", m.VEIC_CPFCONDUTOR));
            // Each repeated section gets a three-digit index starting at 001. i is reset before
            // each group.
            int i = 0;
            foreach (var r in BusinessEst.EstMDFEReboqueBo.GetAllByMDFE(m.IDMDFE))
                Secao("reboque" + (++i).ToString("000"), ("placa", r.PLACA), ("RENAVAM", r.RENAVAM), ("tara", r.TARA), ("capKG", r.CAPKG), ("capM3", r.CAPM3), ("tpCar", r.TIPOCARROCERIA), ("UF", r.IDUF));
            i = 0;
            foreach (var p in BusinessEst.EstMDFEPERCURSOBo.GetAllByMDFE(m.IDMDFE)) Secao("perc" + (++i).ToString("000"), ("UFPer", p.UF));
            i = 0;
            foreach (var c in BusinessEst.EstMDFECARREGABo.GetAllByMDFE(m.IDMDFE)) Secao("CARR" + (++i).ToString("000"), ("cMunCarrega", c.CODCIDADE), ("xMunCarrega", c.CIDADE));
            i = 0;
            var notas = BusinessEst.EstMDFENFEBo.GetAllByMDFE(m.IDMDFE);
            foreach (var d in BusinessEst.EstMDFEDESCARREGABo.GetAllByMDFE(m.IDMDFE))
            {
                // Keys are nested under their unloading city by IDMDFEDESCARREGA. Example: the
                // first key at the second city goes in section "infNFe002001". NF-e pointing at no
                // listed unloading row are left out.
                Secao("DESC" + (++i).ToString("000"), ("cMunDescarga", d.CODCIDADE), ("xMunDescarga", d.CIDADE));
                int j = 0;
                foreach (var n in notas.Where(n => n.IDMDFEDESCARREGA == d.IDMDFEDESCARREGA)) Secao("infNFe" + i.ToString("000") + (++j).ToString("000"), ("chNFe", n.CHAVENFE));
            }
            // Without TOTVALORCARGA, vCarga is the sum of the NF-e values: 1000 and 234.5 give
            // "1234.50". qCarga always has four decimals.
            Secao("tot", ("vCarga", (m.TOTVALORCARGA ?? notas.Sum(n => n.VALOR ?? 0)).ToString("0.00", CultureInfo.InvariantCulture)), ("cUnid", "01"), ("qCarga", m.TOTQTCARGA.ToString("0.0000", CultureInfo.InvariantCulture)));
            if (!string.IsNullOrEmpty(m.NUMLACRE)) Secao("lacres001", ("nLacre", m.NUMLACRE));
            Secao("infAdic", ("infCpl", m.INFCOMPLEMENTAR));
            return sb.ToString();
        }

        /// <summary>
        /// Sends the focused manifest: the rules ACBrMDFe checks first stop it with their message; the answer's status is
        /// stored, and on authorization (100) also the key, the protocol and the authorized XML.
        /// </summary>
        private void btnEnviar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sends the stored state of the focused list row, not what is shown on the editing
            // tab.
            var mdfe = Focado();
            if (mdfe == null) return;
            try
            {
                // Reloaded on every send so changes made in Configurações take effect.
                LoadConfigMDFe();
                if (FilialMdfe == null) return;
                // Clearing first leaves only this manifest loaded, which is why ObterXml(0) below
                // returns its XML.
                ACBrMDFe.LimparLista();
                ACBrMDFe.CarregarINI(MontaIni(mdfe));
                string validacao = ACBrMDFe.ValidarRegrasdeNegocios();
                if (!string.IsNullOrEmpty(validacao))
                {
                    Extensoes.MsgPadrao(validacao, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The returned status and reason are stored even when it is not 100, so a
                // rejection shows in the list.
                var envio = ACBrMDFe.Enviar(1, false, false).Envio;
                mdfe.RETORNOWS = envio.CStat.ToString();
                mdfe.RETORNOWS_DESC = envio.XMotivo;
                if (envio.ItemResposta != null && envio.CStat == 100)
                {
                    mdfe.PROTOCOLO = envio.ItemResposta.nProt;
                    mdfe.CHAVE = envio.ItemResposta.chDFe;
                }
                BusinessEst.EstMDFEBo.Alterar(mdfe);
                // The XML is stored only on 100, after the record update with key and protocol,
                // because the XML file name uses the key.
                if (envio.CStat == 100) SalvarXml(mdfe, ACBrMDFe.ObterXml(0));
                Extensoes.MsgPadrao(envio.CStat + " - " + envio.XMotivo, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                Utils.Log.log(ex.ToString());
                Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Also runs after an exception, but not after the early returns inside the try.
            pesquisa();
        }

        // One XML row per manifest in EstNFXML, found by IDMDFE.
        private void SalvarXml(EstMDFE mdfe, string xml)
        {
            var dao = new ClasseBaseDao<EstNFXML>();
            // Reuses the existing row for this manifest if there is one, so sending again replaces
            // its XML instead of adding a row.
            EstNFXML _xml = dao.GetByQuery("IDMDFE == @0", new List<object> { mdfe.IDMDFE }, "IDXML").FirstOrDefault() ?? new EstNFXML();
            _xml.IDMDFE = mdfe.IDMDFE;
            _xml.XML = xml;
            _xml.IDFILIAL = mdfe.IDFILIAL;
            _xml.IDEMPRESA = Convert.ToInt32(mdfe.IDEMPRESA);
            _xml.NOMEARQUIVO = mdfe.CHAVE + "-mdfe.xml";
            if (_xml.IDXML > 0) BusinessEst.EstNFEXMLBo.Alterar(_xml, Usuario.IdFunc); else BusinessEst.EstNFEXMLBo.Salvar(_xml, Usuario.IdFunc);
        }

        // Closing (encerramento) at the unloading city: on 135 the manifest is marked "FC".
        private void btnEncerrar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var mdfe = Focado();
            if (mdfe == null) return;
            LoadConfigMDFe();
            // Uses the stored key and protocol and the branch's CGC, dated now.
            var ret = ACBrMDFe.EncerrarMDFe(mdfe.CHAVE, DateTime.Now, mdfe.CODCIDADE_DESCARGA, ofilial.CGC, mdfe.PROTOCOLO);
            Evento(mdfe, ret.CStat, ret.XMotivo, "FC", "132");
        }

        private void btnCancelar_ItemClick(object sender, ItemClickEventArgs e)
        {
            var mdfe = Focado();
            if (mdfe == null) return;
            LoadConfigMDFe();
            // Only an empty answer is refused here.
            string justificativa = Utils.Funcoes.InpuBox(this, "Cancelar MDFe", "Digite uma justificativa (minimo 15 digitos)", "");
            if (string.IsNullOrEmpty(justificativa))
            {
                Extensoes.MsgPadrao("A justificativa não pode ser vazio ou nulo", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            var ret = ACBrMDFe.Cancelar(mdfe.CHAVE, justificativa, ofilial.CGC, 1);
            Evento(mdfe, ret.CStat, ret.XMotivo, "CA", "101");
        }

        private void Evento(EstMDFE mdfe, int cStat, string xMotivo, string situacao, string retorno)
        {
            // Only 135 changes the record. The situation and status passed in (FC/132 for closing,
            // CA/101 for cancelling) match codes that btnExcluir refuses to delete.
            if (cStat == 135)
            {
                mdfe.SITUACAO = situacao;
                mdfe.RETORNOWS = retorno;
                mdfe.RETORNOWS_DESC = xMotivo;
                BusinessEst.EstMDFEBo.Alterar(mdfe);
            }
            Extensoes.MsgPadrao(cStat + " - " + xMotivo, cStat == 135 ? "Aviso" : "Rejeição", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            pesquisa();
        }

        private void btnConfig_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The configuration is reread after the dialog closes, whatever its result.
            using (var frm = new frmCadMdfeConfig()) frm.ShowDialog();
            LoadConfigMDFe();
        }

        private void btnSair_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ACBrMDFe instance is disposed before the form closes.
            ACBrMDFe.Dispose();
            Close();
        }
    }
}
