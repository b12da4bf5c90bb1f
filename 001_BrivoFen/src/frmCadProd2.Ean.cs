/*
 * Handles barcode (EAN/GTIN) and tax-code lookups on the product-registration form. The search
 * button first copies the current filial's settings into the ACBrGtin configuration. It then
 * queries the typed barcode, parses the key=value reply and fills the description, CEST and NCM
 * controls. A duplicate-barcode check asks the user before a repeated code is accepted, and
 * choosing a CBS/IBS CST refilters the classification lookup, clearing a classification that no
 * longer fits.
 */
using ACBrLib.Core;
using ACBrLib.Core.DFe;
using ACBrLib.GTIN;
using BusinessEst;
using BusinessFin;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using BrivoFen.Controls;
using BrivoFen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static ACBrLib.GTIN.Enums;

namespace BrivoFen
{
    public partial class frmCadProd2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Formats the CST lookup's display as code and description, e.g. Cst "00" with Descricao
        /// "X" shows "00 - X".
        /// </summary>
        private void cbCst_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            SearchLookUpEdit edit = sender as SearchLookUpEdit;

            // The row is read from the data source by key, whatever the popup view's sorting or
            // filter. When the value is not in the list, the default display text is kept.
            if (edit.Properties.GetRowByKeyValue(edit.EditValue) is CstIcms cst)
            {
                e.DisplayText = $"{cst.Cst} - {cst.Descricao}";
            }
        }
        /// <summary>
        /// Returns true only when the barcode is found and the user answers No, so true means the
        /// caller should stop; blank values and ones containing "SEM GTIN" skip the lookup and
        /// return false.
        /// </summary>
        private bool ExisteEAN(string Ean)
        {
            if (string.IsNullOrEmpty(Ean) || Ean.Contains("SEM GTIN"))
                return false;

            // The lookup also receives the current CodProd; only whether a record comes back
            // matters here.
            EstEstoque Consulta = EstEstoqueBo.GetByCodBarra(Ean,Usuario.IdEmpresa,CodProd);

            if (Consulta != null)
            {
                var Result = Extensoes.MsgPadrao("Código de Barra Já Cadastrado, Deseja Continuar?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                // Yes means the user accepts the repeated barcode, so nothing is blocked.
                if (Result == DialogResult.Yes)
                {
                    return false;
                }
                else
                    return true;
            }
            else
                return false;
        }
        private void cbCstCbsIbs_EditValueChanged(object sender, EventArgs e)
        {
            if (cbCstCbsIbs.EditValue == null) return;

            // 1. Extrai a string (ex: "cst000") e converte para número ("000")
            string stringCompleta = cbCstCbsIbs.EditValue.ToString();
            // Replace removes every "cst" occurrence, so "cst000" becomes "000", which then
            // prefix-matches codes such as "000001".
            string cstNumerico = stringCompleta.Replace("cst", "");

            // 2. Filtra a lista de Classificações onde começa com o mesmo número
            var listaFiltrada = Utils.Enums.TabelaClassificacao.GetLista()
                                     .Where(x => x.Codigo.StartsWith(cstNumerico))
                                     .ToList();

            // 3. Atualiza o DataSource do outro LookUp
            cbClassTrib.Properties.DataSource = listaFiltrada;

            // AddVisible adds a new column on each call, so the columns are cleared first to avoid
            // duplicates after repeated changes.
            cbClassTrib.Properties.View.Columns.Clear();
            var codigo = cbClassTrib.Properties.View.Columns.AddVisible("Codigo", "Cód.");
            codigo.Width = 80;
            codigo.OptionsColumn.FixedWidth = true; // Não redimensionável
            var descricao = cbClassTrib.Properties.View.Columns.AddVisible("Descricao", "Classificação");
            cbClassTrib.Properties.View.BestFitColumns();

            // 4. Se o valor antigo não for compatível, limpa o campo
            if (cbClassTrib.EditValue != null)
            {
                string clsValue = cbClassTrib.EditValue.ToString();
                // A null EditValue is left alone; a value with a different prefix is no longer in
                // the filtered list.
                if (!clsValue.StartsWith(cstNumerico))
                {
                    cbClassTrib.EditValue = null; // Reseta para evitar salvar dado errado
                }
            }
        }
        /// <summary>
        /// Writes into the shared ACBrGtin configuration; when no FILIALNFE record exists nothing
        /// is changed and any earlier settings remain.
        /// </summary>
        private void LoadConfiguracao() 
        {
            FILIAL Filial;
            FILIALNFE FilialNFE;

            Filial = FilialBo.getFilial(Usuario.IdFilial);
            FilialNFE = FILIALNFEBo.getFilial(Usuario.IdFilial);

            if (FilialNFE != null)
            {
                //Configurações do DFe
                ACBrGtin.Config.ExibirErroSchema = true;
                ACBrGtin.Config.FormatoAlerta = "TAG:%TAGNIVEL% ID:%ID%/%TAG%(%DESCRICAO%) - %MSG%.";
                // TIPOEMISSAO is cast directly, so the stored number must equal an enum member's
                // value.
                ACBrGtin.Config.FormaEmissao = (TipoEmissao)FilialNFE.TIPOEMISSAO;
                ACBrGtin.Config.RetirarAcentos = false;
                ACBrGtin.Config.SalvarWS = true;
                ACBrGtin.Config.PathSalvar = FilialNFE.DIR_XML;
                ACBrGtin.Config.PathSchemas = FilialNFE.DIR_SCHEMAS;
                ACBrGtin.Config.RetirarEspacos = true;

                ACBrGtin.Config.Download.PathDownload = FilialNFE.DIR_XML + "\\Download";
                ACBrGtin.Config.Download.SepararPorNome = "1";

                //Configurações do Log
                ACBrGtin.Config.Principal.LogPath = Application.StartupPath + "\\Log";
                ACBrGtin.Config.Principal.LogNivel = NivelLog.Debug;

                //Configurações do Certificado e dados do WS
                ACBrGtin.Config.DFe.UF = Filial.IDUF;
                ACBrGtin.Config.SSLType = SSLType.TLSv1_2;
                ACBrGtin.Config.Timeout = Convert.ToInt32(FilialNFE.TIMEOUT);
                // AMBIENTE 0 selects production; any other value, e.g. 1 or 2, selects
                // homologation.
                ACBrGtin.Config.Ambiente = (FilialNFE?.AMBIENTE == 0) ? TipoAmbiente.Producao : TipoAmbiente.Homologacao;
                ACBrGtin.Config.Visualizar = false;
                ACBrGtin.Config.SalvarWS = true;

                //Assinatura
                ACBrGtin.Config.AjustaAguardaConsultaRet = false;
                ACBrGtin.Config.AguardarConsultaRet = 1000;
                ACBrGtin.Config.Tentativas = 1;
                ACBrGtin.Config.IntervaloTentativas = 1000;

                ACBrGtin.Config.DFe.SSLCryptLib = SSLCryptLib.OpenSSL; 
                ACBrGtin.Config.DFe.SSLHttpLib = SSLHttpLib.OpenSSL;
                ACBrGtin.Config.DFe.SSLXmlSignLib = SSLXmlSignLib.Xmlsec;

                ACBrGtin.Config.DFe.ArquivoPFX = "";
                ACBrGtin.Config.DFe.Senha = "";
                // The certificate is identified by the serial number stored on the filial record.
                ACBrGtin.Config.DFe.NumeroSerie = Filial.CERTIFICADO;
                ACBrGtin.Config.DFe.DadosPFX = "";

                //Armazenar
                ACBrGtin.Config.SalvarGer = true;
                ACBrGtin.Config.SepararPorMes = true;
                ACBrGtin.Config.AdicionarLiteral = true;
                ACBrGtin.Config.SalvarArq = true;
                ACBrGtin.Config.SepararPorCNPJ = true;
                ACBrGtin.Config.SepararPorModelo = true;

                //Dados do Emitente e Email
                ACBrGtin.Config.Emissor.CNPJ = Filial.CGC;
                ACBrGtin.Config.Emissor.RazaoSocial = Filial.DESCRICAO.Trim();
                ACBrGtin.Config.Emissor.NomeFantasia = Filial.FANTASIA.Trim();

                ACBrGtin.Config.Email.Nome = "";
                ACBrGtin.Config.Email.Conta = Filial.COBEMAIL;
                ACBrGtin.Config.Email.Usuario = Filial.COBLOGIN;
                ACBrGtin.Config.Email.Senha = Filial.COBPASSWORD;
                ACBrGtin.Config.Email.Servidor = Filial.COBSMTP;
                ACBrGtin.Config.Email.Porta = Filial.COBPORTA.ToString();
                // Port 465 turns SSL on and TLS off; any other port, e.g. 587, does the opposite.
                ACBrGtin.Config.Email.SSL = Filial.COBPORTA == 465;
                ACBrGtin.Config.Email.TLS = !(Filial.COBPORTA == 465);
            }
        }
        private void btnBuscarEan_Click(object sender, EventArgs e)
        {
            // Reapplied on every click, so edits to the filial settings take effect on the next
            // query.
            LoadConfiguracao();

            try
            {
                string XmlRetornado = ACBrGtin.Consultar(txtCodBarra.Text);

                Dictionary<string, string> retorno = new Dictionary<string, string>();
                // Multiline makes ^ and $ match per line, so each key=value line is one match; the
                // lazy key stops at the first '=', so "xProd=A=B" yields key "xProd" and value
                // "A=B".
                MatchCollection matches = Regex.Matches(XmlRetornado, @"^(.+?)=(.*)$", RegexOptions.Multiline);

                foreach (Match match in matches)
                {
                    string chave = match.Groups[1].Value.Trim();
                    string valor = match.Groups[2].Value.Trim();
                    // A repeated key overwrites the earlier value; Trim also strips a carriage
                    // return left before the line end.
                    retorno[chave] = valor;
                }

                // The indexer throws KeyNotFoundException when the reply lacks a key, and the
                // catch below shows that message.
                txtDescricao.Text = retorno["xProd"];
                ucPesCest1.getCestbyCest(retorno["CEST"]);
                ucPesNCM1.getNCM(retorno["NCM"]);
            }
            catch (Exception ex)
            {
                // Fields filled before the failure, such as the description, keep their new
                // values.
                Extensoes.MsgPadrao(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary> 
        /// Clean up any resources being used. 
        /// </summary> 

        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is checked before disposal; base.Dispose runs in
            // either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
