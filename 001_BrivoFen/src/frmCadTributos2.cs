/*
 * Edits one EstEstoqueTrib tax record. On load it fills the lookup editors from enums, the CstIcms
 * list and TabelaClassificacao, then, if IdTributo is positive, copies the stored record into the
 * editors. Saving reads the editors back into the entity and calls Alterar or Salvar before
 * closing with OK. Picking a CBS/IBS CST narrows the classification list through
 * cbCstCbsIbs_EditValueChanged. IdTributo must be set before the form loads, because Load and save
 * both read it.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using System.Linq;
using BrivoFen.Utils;
using BrivoFen.Utils.Enums;
using MotorTributarioNet.Flags;

namespace BrivoFen {
    public partial class frmCadTributos2 : RibbonForm
    {
        public frmCadTributos2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zero or negative means a new record. A positive value is the key that Load reads and
        /// that save updates.
        /// </summary>
        public int IdTributo { get; set; }

        private void frmCadTributos_Load(object sender, EventArgs e)
        {
            // The lookups hold enum members, so EditValue is an enum value and not an int or a
            // string.
            cbCstPisCofins.Properties.DataSource = Enum.GetValues(typeof(CstPisCofins));
            cbCstCbsIbs.Properties.DataSource = Enum.GetValues(typeof(CSTCBSIBS));
            cbCstPisCofins.EditValue = CstPisCofins.cst07;
            cbCst.Properties.DataSource = CstIcms.Populate();
            // A separate BindingContext gives the popup grid its own currency manager, so its row
            // position is not shared with the form's bindings.
            searchLookUpEdit1View.GridControl.BindingContext = new BindingContext();
            searchLookUpEdit1View.GridControl.DataSource = cbCst.Properties.DataSource;
            cbCst.EditValue = "00";

            // Codigo is both the display and the value member, so EditValue is the classification
            // code string.
            var classificacoes = TabelaClassificacao.GetLista();
            cbClassTrib.Properties.DataSource = classificacoes;
            cbClassTrib.Properties.DisplayMember = "Codigo";
            cbClassTrib.Properties.ValueMember = "Codigo";

            cbClassTrib.Properties.View.Columns.AddVisible("Codigo", "Cód.");
            cbClassTrib.Properties.View.Columns.AddVisible("Descricao", "Classificação");
            cbClassTrib.Properties.View.BestFitColumns();

            if (IdTributo > 0)
            {
                var trib = BusinessEst.EstEstoqueTribBo.getByID(IdTributo);
                txtDescricao.Text = trib.DESCRICAO;
                txtCofins.EditValue = trib.COFINS;
                txtICMS.EditValue = trib.ICMS;
                txtPFCP.EditValue = trib.PFCP;
                txtPIS.EditValue = trib.PIS;
                txtReducao.EditValue = trib.ICMSRBCALC;
                // The nullable CSTPISCOFINS must have a value here, because .Value is read. The
                // stored int is cast back to the enum that save converts with Convert.ToInt32.
                cbCstPisCofins.EditValue = (CstPisCofins)trib.CSTPISCOFINS.Value;
                cbCst.EditValue = trib.CST;
                txtAliqCBS.EditValue = trib.ALIQ_CBS;
                txtAliqIBS.EditValue = trib.ALIQ_IBS;
                txtAliqIS.EditValue = trib.ALIQ_IS;
                // The text is parsed as an enum member name, the same text save writes. Empty
                // falls back to cst000. Setting this raises EditValueChanged, which filters
                // cbClassTrib, so the classification is assigned afterwards to land in the
                // filtered list.
                cbCstCbsIbs.EditValue = String.IsNullOrEmpty(trib.CST_TRIB) ? CSTCBSIBS.cst000 : (CSTCBSIBS)Enum.Parse(typeof(CSTCBSIBS), trib.CST_TRIB);
                cbClassTrib.EditValue = trib.CLASS_TRIB_IBSCBS;
                // Codes "0" to "8" map to the same combo index. Any other value leaves the
                // designer default "0 - Nacional".
                switch (trib.ORIGEM)
                {
                    case "0":
                        cbOrigem.SelectedIndex = 0;
                        break;
                    case "1":
                        cbOrigem.SelectedIndex = 1;
                        break;
                    case "2":
                        cbOrigem.SelectedIndex = 2;
                        break;
                    case "3":
                        cbOrigem.SelectedIndex = 3;
                        break;
                    case "4":
                        cbOrigem.SelectedIndex = 4;
                        break;
                    case "5":
                        cbOrigem.SelectedIndex = 5;
                        break;
                    case "6":
                        cbOrigem.SelectedIndex = 6;
                        break;
                    case "7":
                        cbOrigem.SelectedIndex = 7;
                        break;
                    case "8":
                        cbOrigem.SelectedIndex = 8;
                        break;
                }
            }

        }

        /// <summary>
        /// When editing, the entity is reloaded from the business layer so fields this form does
        /// not touch keep their stored values.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            try
            {
                DAO.EstEstoqueTrib trib = new DAO.EstEstoqueTrib();
                if (IdTributo > 0)
                    trib = BusinessEst.EstEstoqueTribBo.getByID(IdTributo);
                trib.IDEMPRESA = Usuario.IdEmpresa;
                trib.DESCRICAO = txtDescricao.Text;
                // Editors start as decimal 0 or the string "0,00". Convert.ToDecimal turns both
                // into decimals, and strings are parsed with the current culture.
                trib.COFINS = Convert.ToDecimal(txtCofins.EditValue);
                trib.ICMS = Convert.ToDecimal(txtICMS.EditValue);
                trib.PFCP = Convert.ToDecimal(txtPFCP.EditValue);
                trib.PIS = Convert.ToDecimal(txtPIS.EditValue);
                trib.ICMSRBCALC = Convert.ToDecimal(txtReducao.EditValue);
                trib.CST = cbCst.EditValue.ToString();
                trib.CSTPISCOFINS = Convert.ToInt32(cbCstPisCofins.EditValue);
                trib.ALIQ_CBS = Convert.ToDecimal(txtAliqCBS.EditValue);
                trib.ALIQ_IBS = Convert.ToDecimal(txtAliqIBS.EditValue);
                trib.ALIQ_IS = Convert.ToDecimal(txtAliqIS.EditValue);
                trib.CST_TRIB = cbCstCbsIbs.EditValue.ToString();
                // An empty classification is stored as null instead of throwing.
                trib.CLASS_TRIB_IBSCBS = cbClassTrib.EditValue?.ToString();
                // This is the inverse of the Load switch. If nothing is selected (index -1),
                // ORIGEM keeps its previous value.
                switch (cbOrigem.SelectedIndex)
                {
                    case 0:
                        trib.ORIGEM = "0";
                        break;
                    case 1:
                        trib.ORIGEM = "1";
                        break;
                    case 2:
                        trib.ORIGEM = "2";
                        break;
                    case 3:
                        trib.ORIGEM = "3";
                        break;
                    case 4:
                        trib.ORIGEM = "4";
                        break;
                    case 5:
                        trib.ORIGEM = "5";
                        break;
                    case 6:
                        trib.ORIGEM = "6";
                        break;
                    case 7:
                        trib.ORIGEM = "7";
                        break;
                    case 8:
                        trib.ORIGEM = "8";
                        break;
                }

                if (IdTributo > 0)
                    BusinessEst.EstEstoqueTribBo.Alterar(trib);
                else
                    BusinessEst.EstEstoqueTribBo.Salvar(trib);
                // OK is set only after a successful Alterar or Salvar. Any exception is handled by
                // TratarExcecao and the form stays open.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (Exception exc)
            {
                exc.TratarExcecao("Aviso");
            }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            // Closes without setting DialogResult to OK, so a caller checking for OK sees no save.
            Close();
        }

        /// <summary>
        /// Looks up the CstIcms row for the current key and shows "Cst - Descricao", for example
        /// "00 - …". If no row matches, the default text is kept.
        /// </summary>
        private void cbCst_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            SearchLookUpEdit edit = sender as SearchLookUpEdit;
            CstIcms cst = edit.Properties.GetRowByKeyValue(edit.EditValue) as CstIcms;
            if (cst != null)
            {
                e.DisplayText = string.Format("{0} - {1}", cst.Cst, cst.Descricao);
            }
        }

        private void cbCstCbsIbs_EditValueChanged(object sender, EventArgs e)
        {
            // Takes characters 3 to 5 of the enum member name, for example "cst000" gives "000".
            string cstSelecionado = cbCstCbsIbs.EditValue.ToString().Substring(3, 3);

            if (string.IsNullOrEmpty(cstSelecionado))
            {
                cbClassTrib.Properties.DataSource = null;
                cbClassTrib.EditValue = null;
                return;
            }

            // Keeps the classifications whose code starts with the CST digits, so "000" keeps
            // codes such as "000001".
            var classificacoesCorrespondentes = TabelaClassificacao.GetLista()
                .Where(x => x.Codigo.StartsWith(cstSelecionado))
                .ToList();

            cbClassTrib.Properties.DataSource = classificacoesCorrespondentes;

            // A single match is selected automatically. Otherwise the current value stays only if
            // it still carries the selected CST prefix, and is cleared if not.
            if (classificacoesCorrespondentes.Count == 1)
            {
                cbClassTrib.EditValue = classificacoesCorrespondentes[0].Codigo;
            }
            else
            {
                string valorSalvo = cbClassTrib.EditValue as string;
                if (valorSalvo != null && !valorSalvo.StartsWith(cstSelecionado))
                {
                    cbClassTrib.EditValue = null;
                }
            }

        }
    }
}
