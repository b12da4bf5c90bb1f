/*
 * Edits the fields of a consumption-invoice receipt record (EstReceb) and saves them through
 * EstRecebBo. Set CodReceb before the form loads: 0 starts a new record with defaults, and a
 * positive ID loads that record for editing. On save, a new record with 1 to 12 installments first
 * opens the installment dialog, and GravaReceb runs only if that dialog returns OK. GravaReceb
 * copies the controls into the record, validates it, and then updates or inserts it. The combo
 * index maps to an installment count, with index 12 meaning zero installments.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BrivoFen.Controls;
using BusinessEst;
using BusinessFin;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;

namespace BrivoFen
{
    public partial class frmCadNFS : RibbonForm
    {
        /// <summary>
        /// Filled only in btnGravar's dialog path, then handed to the installment dialog.
        /// </summary>
        private FILIAL oFilial;
        /// <summary>
        /// One dialog instance per form, so GravaReceb can read its MdPagDup after it closes; the
        /// insert path reads it even when the dialog was never shown.
        /// </summary>
        private frmCadCondPag objCondPag = new frmCadCondPag();
        
        public frmCadNFS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 0 means a new record; a positive value is the EstReceb ID to load and later update.
        /// </summary>
        public int CodReceb { get; set; }

        private void frmCadCTe_Load(object sender, EventArgs e)
        {
            ucPesCFOP1.getCFOP();
            ucPesFornPesq1.Situacao = "AT";
            deDTDigitado.EditValue = DateTime.Today;
            // Index 12 is the last combo item, "0 (Para não enviar ao contas a pagar)".
            cbCondPag.SelectedIndex = 12;
            rgTipo.SelectedIndex = 0;

            if (CodReceb > 0)
            {
                EstReceb oReceb = EstRecebBo.GetByID(CodReceb);
                // The supplier is fetched so the picker can show its code and name, not just its
                // ID.
                FORNECEDOR oForn = FornecedorBo.GetByID((int)oReceb.IDFORN);
                txtNumero.Text = oReceb.NFNUM; 
                txtSerie.Text = oReceb.NFSERIE;
                ucPesCFOP1.CodCFOP = oReceb.NFNATOPE.ToString();
                ucPesFornPesq1.wIdForn = Convert.ToInt32(oReceb.IDFORN);
                ucPesFornPesq1.Codforn = oForn.CODFORN;
                ucPesFornPesq1.NomeForn = oForn.NOME;
                deDTDigitado.EditValue = oReceb.DTEMISSAO;
                deDTCTe.EditValue = oReceb.NFDATA; 
                txtVlrTot.EditValue = oReceb.SRVVALORTOTAL;
                txtVlrOutras.EditValue = oReceb.SRVVLROUTRAS;
                txtVlrICMS.EditValue = oReceb.SRVVLRICMS; 
                txtBCICMS.EditValue = oReceb.SRVVLRBASE;
                txtAliqIcms.EditValue = oReceb.SRVALIQ;
                txtNaoTribut.EditValue = oReceb.SRVVLRPRESTANAOTRIB;
                txtCofins.EditValue = oReceb.SRVVLRCOFINS;
                txtPis.EditValue = oReceb.SRVVLRPIS;
                txtDesconto.EditValue = oReceb.SRVVLRDESC;
                txtSubSerie.EditValue = oReceb.SRVSUBSERIE;
                txtTerceiros.EditValue = oReceb.SRVVLRTERCEIROS;
                rgTipo.EditValue = oReceb.TIPO;

                // Counts 1 to 12 select index n-1, so QTPARCELA 3 selects index 2, the item "3".
                // Any other value, including 0, falls to index 12.
                switch (oReceb.QTPARCELA)
                {
                    case 1: cbCondPag.SelectedIndex = 0; break;
                    case 2: cbCondPag.SelectedIndex = 1; break;
                    case 3: cbCondPag.SelectedIndex = 2; break;
                    case 4: cbCondPag.SelectedIndex = 3; break;
                    case 5: cbCondPag.SelectedIndex = 4; break;
                    case 6: cbCondPag.SelectedIndex = 5; break;
                    case 7: cbCondPag.SelectedIndex = 6; break;
                    case 8: cbCondPag.SelectedIndex = 7; break;
                    case 9: cbCondPag.SelectedIndex = 8; break;
                    case 10: cbCondPag.SelectedIndex = 9; break;
                    case 11: cbCondPag.SelectedIndex = 10; break;
                    case 12: cbCondPag.SelectedIndex = 11; break;
                    default: cbCondPag.SelectedIndex = 12; break;
                }
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The dialog opens only for new records with a real installment count; edits and index
            // 12 save directly.
            if (cbCondPag.SelectedIndex < 12 && CodReceb == 0)
            {
                oFilial = FilialBo.getFilial(Usuario.IdFilial);
                // EditValue is the item text, so index 2 parses as 3. A total of 100.00 over 3
                // installments gives 33.33 each, rounded to 2 places.
                decimal Valor = Math.Round(Convert.ToDecimal(txtVlrTot.EditValue) / Convert.ToInt32(cbCondPag.EditValue), 2);
                objCondPag.QtdeParc = Convert.ToInt32(cbCondPag.EditValue);
                objCondPag.DataParc = Convert.ToDateTime(deDTCTe.EditValue);
                objCondPag.NfNum = txtNumero.Text.ToString();
                objCondPag.DataNF = Convert.ToDateTime(deDTCTe.EditValue);
                objCondPag.fornecedor = ucPesFornPesq1.wIdForn; ;
                objCondPag.ValorParc = Valor;
                objCondPag.Parcela = 0; 
                objCondPag.oFilial = oFilial;
                objCondPag.ShowDialog();               
                // If the dialog is cancelled, nothing is saved and the form stays open.
                if (objCondPag.DialogResult == DialogResult.OK)
                { GravaReceb(); }
            }
            else
            { GravaReceb(); }
        }

        private void btnDesistir_Click(object sender, EventArgs e)
        { this.Close(); }

        private void GravaReceb()
        {
            EstReceb oReceb = new EstReceb();
            // The overlay stays up through saving; it is closed explicitly only before the
            // validation message.
            IOverlaySplashScreenHandle ssSave = SplashScreenManager.ShowOverlayForm(this);

            // When editing, the stored record is loaded first so fields this form does not set
            // keep their values.
            if (CodReceb > 0)
            {
                oReceb = EstRecebBo.GetByID(CodReceb);
            }

            oReceb.IDEMPRESA = Usuario.IdEmpresa;
            oReceb.IDFILIAL = Usuario.IdFilial;
            oReceb.OPCAD = Usuario.IdFunc;
            oReceb.IDFORN = ucPesFornPesq1.wIdForn;
            oReceb.NFNUM = txtNumero.Text.ToString();
            oReceb.NFSERIE = txtSerie.Text.ToString();
            oReceb.NFNATOPE = Convert.ToInt32(ucPesCFOP1.CodCFOP);
            oReceb.DTEMISSAO = Convert.ToDateTime(deDTDigitado.EditValue);
            oReceb.NFDATA = Convert.ToDateTime(deDTCTe.EditValue);

            // The registration date is set only when it has no value (its string form is empty),
            // so edits keep the original date.
            if (string.IsNullOrEmpty(oReceb.DTCADASTRO.ToString())) oReceb.DTCADASTRO = DateTime.Today;
            oReceb.TIPODESC = "V";
            oReceb.FRETENOICMS = "N";
            oReceb.SITUACAO = "AT";
            oReceb.TIPO = rgTipo.EditValue.ToString();
            oReceb.TIPOFRETE = "E";
            oReceb.SRVALIQ = Convert.ToDecimal(txtAliqIcms.EditValue);
            oReceb.SRVVLRBASE = Convert.ToDecimal(txtBCICMS.EditValue);
            oReceb.SRVVLRICMS = Convert.ToDecimal(txtVlrICMS.EditValue);
            oReceb.SRVVLROUTRAS = Convert.ToDecimal(txtVlrOutras.EditValue);
            oReceb.SRVVALORTOTAL = Convert.ToDecimal(txtVlrTot.EditValue);
            oReceb.SRVVLRCOFINS = Convert.ToDecimal(txtCofins.EditValue);
            oReceb.SRVVLRPIS = Convert.ToDecimal(txtPis.EditValue);
            oReceb.SRVSUBSERIE = txtSubSerie.Text.ToString();
            oReceb.SRVVLRDESC = Convert.ToDecimal(txtDesconto.EditValue);
            oReceb.SRVVLRTERCEIROS = Convert.ToDecimal(txtTerceiros.EditValue);
            oReceb.SRVVLRPRESTANAOTRIB = Convert.ToDecimal(txtNaoTribut.EditValue); // Não Tributado

            // This is the inverse of the Load mapping: index 0–11 gives 1–12 installments, and
            // index 12 gives 0.
            switch (cbCondPag.SelectedIndex)
            {
                case 0: oReceb.QTPARCELA = 1; break;
                case 1: oReceb.QTPARCELA = 2; break;
                case 2: oReceb.QTPARCELA = 3; break;
                case 3: oReceb.QTPARCELA = 4; break;
                case 4: oReceb.QTPARCELA = 5; break;
                case 5: oReceb.QTPARCELA = 6; break;
                case 6: oReceb.QTPARCELA = 7; break;
                case 7: oReceb.QTPARCELA = 8; break;
                case 8: oReceb.QTPARCELA = 9; break;
                case 9: oReceb.QTPARCELA = 10; break;
                case 10: oReceb.QTPARCELA = 11; break;
                case 11: oReceb.QTPARCELA = 12; break;
                case 12: oReceb.QTPARCELA = 0; break;
            }

            // An empty message list means the record passed validation.
            List<string> msg = EstRecebBo.Validar(oReceb);
            int qtd = msg.Count;
            if (qtd == 0)
            {
                if (CodReceb > 0)
                {
                    EstRecebBo.Alterar(oReceb);
                }
                else
                {
                    // A new record is inserted together with the installment data the dialog
                    // collected.
                    EstRecebBo.Transacao.SalvarSQL(oReceb, null, objCondPag.MdPagDup, null);
                }
            }
            else
            {
                // The overlay is closed before the modal message. The return keeps the form open
                // so the user can correct the fields.
                ssSave.Close();
                frmMensagem oFrm = new frmMensagem();
                oFrm.Text = "Preencha os Campos Abaixo";
                oFrm.MSG = msg;
                oFrm.ShowDialog();
                return;
            }
            
            this.Close();
        }

        private void txtAliqIcms_Leave(object sender, EventArgs e)
        {
            // With a base of 1000 and an EditValue of 18, this gives 1000 × 0.18 = 180. It runs
            // only when the rate field loses focus, so a later change to the base does not update
            // the ICMS value.
            txtVlrICMS.EditValue = Convert.ToDecimal(txtBCICMS.EditValue) * (Convert.ToDecimal(txtAliqIcms.EditValue) / 100);
        }
    }
}
