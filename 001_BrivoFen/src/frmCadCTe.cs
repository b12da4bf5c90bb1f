/*
 * Records a freight transport document (CTe) as an EstReceb entry, either new or existing. Load
 * fills the pickers, defaults the entry date and destination state, and in edit mode (CodReceb >
 * 0) copies the stored record into the controls. Gravar checks for duplicates and the key length,
 * and for new entries with 1 to 12 installments opens the shared objCondPag dialog first.
 * GravaReceb then builds the record from the controls and either updates it or saves it with the
 * dialog's MdPagDup. The ribbon XML button reads a CTe file through ACBr, finds or registers the
 * issuing supplier by CNPJ, and fills the fields.
 */
using ACBrLib.CTe;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadCTe : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Static, so every instance of the form shares the value and it stays set after a form
        /// closes until it is assigned again.
        /// </summary>
        private static int _CodReceb;
        /// <summary>
        /// Used only by BtnXml_ItemClick to parse the chosen XML file.
        /// </summary>
        private ACBrCTe acbrCTe;
        /// <summary>
        /// One installment dialog kept for the form's lifetime: btnGravar_Click fills and shows it,
        /// and GravaReceb later passes its MdPagDup to SalvarSQL when it saves a new record.
        /// </summary>
        private frmCadCondPag objCondPag = new frmCadCondPag();
        /// <summary>
        /// Loaded once from the user's filial; it supplies the default destination state and is
        /// handed to the installment dialog.
        /// </summary>
        private FILIAL oFilial = BusinessFin.FilialBo.getFilial(Usuario.IdFilial);
        
        public frmCadCTe()
        {
            InitializeComponent();
            acbrCTe = new ACBrCTe("", "");
        }

        /// <summary>
        /// Once non-null, ucPesFornPesq1_Leave stops overwriting the origin state, so edit mode
        /// sets it during Load to keep the stored origin.
        /// </summary>
        private FORNECEDOR objForn { get; set; }

        /// <summary>
        /// Zero means a new entry and any positive value is the id of the record being edited;
        /// Load, btnGravar_Click and GravaReceb all branch on it.
        /// </summary>
        public int CodReceb { get { return _CodReceb; } set { _CodReceb = value; } }

        private void frmCadCTe_Load(object sender, EventArgs e)
        {
            //iniciando combos
            ucPesCFOP1.getCFOP();

            //populando fornecedor
            ucPesFornPesq1.Situacao = "AT";

            //populando data atual
            deDTDigitado.EditValue = DateTime.Today;
            // Index 12 is the last item, the "0" option, so new entries default to not creating
            // installments.
            cbCondPag.SelectedIndex = 12;

            //iniciando estados
            ucPesEstado2.getUF();
            // The state lists are loaded before any wIdUF is assigned, so the assigned id can
            // match an entry.
            ucPesEstado1.getUF();

            ucPesEstado2.wIdUF = oFilial.IDUF;
            // The handler is called directly so the destination city list is loaded for the
            // filial's state.
            ucPesEstado2_Leave(null, null);

            if (CodReceb > 0)
            {
                EstReceb vObjRece = BusinessEst.EstRecebBo.GetByID(CodReceb);
                // Setting objForn here keeps ucPesFornPesq1_Leave from replacing the stored origin
                // state with the supplier's state.
                objForn = FornecedorBo.GetByID(Convert.ToInt32(vObjRece.IDFORN));

                txtNumero.Text = vObjRece.NFNUM;
                txtChave.Text = vObjRece.NFECHAVE;
                txtSerie.Text= vObjRece.NFSERIE;
                ucPesCFOP1.CodCFOP = vObjRece.NFNATOPE.ToString();
                ucPesFornPesq1.wIdForn = Convert.ToInt32(vObjRece.IDFORN);
                ucPesFornPesq1.Codforn =objForn.CODFORN;
                ucPesFornPesq1.NomeForn = objForn.NOME;
                ucPesEstado1.wIdUF = vObjRece.CTEUFORIG;
                ucPesEstado2.wIdUF = vObjRece.CTEUFDEST;
                // The city list for each state is loaded before CodCidade is set, so the stored
                // city can be selected.
                ucPesCidade1.GetCidade(vObjRece.CTEUFORIG);
                ucPesCidade1.CodCidade = vObjRece.CTECODCIDADEORIG;
                ucPesCidade2.GetCidade(vObjRece.CTEUFDEST);
                ucPesCidade2.CodCidade = vObjRece.CTECODCIDADEDEST;
                deDTDigitado.EditValue = vObjRece.DTEMISSAO;
                deDTCTe.EditValue = vObjRece.NFDATA;
                txtVlrTot.EditValue = vObjRece.CTEVALORTOTAL;
                txtVlrOutras.EditValue=vObjRece.CTEVALOROUTRAS;
                txtVlrICMS.EditValue = vObjRece.CTEVALORICMS;
                txtBCICMS.EditValue = vObjRece.CTEBASECALC;
                txtAliqIcms.EditValue = vObjRece.CTEALIQICMS;



                // Maps a stored installment count n from 1 to 12 to combo index n-1, and 0 to
                // index 12; for example 3 gives index 2, the item "3". Any other count leaves the
                // default index 12.
                switch (vObjRece.QTPARCELA)
                {
                    case 1:
                        {
                            cbCondPag.SelectedIndex = 0;
                            break;
                        }
                    case 2:
                        {
                            cbCondPag.SelectedIndex = 1;
                            break;
                        }
                    case 3:
                        {
                            cbCondPag.SelectedIndex = 2;
                            break;
                        }
                    case 4:
                        {
                            cbCondPag.SelectedIndex = 3;
                            break;
                        }
                    case 5:
                        {
                            cbCondPag.SelectedIndex = 4;
                            break;
                        }
                    case 6:
                        {
                            cbCondPag.SelectedIndex = 5;
                            break;
                        }
                    case 7:
                        {
                            cbCondPag.SelectedIndex = 6;
                            break;
                        }
                    case 8:
                        {
                            cbCondPag.SelectedIndex = 7;
                            break;
                        }
                    case 9:
                        {
                            cbCondPag.SelectedIndex = 8;
                            break;
                        }
                    case 10:
                        {
                            cbCondPag.SelectedIndex = 9;
                            break;
                        }
                    case 11:
                        {
                            cbCondPag.SelectedIndex = 10;
                            break;
                        }
                    case 12:
                        {
                            cbCondPag.SelectedIndex = 11;
                            break;
                        }
                    case 0:
                        {
                            cbCondPag.SelectedIndex = 12;
                            break;
                        }
                }
            }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The duplicate check runs only for new entries and matches on company, number,
            // supplier id and series.
            if (EstRecebBo.CTEJaCadastrado(Usuario.IdEmpresa, Convert.ToInt32(txtNumero.EditValue), ucPesFornPesq1.wIdForn, txtSerie.Text) && CodReceb == 0)
            {
                BrivoFen.Extensoes.MsgPadrao("CTe Já Cadastrada Para Esse CNPJ", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if(!string.IsNullOrEmpty(txtChave.Text))
            {
                // An empty key is accepted. The editor caps the key at 44 characters, so a
                // non-empty key passes only at exactly 44.
                if (txtChave.Text.Length < 44)
                {
                    BrivoFen.Extensoes.MsgPadrao("Chave CTe Inválida", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            // The installment dialog is shown only for new entries with an index below 12, where
            // the item text "1" to "12" is the count.
            if (cbCondPag.SelectedIndex < 12 && CodReceb == 0)
            {
                decimal valortot = Convert.ToDecimal(txtVlrTot.EditValue) / Convert.ToInt32(cbCondPag.EditValue);
                // Each installment is the total divided by the count, rounded to 2 places; for
                // example 100.00 over 3 gives 33.33.
                valortot = Math.Round(valortot, 2);

                objCondPag.QtdeParc = Convert.ToInt32(cbCondPag.EditValue);
                // Converting through the short date string drops the time part of the CTe date.
                objCondPag.DataParc = Convert.ToDateTime(deDTCTe.DateTime.ToShortDateString());
                objCondPag.NfNum = txtNumero.Text;
                objCondPag.DataNF = Convert.ToDateTime(deDTCTe.DateTime.ToShortDateString());
                objCondPag.fornecedor = ucPesFornPesq1.wIdForn;
                objCondPag.ValorParc = valortot;
                objCondPag.oFilial = oFilial;
                objCondPag.Parcela = 0;
                objCondPag.ShowDialog();

                // Closing the dialog with anything but OK skips the save and leaves the form open.
                if (objCondPag.DialogResult == DialogResult.OK)
                {
                    GravaReceb();
                }
            }
            else
            {
                // Edits, and new entries with the "0" option, save without the dialog.
                GravaReceb();
            }

        }

        private void btnDesistir_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the record from the controls, validates it, then updates or inserts it and closes
        /// the form; validation messages or errors keep the form open.
        /// </summary>
        private void GravaReceb()
        {
            IOverlaySplashScreenHandle ovSp = null;
            try
            {
                EstReceb vObjc = new EstReceb();
                // The overlay covers the form during the save and is closed on the validation and
                // exception paths before any message appears.
                ovSp = SplashScreenManager.ShowOverlayForm(this);

                //instanciando se alteração
                if (CodReceb > 0)
                    vObjc = BusinessEst.EstRecebBo.GetByID(CodReceb);

                //populando campos
                vObjc.IDEMPRESA = Usuario.IdEmpresa;//empresa
                vObjc.IDFILIAL = Usuario.IdFilial;//filial
                vObjc.OPCAD = Usuario.IdFunc;//id do usuario
                vObjc.IDFORN = ucPesFornPesq1.wIdForn;
                vObjc.NFNUM = txtNumero.Text;
                vObjc.NFECHAVE = txtChave.Text;
                vObjc.NFSERIE = txtSerie.Text;
                vObjc.NFNATOPE = Convert.ToInt32(ucPesCFOP1.CodCFOP);
                vObjc.DTEMISSAO = Convert.ToDateTime(deDTDigitado.EditValue); //data digitada
                vObjc.NFDATA = Convert.ToDateTime(deDTCTe.DateTime); // data do cte
                // Only set when empty, so an edit keeps the original registration date.
                if (vObjc.DTCADASTRO == null)
                    vObjc.DTCADASTRO = DateTime.Today;
                // These fixed values are written on every save, overwriting what an edited record
                // held.
                vObjc.TIPODESC = "V";
                vObjc.FRETENOICMS = "N";
                vObjc.SITUACAO = "AT";
                vObjc.TIPO = "57";
                vObjc.TIPOFRETE = "E";

                //infos cte
                vObjc.CTEALIQICMS = Convert.ToDecimal(txtAliqIcms.EditValue);
                vObjc.CTEBASECALC = Convert.ToDecimal(txtBCICMS.EditValue);
                vObjc.CTEVALORICMS = Convert.ToDecimal(txtVlrICMS.EditValue);
                vObjc.CTEVALOROUTRAS = Convert.ToDecimal(txtVlrOutras.EditValue);
                vObjc.CTEVALORTOTAL = Convert.ToDecimal(txtVlrTot.EditValue);
                vObjc.CTEUFORIG = ucPesEstado1.wIdUF;
                vObjc.CTECODCIDADEORIG = ucPesCidade1.CodCidade;
                vObjc.CTEUFDEST = ucPesEstado2.wIdUF;
                vObjc.CTECODCIDADEDEST = ucPesCidade2.CodCidade;
                // Inverse of the Load mapping: index i from 0 to 11 stores i+1 installments and
                // index 12 stores 0.
                switch (cbCondPag.SelectedIndex)
                {
                    case 0:
                        {
                            vObjc.QTPARCELA = 1;
                            break;
                        }
                    case 1:
                        {
                            vObjc.QTPARCELA = 2;
                            break;
                        }
                    case 2:
                        {
                            vObjc.QTPARCELA = 3;
                            break;
                        }
                    case 3:
                        {
                            vObjc.QTPARCELA = 4;
                            break;
                        }
                    case 4:
                        {
                            vObjc.QTPARCELA = 5;
                            break;
                        }
                    case 5:
                        {
                            vObjc.QTPARCELA = 6;
                            break;
                        }
                    case 6:
                        {
                            vObjc.QTPARCELA = 7;
                            break;
                        }
                    case 7:
                        {
                            vObjc.QTPARCELA = 8;
                            break;
                        }
                    case 8:
                        {
                            vObjc.QTPARCELA = 9;
                            break;
                        }
                    case 9:
                        {
                            vObjc.QTPARCELA = 10;
                            break;
                        }
                    case 10:
                        {
                            vObjc.QTPARCELA = 11;
                            break;
                        }
                    case 11:
                        {
                            vObjc.QTPARCELA = 12;
                            break;
                        }
                    case 12:
                        {
                            vObjc.QTPARCELA = 0;
                            break;
                        }
                }


                // An empty list means the record passed validation.
                List<string> vMgsErro = BusinessEst.EstRecebBo.Validar(vObjc);

                int cont = vMgsErro.Count;

                if (cont == 0)
                {
                    if (CodReceb > 0)
                    {
                        BusinessEst.EstRecebBo.Alterar(vObjc);
                    }
                    else
                    {
                        // New records go through the transaction together with the installment
                        // dialog's MdPagDup, which is passed even when the dialog was not shown in
                        // this save.
                        BusinessEst.EstRecebBo.Transacao.SalvarSQL(vObjc, null,objCondPag.MdPagDup,null);
                    }
                }
                else
                {
                    // On validation failure the messages are listed in a dialog and the method
                    // returns before Close, so the user can correct the fields.
                    ovSp.Close();
                    frmMensagem msg = new frmMensagem();
                    msg.Text = "Preencha os Campos Abaixo";
                    msg.MSG = vMgsErro;
                    msg.ShowDialog();
                    msg.Dispose();
                    return;
                }
                this.Close();
            }
            catch (Exception ex)
            {
                if (ovSp != null)
                    ovSp.Close();
                // The full exception text is logged, while the user sees the inner exception's
                // message when there is one, otherwise the outer message.
                BrivoFen.Utils.Log.log(ex.ToString());
                if (ex.InnerException != null)
                    BrivoFen.Extensoes.MsgPadrao(ex.InnerException.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    BrivoFen.Extensoes.MsgPadrao(ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void txtAliqIcms_Leave(object sender, EventArgs e)
        {
            // ICMS value is base times rate over 100; for example base 1000 and rate 12 give 120.
            // It is recomputed only when leaving the rate field, not when the base changes.
            txtVlrICMS.EditValue = Convert.ToDecimal(txtBCICMS.EditValue) * (Convert.ToDecimal(txtAliqIcms.EditValue) / 100);
        }

        private void ucPesFornPesq1_Leave(object sender, EventArgs e)
        {
            // Runs only while objForn is null: the first supplier chosen sets the origin state and
            // loads its cities, and later changes of supplier leave the origin as it is.
            if (ucPesFornPesq1.wIdForn> 0 && objForn==null)
            {
                objForn = ucPesFornPesq1.Fornecedor;
                ucPesEstado1.wIdUF = objForn.IDUF;
                ucPesEstado1_Leave(null, null);
            }
        }

        private void ucPesEstado1_Leave(object sender, EventArgs e)
        {
            // The city list is reloaded only for a non-empty state id.
            if (!string.IsNullOrEmpty(ucPesEstado1.wIdUF))
                ucPesCidade1.GetCidade(ucPesEstado1.wIdUF);
        }

        private void ucPesEstado2_Leave(object sender, EventArgs e)
        {
            // The same rule applies to the destination city list.
            if (!string.IsNullOrEmpty(ucPesEstado2.wIdUF))
                ucPesCidade2.GetCidade(ucPesEstado2.wIdUF);
        }

        private void BtnXml_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The list is cleared before loading, so ObterCTe(0) returns the document from
                // this file.
                acbrCTe.LimparLista();
                acbrCTe.CarregarXML(openFileDialog1.FileName);
               CTe cte = acbrCTe.ObterCTe(0);
                // The supplier is looked up by the issuer's CNPJ within the user's company.
                FORNECEDOR forn = FornecedorBo.GetByCNPJ(cte.Emitente.CNPJ, Usuario.IdEmpresa);
                if (forn == null)
                {
                    // Declining registration aborts the import with no fields changed.
                    if (Extensoes.MsgPadrao("Fornecedor Não Cadastrado. Deseja Cadastrar?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                    else
                    {                       
                        // The registration form is prefilled from the issuer data, using the trade
                        // name when present and the legal name otherwise.
                        frmCadFornecedor frm = new frmCadFornecedor();
                        frm.CodFornecedor = 0;
                        frm.CNPJ = cte.Emitente.CNPJ;
                        frm.Razao = cte.Emitente.xNome.ToUpper();
                        if (!string.IsNullOrEmpty(cte.Emitente.xFant))
                            frm.Fantasia = cte.Emitente.xFant.ToUpper();
                        else
                            frm.Fantasia = cte.Emitente.xNome.ToUpper();
                        frm.IE = cte.Emitente.IE;
                        frm.Endereco = cte.Emitente.xLgr.ToUpper();
                        frm.Numero = cte.Emitente.nro;
                        frm.Complemento = cte.Emitente.xCpl;
                        frm.Bairro = cte.Emitente.xBairro.ToUpper();
                        frm.Cidade = cte.Emitente.cMun.ToString();
                        frm.UF = cte.Emitente.UF.ToString();
                        frm.CEP = cte.Emitente.CEP.ToString();
                        // A failure while reading the phone is swallowed, so registration
                        // continues without it.
                        try
                        {
                            frm.FONE = cte.Emitente.fone.ToString();
                        }
                        catch { }
                        frm.ShowDialog();
                        if(frm.DialogResult == DialogResult.OK)
                        {
                            // The supplier is read back by CNPJ so the picker gets the saved
                            // record with its ids.
                            forn = FornecedorBo.GetByCNPJ(frm.CNPJ, Usuario.IdEmpresa);
                            frm.Dispose();
                        }
                        else
                        {
                            frm.Dispose();
                            // Cancelling registration also aborts the import.
                            return;
                        }
                    }
                }
                ucPesFornPesq1.Fornecedor = forn;
                ucPesFornPesq1.wIdForn = forn.IDFORN;
                ucPesFornPesq1.Codforn = forn.CODFORN;
                ucPesFornPesq1.NomeForn = forn.NOME;
                txtChave.Text = cte.ProtCTe.chCTe;
                txtNumero.EditValue = cte.Identificacao.nCT;
                txtSerie.EditValue = cte.Identificacao.serie;
                txtVlrTot.EditValue = cte.ValoresPrestacaoServico.vTPrest;
                ucPesEstado1.wIdUF = cte.Identificacao.UFIni.ToString();
                // As in Load, each city list is loaded before the city code from the XML is set.
                ucPesCidade1.GetCidade(ucPesEstado1.wIdUF);
                ucPesCidade1.CodCidade = cte.Identificacao.cMunIni.ToString();
                ucPesEstado2.wIdUF = cte.Identificacao.UFFim.ToString();
                ucPesCidade2.GetCidade(ucPesEstado2.wIdUF);
                ucPesCidade2.CodCidade = cte.Identificacao.cMunFim.ToString();
                // Imported entries always get this fixed CFOP, whatever the XML holds.
                ucPesCFOP1.CodCFOP = "2353";
                deDTCTe.EditValue = cte.Identificacao.dhEmi;
                // The tax fields are read only from the ICMS00 group of the document.
                txtBCICMS.EditValue = cte.InformacoesRelativasImpostos.ICMS00.vBC;
                txtAliqIcms.EditValue = cte.InformacoesRelativasImpostos.ICMS00.pICMS;
                txtVlrICMS.EditValue = cte.InformacoesRelativasImpostos.ICMS00.vICMS;
            }
        }
    }
}
