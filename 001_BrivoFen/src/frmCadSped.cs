using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using Validacao;
using BusinessEst.Fiscal;
using BusinessFin;
using BrivoFen.Controls;
using BusinessEst;
using FiscalBr.EFDFiscal;
using FiscalBr.Common.Sped;
using FiscalBr.Common.Sped.Enums;
using FluentDateTime;
using FiscalBr.Common;
using DAO;

namespace BrivoFen
{
    public class frmCadSped : RibbonForm
    {
        private FILIAL filial;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private BrivoFen.Controls.ucPesFilial ucPesFilial1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtMes;
        private DevExpress.XtraEditors.SimpleButton btnGerar;
        private DevExpress.XtraEditors.XtraSaveFileDialog xtraSaveFileDialog1;
        private DevExpress.XtraEditors.RadioGroup rgVersao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cbPerfil;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private BrivoFen.Controls.ucPesInventario ucPesInventario1;
        private DevExpress.XtraEditors.CheckEdit chkMovimento;
        private DevExpress.XtraEditors.LabelControl lblMensagem;
        private DevExpress.XtraEditors.CheckEdit chkSemReg1010;
        private System.ComponentModel.IContainer components = null;

        public frmCadSped()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the whole EFD ICMS/IPI file for the selected branch and month, block by block in
        /// the order 0, 1, B, C, D, E, H, K, G. Each block is attached to arquivoEFDFiscal, and the
        /// file is written only if the user confirms the save dialog. Any exception is caught at
        /// the end and reported, so a failure partway through leaves nothing written.
        /// </summary>
        private void GerarSped()
        {
            try
            {
                List<string> list = new();
                int j = 0;
                int i = 0;
                int k = 0;
                int l = 0;
                int m = 0;
                int n = 0;
                int o = 0;
                List<string> list2 = new();
                string[] lst = [".", ",", "-", ":", "/", "\\"];
                ArquivoEFDFiscal arquivoEFDFiscal = new();
                FILIALSPED filialSped = BusinessFin.FilialSpedBo.getFilial(this.ucPesFilial1.wIdFilial);
                SpedFiscalBo spedFiscalBo = new();
                spedFiscalBo.DataIni = this.dtMes.DateTime.FirstDayOfMonth();
                spedFiscalBo.DataFim = this.dtMes.DateTime.LastDayOfMonth();
                if (this.ucPesInventario1.IdInventario > 0)
                {
                    spedFiscalBo.GeraInventario = true;
                    spedFiscalBo.IdInventario = this.ucPesInventario1.IdInventario;
                }
                spedFiscalBo.IdEmpresa = Usuario.IdEmpresa;
                spedFiscalBo.IdFilial = this.ucPesFilial1.wIdFilial;
                // Regime "1" on the branch selects the Simples path, which zeroes the ICMS and
                // PIS/COFINS figures on purchase invoices and leaves the ICMS settlement in block
                // E at zero.
                spedFiscalBo.Simples = this.filial.REGIMEFISCAL == "1";
                IndMovimento indCodTipoMovimento = IndMovimento.Com;
                // The "Sem Movimento" checkbox controls the movement flag in registers 0001, 1001
                // and C001. It also skips the participant, unit, product and observation registers
                // and the whole of the C detail.
                if (this.chkMovimento.Checked)
                {
                    indCodTipoMovimento = IndMovimento.Sem;
                }
                this.lblMensagem.Visible = true;
                this.lblMensagem.Text = "Gerando Bloco 0";
                // DoEvents lets the status label repaint during the long synchronous build. It
                // also processes pending input, so the Generate button can be clicked again while
                // a build is still running.
                Application.DoEvents();
                Bloco0 bloco = new();
                Bloco0.Registro0000 reg = new();
                bloco.Reg0000 = reg;
                bloco.Reg0000.Cnpj = this.filial.CGC;
                // cbTipo and cbPerfil are filled with enum values in CarregarComboBox, so
                // EditValue boxes an enum member. Unboxing it straight to the enum type works only
                // because that item type is used.
                bloco.Reg0000.CodFin = (IndCodFinalidadeArquivo)this.cbTipo.EditValue;
                bloco.Reg0000.CodMun = this.filial.CODCIDADE;
                // The radio group mixes item values: null, ints and numeric strings.
                // Convert.ToInt32 turns the strings into numbers, and the default EditValue "20"
                // selects the last item. A null value converts to 0.
                bloco.Reg0000.CodVer = (CodVersaoSpedFiscal)Convert.ToInt32(this.rgVersao.EditValue);
                bloco.Reg0000.DtIni = spedFiscalBo.DataIni;
                bloco.Reg0000.DtFin = spedFiscalBo.DataFim;
                bloco.Reg0000.Ie = this.filial.INSCEST;
                bloco.Reg0000.IndAtiv = FiscalBr.Common.Sped.Enums.TipoAtivSpedFiscal.OUTROS;
                bloco.Reg0000.IndPerfil = (IndPerfilArquivo)this.cbPerfil.EditValue;
                bloco.Reg0000.Nome = this.filial.DESCRICAO;
                bloco.Reg0000.Uf = this.filial.IDUF;
                string text;
                list2.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0000, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                bloco.Reg0001 = new Bloco0.Registro0001();
                bloco.Reg0001.IndMov = indCodTipoMovimento;
                bloco.Reg0001.Reg0005 = new Bloco0.Registro0005();
                bloco.Reg0001.Reg0100s = [];
                list2.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0001, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                bloco.Reg0001.Reg0005.Bairro = this.filial.BAIRRO;
                bloco.Reg0001.Reg0005.Cep = this.filial.CEP.Replace("-", "");
                bloco.Reg0001.Reg0005.Compl = this.filial.EnderecoCompleto;
                bloco.Reg0001.Reg0005.Email = this.filial.EMAIL;
                bloco.Reg0001.Reg0005.End = this.filial.ENDERECO;
                bloco.Reg0001.Reg0005.Fantasia = this.filial.FANTASIA;
                bloco.Reg0001.Reg0005.Fone = this.filial.FONE1;
                bloco.Reg0001.Reg0005.Num = this.filial.ENDNUMERO;
                list2.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0001.Reg0005, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                Bloco0.Registro0100 registro = new();
                // The contact document goes into the Cpf field only when it does not validate as a
                // CNPJ. A CNPJ value is left out of register 0100.
                if (!ValidaCNPJ.IsCnpj(filialSped.CONT_CPF))
                {
                    registro.Cpf = filialSped.CONT_CPF;
                }
                registro.CodMun = filialSped.CONT_CODMUN;
                registro.Crc = filialSped.CONT_CRC;
                registro.Email = filialSped.CONT_EMAIL;
                registro.Nome = filialSped.CONT_NOME;
                bloco.Reg0001.Reg0100s.Add(registro);
                list2.Add(EscreverCamposSped.EscreverCampos(registro, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                this.lblMensagem.Text = "Gerando Bloco 0 - registro 150";
                Application.DoEvents();
                // Participants, units, products and the observation are read only for a file with
                // movement. A "Sem" file contains no 0150, 0190, 0200 or 0460 lines.
                if (indCodTipoMovimento == IndMovimento.Com)
                {
                    DataTable clientes = spedFiscalBo.GetClientes();
                    List<Bloco0.Registro0150> list3 = new();
                    foreach (DataRow item in clientes.Rows)
                    {
                        Bloco0.Registro0150 registro0150 = new()
                        {
                            Bairro = item["BAIRRO"].ToString()
                        };
                        if (ValidaCNPJ.IsCnpj(item["CGC"].ToString()))
                            registro0150.Cnpj = item["CGC"].ToString();
                        else
                            registro0150.Cpf = item["CGC"].ToString();
                        registro0150.CodMun = item["CODCIDADE"].ToString();
                        // The same country code is used for every participant, so foreign
                        // customers or suppliers get the same value.
                        registro0150.CodPais = "1058";
                        // Participant codes carry a "C" prefix for customers and an "F" prefix for
                        // suppliers, so a customer and a supplier with the same numeric id stay
                        // distinct. Every C100, C500, D100, D500 and 1601 built later must use the
                        // same prefix to point at these 0150 rows.
                        registro0150.CodPart = "C" + item["CODCLI"].ToString();
                        registro0150.End = item["ENDERECO"].ToString();
                        // Exempt customers store the word "ISENTO", which is left out of the IE
                        // field. Any other value has its punctuation from lst stripped, for
                        // example "123.456-7" becomes "1234567".
                        if (item["INSCEST"].ToString() != "ISENTO")
                            registro0150.Ie = MetodosAuxiliares.DeletarCaracteres(item["INSCEST"].ToString(), lst);
                        registro0150.Nome = item["NOME"].ToString();
                        registro0150.Num = item["NUMERO"].ToString();
                        list3.Add(registro0150);
                        list2.Add(EscreverCamposSped.EscreverCampos(registro0150, out text));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    DataTable fornecedores = spedFiscalBo.GetFornecedores();
                    foreach (DataRow item2 in fornecedores.Rows)
                    {
                        Bloco0.Registro0150 registro0150 = new()
                        {
                            Bairro = item2["BAIRRO"].ToString()
                        };
                        if (ValidaCNPJ.IsCnpj(item2["CGC"].ToString()))
                            registro0150.Cnpj = item2["CGC"].ToString();
                        else
                            registro0150.Cpf = item2["CGC"].ToString();
                        registro0150.CodMun = item2["CODCIDADE"].ToString();
                        registro0150.CodPais = "1058";
                        registro0150.CodPart = "F" + item2["CODFORN"].ToString();
                        registro0150.End = item2["ENDERECO"].ToString();
                        // Supplier IEs are always stripped and never checked for "ISENTO", so an
                        // exempt supplier keeps the literal text.
                        registro0150.Ie = MetodosAuxiliares.DeletarCaracteres(item2["INSCEST"].ToString(), lst);
                        registro0150.Nome = item2["NOME"].ToString();
                        registro0150.Num = item2["NUMERO"].ToString();
                        list3.Add(registro0150);
                        list2.Add(EscreverCamposSped.EscreverCampos(registro0150, out text));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    bloco.Reg0001.Reg0150s = list3;
                    DataTable unidades = spedFiscalBo.GetUnidades();
                    List<Bloco0.Registro0190> list4 = new();
                    this.lblMensagem.Text = "Gerando Bloco 0 - registro 190";
                    Application.DoEvents();
                    foreach (DataRow item3 in unidades.Rows)
                    {
                        Bloco0.Registro0190 registro0190 = new()
                        {
                            Descr = item3["DescUnd"].ToString(),
                            Unid = item3["UnidSai"].ToString()
                        };
                        list4.Add(registro0190);
                        list2.Add(EscreverCamposSped.EscreverCampos(registro0190, out text));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    bloco.Reg0001.Reg0190s = list4;
                    DataTable estoque = spedFiscalBo.GetEstoque();
                    List<Bloco0.Registro0200> list5 = [];
                    this.lblMensagem.Text = "Gerando Bloco 0 - registro 200";
                    Application.DoEvents();
                    foreach (DataRow item4 in estoque.Rows)
                    {
                        Bloco0.Registro0200 registro0200 = new()
                        {
                            AliqIcms = Convert.ToDecimal(item4["ICMSNORMAL"])
                        };
                        // The CEST is looked up only when IDCEST is present and positive. It is
                        // written only when the stored code parses to a number greater than zero,
                        // and a non-numeric code makes Convert.ToInt64 throw.
                        if (!DBNull.Value.Equals(item4["IDCEST"]) && Convert.ToInt32(item4["IDCEST"]) > 0)
                        {
                            DAO.TABCEST ceST = BusinessEst.EstTabCESTBo.GetCESTByID(Convert.ToInt32(item4["IDCEST"]));
                            if (Convert.ToInt64(ceST.CODCEST) > 0L)
                            {
                                registro0200.Cest = ceST.CODCEST;
                            }
                        }
                        // The placeholder "SEM GTIN" leaves the barcode empty instead of writing
                        // it.
                        if (item4["CODBARRA"].ToString() != "SEM GTIN")
                        {
                            registro0200.CodBarra = item4["CODBARRA"].ToString();
                        }
                        registro0200.CodItem = item4["CODPRODUTO"].ToString();
                        registro0200.CodNcm = item4["CODNCM"].ToString();
                        registro0200.DescrItem = item4["DESCRICAO"].ToString();
                        registro0200.UnidInv = item4["IDUNIDADE"].ToString();
                        registro0200.TipoItem = IndTipoItem.ProdutoAcabado;
                        // A 0220 conversion entry is added only when the entry unit differs from
                        // the inventory unit. FATORENT is the factor from the entry unit, so a box
                        // of 12 units gives UnidConv "CX" and FatConv 12.
                        if (!item4["IDUNIDADE"].ToString().Equals(item4["IDUNIDADEENT"].ToString()))
                        {
                            registro0200.Reg0220s = new();
                            Bloco0.Registro0220 registro0222 = new()
                            {
                                UnidConv = item4["IDUNIDADEENT"].ToString(),
                                FatConv = Convert.ToDecimal(item4["FATORENT"])
                            };
                            registro0200.Reg0220s.Add(registro0222);
                        }
                        list5.Add(registro0200);
                        list2.Add(EscreverCamposSped.EscreverCampos(registro0200, out text));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    bloco.Reg0001.Reg0200s = list5;
                    Bloco0.Registro0460 registro0600 = new();
                    List<Bloco0.Registro0460> list6 = new();
                    // A single fixed observation is always emitted. C190, C590 and the other
                    // summaries later reference it through CodObs "002", so that code and this
                    // register must change together.
                    registro0600.CodObs = "002";
                    registro0600.Txt = "OUTRAS";
                    list6.Add(registro0600);
                    bloco.Reg0001.Reg0460s = list6;
                    foreach (Bloco0.Registro0460 item5 in list6)
                    {
                        list2.Add(EscreverCamposSped.EscreverCampos(item5, out text));
                        i++;
                        j++;
                    }
                }
                bloco.Reg0990 = new Bloco0.Registro0990();
                // The post-increment stores the value i had before the 0990 line itself was added.
                // The stored count is independent of what the library computes when it generates
                // the lines.
                bloco.Reg0990.QtdLin0 = i++;
                list2.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0990, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                arquivoEFDFiscal.Bloco0 = bloco;
                this.lblMensagem.Text = "Gerando Bloco 1";
                Application.DoEvents();
                Bloco1 bloco2 = new();
                bloco2.Reg1001 = new Bloco1.Registro1001();
                Bloco1.Registro1010 registro1010 = new();
                bloco2.Reg1990 = new Bloco1.Registro1990();
                bloco2.Reg1001.IndMov = indCodTipoMovimento;
                registro1010.IndAer = SimOuNao.Nao;
                if (!this.chkSemReg1010.Checked)
                {
                    // IND_CART is "Sim" for periods after 2022 unless "Sem Registro 1010" is
                    // checked, in which case it is always "Nao". Every other 1010 indicator is
                    // fixed at "Nao".
                    registro1010.IndCart = ((bloco.Reg0000.DtIni.Year <= 2022) ? SimOuNao.Nao : SimOuNao.Sim);
                }
                else
                {
                    registro1010.IndCart = SimOuNao.Nao;
                }
                registro1010.IndCcrf = SimOuNao.Nao;
                registro1010.IndComb = SimOuNao.Nao;
                registro1010.IndEe = SimOuNao.Nao;
                registro1010.IndExp = SimOuNao.Nao;
                registro1010.IndForm = SimOuNao.Nao;
                registro1010.IndGiaf1 = SimOuNao.Nao;
                registro1010.IndGiaf3 = SimOuNao.Nao;
                registro1010.IndGiaf4 = SimOuNao.Nao;
                registro1010.IndRestRessarcComplIcms = SimOuNao.Nao;
                registro1010.IndUsina = SimOuNao.Nao;
                registro1010.IndVa = SimOuNao.Nao;
                bloco2.Reg1001.Reg1010 = registro1010;
                list2.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1001, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                list2.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1001.Reg1010, out text));
                i++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                DataTable totEletronicos = spedFiscalBo.GetTotEletronicos();
                bloco2.Reg1001.Reg1601s = [];
                // Each 1601 row totals electronic payment amounts per supplier "F" participant,
                // with ISS and other amounts fixed at zero.
                foreach (DataRow item6 in totEletronicos.Rows)
                {
                    Bloco1.Registro1601 registro1601 = new()
                    {
                        CodPartIp = "F" + item6["codforn"].ToStringSafe(),
                        TotVs = Convert.ToDecimal(item6["Total"]),
                        TotIss = decimal.Zero,
                        TotOutros = decimal.Zero
                    };
                    bloco2.Reg1001.Reg1601s.Add(registro1601);
                    list2.Add(EscreverCamposSped.EscreverCampos(registro1601, out text));
                    i++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                }
                // k is never incremented before this line, so QtdLin1 is 0 here.
                bloco2.Reg1990.QtdLin1 = k++;
                list2.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1990, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                arquivoEFDFiscal.Bloco1 = bloco2;
                this.lblMensagem.Text = "Gerando Bloco B";
                Application.DoEvents();
                // Blocks B, K and G are always declared without data. Their 990 totals are set to
                // 3 here, not counted.
                BlocoB blocoB = new()
                {
                    RegB001 = new BlocoB.RegistroB001
                    {
                        IndDad = IndMovimento.Sem
                    }
                };
                list2.Add(EscreverCamposSped.EscreverCampos(blocoB.RegB001, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                blocoB.RegB990 = new BlocoB.RegistroB990
                {
                    QtdLinB = 3
                };
                j++;
                arquivoEFDFiscal.BlocoB = blocoB;
                this.lblMensagem.Text = "Gerando Bloco C";
                Application.DoEvents();
                BlocoC blocoC = new();
                blocoC.RegC001 = new BlocoC.RegistroC001();
                blocoC.RegC001.IndMov = indCodTipoMovimento;
                list2.Add(EscreverCamposSped.EscreverCampos(blocoC.RegC001, out text));
                l++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                // Invoice detail is built only for a file with movement. Otherwise RegC990 is
                // never assigned.
                if (blocoC.RegC001.IndMov == IndMovimento.Com)
                {
                    DataTable entradas = spedFiscalBo.GetEntradas();
                    blocoC.RegC001.RegC100s = [];
                    foreach (DataRow item7 in entradas.Rows)
                    {
                        BlocoC.RegistroC100 registroC = new()
                        {
                            IndOper = IndTipoOperacaoProduto.Compra,
                            ChvNfe = item7["NFECHAVE"].ToString(),
                            CodMod = IndCodMod.ModeloNFeNFe,
                            CodPart = "F" + item7["CODFORN"].ToString(),
                            CodSit = IndCodSitDoc.DocumentoRegular,
                            DtDoc = Convert.ToDateTime(item7["NFDATA"]),
                            DtEs = Convert.ToDateTime(item7["DTEMISSAO"]),
                            IndEmit = IndEmitente.Outros,
                            IndFrt = IndTipoFrete._9SemCobrancaDeFrete,
                            IndPgto = IndTipoPagamento.Outros,
                            NumDoc = item7["NFNUM"].ToString(),
                            Ser = item7["NFSerie"].ToString()
                        };
                        if (spedFiscalBo.Simples)
                        {
                            registroC.VlBcIcms = 0m;
                            registroC.VlBcIcmsSt = 0m;
                            registroC.VlCofins = 0m;
                            registroC.VlCofinsSt = 0m;
                            registroC.VlIcms = 0m;
                            registroC.VlIcmsSt = 0m;
                            registroC.VlPis = 0m;
                            registroC.VlPisSt = 0m;
                        }
                        else
                        {
                            registroC.VlBcIcms = Convert.ToDecimal(item7["totbasecalc"]);
                            registroC.VlBcIcmsSt = 0m;
                            registroC.VlCofins = 0m;
                            registroC.VlCofinsSt = 0m;
                            registroC.VlIcms = Convert.ToDecimal(item7["toticms"]);
                            registroC.VlIcmsSt = 0m;
                            registroC.VlPis = 0m;
                            registroC.VlPisSt = 0m;
                        }
                        registroC.VlDesc = Convert.ToDecimal(item7["totaldesc"]);
                        registroC.VlDoc = Convert.ToDecimal(item7["TotalNota"]);
                        registroC.VlFrt = Convert.ToDecimal(item7["totfrete"]);
                        registroC.VlIpi = Convert.ToDecimal(item7["totipi"]);
                        // For purchases, the ST amount is folded into the merchandise value, and
                        // in the non-Simples branch each C170 item value is VLRTOTAL plus VLRST.
                        // For example, products of 100 with ST of 12 give VlMerc 112.
                        registroC.VlMerc = Convert.ToDecimal(item7["TotalProdutos"]) + Convert.ToDecimal(item7["TOTST"]);
                        registroC.VlOutDa = Convert.ToDecimal(item7["totoutras"]);
                        registroC.VlSeg = Convert.ToDecimal(item7["totseguro"]);
                        list2.Add(EscreverCamposSped.EscreverCampos(registroC, out text));
                        l++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                        DataTable entradaItens = spedFiscalBo.GetEntradaItens(Convert.ToInt32(item7["IdReceb"]));
                        registroC.RegC170s = [];
                        foreach (DataRow item8 in entradaItens.Rows)
                        {
                            BlocoC.RegistroC170 registroC2 = new()
                            {
                                Cfop = Convert.ToInt32(item8["CODCFOP"]),
                                CodCta = "000",
                                CodEnq = "",
                                CodItem = Convert.ToString(item8["CODPRODUTO"]),
                                CodNat = "",
                                DescrCompl = Convert.ToString(item8["DESCRICAO"]),
                                IndApur = IndPeriodoApuracaoIpi.Decendial
                            };
                            // Every purchase item is flagged as having no physical movement and
                            // decennial IPI calculation. PIS and COFINS use CST 99 with zero
                            // values.
                            registroC2.IndMov = IndMovFisicaItem.Sem;
                            registroC2.NumItem = Convert.ToInt32(item8["SEQITEM"]);
                            registroC2.Qtd = Convert.ToDecimal(item8["QTRECEB"]);
                            registroC2.Unid = Convert.ToString(item8["IDUNIDADEENT"]);
                            registroC2.VlDesc = Convert.ToDecimal(item8["TOTALDESC"]);
                            if (spedFiscalBo.Simples)
                            {
                                registroC2.VlItem = Convert.ToDecimal(item8["VLRTOTAL"]);
                                registroC2.AliqIcms = decimal.Zero;
                                registroC2.CstIcms = Convert.ToInt32(item8["CSTFISCAL"]);
                                registroC2.VlBcIcms = 0m;
                                registroC2.VlIcms = decimal.Zero;
                                registroC2.AliqSt = decimal.Zero;
                                registroC2.VlBcIcmsSt = decimal.Zero;
                                registroC2.VlIcmsSt = decimal.Zero;
                                // IPI fields are filled only when the item has a positive IPI
                                // rate, with CST "02". The IPI base reuses the ICMS BASECALC
                                // column.
                                if (Convert.ToDecimal(item8["IPI"]) > decimal.Zero)
                                {
                                    registroC2.AliqIpi = Convert.ToDecimal(item8["IPI"]);
                                    registroC2.CstIpi = "02";
                                    registroC2.VlBcIpi = Convert.ToDecimal(item8["BASECALC"]);
                                    registroC2.VlIpi = Convert.ToDecimal(item8["VLRIPI"]);
                                }
                                registroC2.AliqPis = decimal.Zero;
                                registroC2.AliqPisReais = decimal.Zero;
                                registroC2.QuantBcPis = decimal.Zero;
                                registroC2.CstPis = 99;
                                registroC2.VlBcPis = decimal.Zero;
                                registroC2.VlPis = decimal.Zero;
                                registroC2.AliqCofins = decimal.Zero;
                                registroC2.AliqCofinsReais = decimal.Zero;
                                registroC2.QuantBcCofins = decimal.Zero;
                                registroC2.VlBcCofins = decimal.Zero;
                                registroC2.CstCofins = 99;
                                registroC2.VlCofins = decimal.Zero;
                            }
                            else
                            {
                                registroC2.VlItem = Convert.ToDecimal(item8["VLRTOTAL"]) + Convert.ToDecimal(item8["VLRST"]);
                                registroC2.AliqIcms = Convert.ToDecimal(item8["ICMSORIG"]);
                                registroC2.CstIcms = Convert.ToInt32(item8["CSTFISCAL"]);
                                registroC2.VlBcIcms = Convert.ToDecimal(item8["BASECALC"]);
                                registroC2.VlIcms = Convert.ToDecimal(item8["VLRICMS"]);
                                registroC2.AliqSt = decimal.Zero;
                                registroC2.VlBcIcmsSt = decimal.Zero;
                                registroC2.VlIcmsSt = decimal.Zero;
                                if (Convert.ToDecimal(item8["IPI"]) > decimal.Zero)
                                {
                                    registroC2.AliqIpi = Convert.ToDecimal(item8["IPI"]);
                                    registroC2.CstIpi = "02";
                                    registroC2.VlBcIpi = Convert.ToDecimal(item8["BASECALC"]);
                                    registroC2.VlIpi = Convert.ToDecimal(item8["VLRIPI"]);
                                }
                                registroC2.AliqPis = decimal.Zero;
                                registroC2.AliqPisReais = decimal.Zero;
                                registroC2.QuantBcPis = decimal.Zero;
                                registroC2.CstPis = 99;
                                registroC2.VlBcPis = decimal.Zero;
                                registroC2.VlPis = decimal.Zero;
                                registroC2.AliqCofins = decimal.Zero;
                                registroC2.AliqCofinsReais = decimal.Zero;
                                registroC2.QuantBcCofins = decimal.Zero;
                                registroC2.VlBcCofins = decimal.Zero;
                                registroC2.CstCofins = 99;
                                registroC2.VlCofins = decimal.Zero;
                            }
                            registroC.RegC170s.Add(registroC2);
                            list2.Add(EscreverCamposSped.EscreverCampos(registroC2, out text));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }
                        }
                        DataTable entrada = spedFiscalBo.GetEntrada190(Convert.ToInt32(item7["IdReceb"]));
                        registroC.RegC190s = [];
                        foreach (DataRow item9 in entrada.Rows)
                        {
                            BlocoC.RegistroC190 registroC3 = new()
                            {
                                RegC191 = new BlocoC.RegistroC191()
                            };
                            if (spedFiscalBo.Simples)
                            {
                                registroC3.AliqIcms = decimal.Zero;
                                registroC3.CodObs = "002";
                                registroC3.CstIcms = Convert.ToInt32(item9["CST"]);
                                registroC3.VlBcIcms = 0m;
                                registroC3.Cfop = Convert.ToInt32(item9["codcfop"]);
                                registroC3.VlBcIcmsSt = decimal.Zero;
                                registroC3.VlIcms = decimal.Zero;
                                registroC3.VlIcmsSt = decimal.Zero;
                                registroC3.VlIpi = Convert.ToDecimal(item9["totalipi"]);
                                registroC3.VlOpr = Convert.ToDecimal(item9["total"]);
                                registroC3.VlRedBc = decimal.Zero;
                            }
                            else
                            {
                                registroC3.AliqIcms = Convert.ToDecimal(item9["icmsorig"]);
                                registroC3.CodObs = "002";
                                registroC3.CstIcms = Convert.ToInt32(item9["CST"]);
                                registroC3.VlBcIcms = Convert.ToDecimal(item9["basecalc"]);
                                registroC3.Cfop = Convert.ToInt32(item9["codcfop"]);
                                registroC3.VlBcIcmsSt = decimal.Zero;
                                registroC3.VlIcms = Convert.ToDecimal(item9["totalicms"]);
                                registroC3.VlIcmsSt = decimal.Zero;
                                registroC3.VlIpi = Convert.ToDecimal(item9["totalipi"]);
                                registroC3.VlOpr = Convert.ToDecimal(item9["total"]);
                                registroC3.VlRedBc = decimal.Zero;
                            }
                            registroC.RegC190s.Add(registroC3);
                            list2.Add(EscreverCamposSped.EscreverCampos(registroC3, out text));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }
                        }
                        blocoC.RegC001.RegC100s.Add(registroC);
                    }
                    DataTable saidas = spedFiscalBo.GetSaidas();
                    foreach (DataRow item10 in saidas.Rows)
                    {
                        BlocoC.RegistroC100 registroC4 = new()
                        {
                            IndOper = ((item10["Tipo"].ToString() == "S") ? IndTipoOperacaoProduto.Venda : IndTipoOperacaoProduto.Compra),
                            ChvNfe = item10["NFECHAVE"].ToString(),
                            CodMod = ((Convert.ToInt32(item10["NFESPECIE"]) == 65) ? IndCodMod.ModeloNFCe : IndCodMod.ModeloNFeNFe),
                            NumDoc = item10["NFNUM"].ToString(),
                            Ser = item10["NFSerie"].ToString(),
                            IndEmit = IndEmitente.Propria
                        };
                        // RETORNOWS is the authorization status: 100 is authorized, and only those
                        // rows get dates, values and C190 lines. 101 is cancelled. 205, 301, 302
                        // and 303 are reported as denied. Any other status is skipped entirely, so
                        // the note never appears in the file.
                        if (Convert.ToInt32(item10["RETORNOWS"]) == 100)
                        {
                            registroC4.CodSit = IndCodSitDoc.DocumentoRegular;
                            registroC4.DtDoc = Convert.ToDateTime(item10["DTEMISSAO"]);
                            registroC4.DtEs = Convert.ToDateTime(item10["DTEMISSAO"]);
                            registroC4.IndFrt = IndTipoFrete._9SemCobrancaDeFrete;
                            registroC4.IndPgto = IndTipoPagamento.Outros;
                            registroC4.VlBcIcms = Convert.ToDecimal(item10["totbasecalc"]);
                            registroC4.VlDesc = Convert.ToDecimal(item10["totaldesc"]);
                            registroC4.VlDoc = Convert.ToDecimal(item10["TotalNota"]);
                            registroC4.VlFrt = Convert.ToDecimal(item10["totfrete"]);
                            registroC4.VlIcms = Convert.ToDecimal(item10["toticms"]);
                            registroC4.VlMerc = Convert.ToDecimal(item10["TotalProdutos"]);
                            registroC4.VlOutDa = Convert.ToDecimal(item10["totoutras"]);
                            registroC4.VlSeg = Convert.ToDecimal(item10["totseguro"]);
                            // Participant, IPI and PIS/COFINS are filled only for NF-e. NFC-e rows
                            // carry no participant.
                            if (registroC4.CodMod == IndCodMod.ModeloNFeNFe)
                            {
                                registroC4.CodPart = "C" + item10["CODCLI"].ToString();
                                registroC4.VlIpi = Convert.ToDecimal(item10["totipi"]);
                                registroC4.VlBcIcmsSt = decimal.Zero;
                                registroC4.VlIcmsSt = decimal.Zero;
                                registroC4.VlCofins = Convert.ToDecimal(item10["vlrcofins"]);
                                registroC4.VlCofinsSt = decimal.Zero;
                                registroC4.VlPis = Convert.ToDecimal(item10["vlrpis"]);
                                registroC4.VlPisSt = decimal.Zero;
                            }
                        }
                        else if (Convert.ToInt32(item10["RETORNOWS"]) == 101)
                        {
                            registroC4.CodSit = IndCodSitDoc.DocumentoCancelado;
                            // Frete -1 is an out-of-range enum value, so cancelled and denied
                            // notes carry no freight value.
                            registroC4.IndFrt = (IndTipoFrete)(-1);
                        }
                        else
                        {
                            if (Convert.ToInt32(item10["RETORNOWS"]) != 101 && Convert.ToInt32(item10["RETORNOWS"]) != 301 && Convert.ToInt32(item10["RETORNOWS"]) != 302 && Convert.ToInt32(item10["RETORNOWS"]) != 303 && Convert.ToInt32(item10["RETORNOWS"]) != 205)
                            {
                                continue;
                            }
                            registroC4.CodSit = IndCodSitDoc.DocumentoDenegado;
                            registroC4.IndFrt = (IndTipoFrete)(-1);
                        }
                        list2.Add(EscreverCamposSped.EscreverCampos(registroC4, out text));
                        l++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                        if (registroC4.CodSit == IndCodSitDoc.DocumentoRegular)
                        {
                            DataTable saida = spedFiscalBo.GetSaida190(Convert.ToInt32(item10["IDNFE"]));
                            registroC4.RegC190s = [];
                            foreach (DataRow item11 in saida.Rows)
                            {
                                BlocoC.RegistroC190 registroC5 = new()
                                {
                                    AliqIcms = Convert.ToDecimal(item11["ALIQICMS"]),
                                    CodObs = "002"
                                };
                                // A four-character CST is assumed to start with the origin digit,
                                // so only the last three digits are kept. For example, "0060"
                                // becomes 60 and "102" stays 102.
                                if (item11["CST"].ToString().Length == 4)
                                    registroC5.CstIcms = Convert.ToInt32(item11["CST"].ToString().Substring(1, 3));
                                else
                                    registroC5.CstIcms = Convert.ToInt32(item11["CST"].ToString());
                                registroC5.Cfop = Convert.ToInt32(item11["codcfop"]);
                                registroC5.VlBcIcms = Convert.ToDecimal(item11["BASEICMS"]);
                                registroC5.VlBcIcmsSt = Convert.ToDecimal(item11["BASESUBST"]);
                                registroC5.VlIcms = Convert.ToDecimal(item11["TOTALICMS"]);
                                registroC5.VlIcmsSt = Convert.ToDecimal(item11["TOTALSUBST"]);
                                registroC5.VlIpi = Convert.ToDecimal(item11["TOTALIPI"]);
                                registroC5.VlOpr = Convert.ToDecimal(item11["total"]);
                                registroC5.VlRedBc = decimal.Zero;
                                registroC4.RegC190s.Add(registroC5);
                                list2.Add(EscreverCamposSped.EscreverCampos(registroC5, out text));
                                l++;
                                j++;
                                if (!string.IsNullOrEmpty(text))
                                {
                                    list.Add(text);
                                }
                            }
                        }
                        blocoC.RegC001.RegC100s.Add(registroC4);
                    }
                    DataTable entradaEnergia = spedFiscalBo.GetEntradaEnergia();
                    blocoC.RegC001.RegC500s = [];
                    // Electricity bills get one C500 with a single C590. The CFOP is read from
                    // NFNATOPE and the CST is fixed at 0.
                    if (entradaEnergia.Rows.Count > 0)
                    {
                        foreach (DataRow item12 in entradaEnergia.Rows)
                        {
                            BlocoC.RegistroC500 registroC6 = new()
                            {
                                CodCons = IndClasseConsumoEnergiaOuGas.Comercial,
                                CodMod = "06",
                                TpLigacao = IndCodTipoLigacao.MonofasicaNormal,
                                CodPart = "F" + item12["CODFORN"].ToString(),
                                CodSit = IndCodSitDoc.DocumentoRegular,
                                DtDoc = Convert.ToDateTime(item12["DTEMISSAO"]),
                                DtEs = Convert.ToDateTime(item12["DTEMISSAO"]),
                                IndEmit = IndEmitente.Propria,
                                IndOper = IndTipoOperacaoProduto.Compra,
                                NumDoc = item12["NFNUM"].ToString(),
                                Ser = item12["NFSERIE"].ToString(),
                                Sub = item12["SRVSUBSERIE"].ToString(),
                                VlBcIcms = Convert.ToDecimal(item12["SRVVLRBASE"]),
                                VlBcIcmsSt = decimal.Zero,
                                VlCofins = Convert.ToDecimal(item12["SRVVLRCOFINS"]),
                                VlDa = Convert.ToDecimal(item12["SRVVLROUTRAS"]),
                                VlDesc = Convert.ToDecimal(item12["SRVVLRBASE"]),
                                VlDoc = Convert.ToDecimal(item12["SRVVALORTOTAL"]),
                                VlForn = Convert.ToDecimal(item12["SRVVALORTOTAL"]),
                                VlIcms = Convert.ToDecimal(item12["SRVVLRICMS"]),
                                VlIcmsSt = decimal.Zero,
                                VlPis = Convert.ToDecimal(item12["SRVVLRPIS"]),
                                VlServNt = Convert.ToDecimal(item12["SRVVLRPRESTANAOTRIB"]),
                                VlTerc = Convert.ToDecimal(item12["SRVVLRTERCEIROS"])
                            };

                            registroC6.RegC590s = [];
                            BlocoC.RegistroC590 registroC7 = new()
                            {
                                AliqIcms = Convert.ToDecimal(item12["SRVALIQ"]),
                                Cfop = Convert.ToInt32(item12["NFNATOPE"]),
                                CodObs = "002",
                                VlBcIcms = Convert.ToDecimal(item12["SRVVLRBASE"]),
                                VlBcIcmsSt = decimal.Zero,
                                VlIcms = Convert.ToDecimal(item12["SRVVLRICMS"]),
                                VlIcmsSt = decimal.Zero,
                                VlOpr = Convert.ToDecimal(item12["SRVVALORTOTAL"]),
                                CstIcms = 0
                            };
                            registroC6.RegC590s.Add(registroC7);
                            blocoC.RegC001.RegC500s.Add(registroC6);
                            list2.Add(EscreverCamposSped.EscreverCampos(registroC6, out text));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }
                        }
                    }
                    blocoC.RegC990 = new BlocoC.RegistroC990
                    {
                        QtdLinC = l++
                    };
                    list2.Add(EscreverCamposSped.EscreverCampos(blocoC.RegC990, out text));
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                }
                arquivoEFDFiscal.BlocoC = blocoC;
                this.lblMensagem.Text = "Gerando Bloco D";
                Application.DoEvents();
                BlocoD blocoD = new();
                blocoD.RegD001 = new BlocoD.RegistroD001();
                DataTable entradaCTE = spedFiscalBo.GetEntradaCTE();
                DataTable entradaTelecom = spedFiscalBo.GetEntradaTelecom();
                blocoD.RegD001.RegD100s = [];
                // D001 is marked with movement when there is at least one freight CT-e or telecom
                // bill, regardless of the "Sem Movimento" checkbox.
                if (entradaCTE.Rows.Count > 0 || entradaTelecom.Rows.Count > 0)
                {
                    blocoD.RegD001.IndMov = IndMovimento.Com;
                    list2.Add(EscreverCamposSped.EscreverCampos(blocoD.RegD001, out text));
                    m++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    if (entradaCTE.Rows.Count > 0)
                    {
                        foreach (DataRow entradaCTEItem in entradaCTE.Rows)
                        {
                            BlocoD.RegistroD100 registroD = new()
                            {
                                IndOper = IndTipoOperacaoServico.Contratacao,
                                IndEmit = IndEmitente.Outros,
                                CodPart = "F" + entradaCTEItem["CODFORN"].ToString(),
                                ChvCte = entradaCTEItem["NFECHAVE"].ToString(),
                                CodMod = ((Convert.ToInt32(entradaCTEItem["TIPO"]) == 57) ? IndCodMod.ModeloCTE : IndCodMod.ModeloCTE),
                                CodSit = IndCodSitDoc.DocumentoRegular,
                                Ser = entradaCTEItem["NFSERIE"].ToString(),
                                NumDoc = entradaCTEItem["NFNUM"].ToString(),
                                DtDoc = Convert.ToDateTime(entradaCTEItem["DTEMISSAO"]),
                                TpCte = 0,
                                VlDoc = Convert.ToDecimal(entradaCTEItem["CTEVALORTOTAL"]),
                                VlDesc = Convert.ToDecimal(entradaCTEItem["CTEVALORTOTAL"]),
                                IndFrt = IndTipoFrete.OutrosFretes,
                                VlServ = Convert.ToDecimal(entradaCTEItem["CTEVALORTOTAL"]),
                                VlBcIcms = Convert.ToDecimal(entradaCTEItem["CTEBASECALC"]),
                                VlIcms = Convert.ToDecimal(entradaCTEItem["CTEVALORICMS"]),
                                VlNt = Convert.ToDecimal(entradaCTEItem["CTEVALOROUTRAS"]),
                                CodMunOrig = entradaCTEItem["CTECODCIDADEORIG"].ToString(),
                                CodMunDest = entradaCTEItem["CTECODCIDADEDEST"].ToString()
                            };
                            list2.Add(EscreverCamposSped.EscreverCampos(registroD, out text));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }

                            registroD.RegD190s = [];
                            BlocoD.RegistroD190 registroD2 = new()
                            {
                                AliqIcms = Convert.ToDecimal(entradaCTEItem["CTEALIQICMS"]),
                                CstIcms = 0,
                                Cfop = Convert.ToInt32(entradaCTEItem["NFNATOPE"]),
                                VlBcIcms = Convert.ToDecimal(entradaCTEItem["CTEBASECALC"]),
                                VlIcms = Convert.ToDecimal(entradaCTEItem["CTEVALORICMS"]),
                                VlOpr = Convert.ToDecimal(entradaCTEItem["CTEVALORTOTAL"]),
                                VlRedBc = decimal.Zero
                            };
                            registroD.RegD190s.Add(registroD2);
                            blocoD.RegD001.RegD100s.Add(registroD);
                            list2.Add(EscreverCamposSped.EscreverCampos(registroD2, out text));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }
                        }
                    }
                    blocoD.RegD001.RegD500s = [];
                    if (entradaTelecom.Rows.Count > 0)
                    {
                        foreach (DataRow item13 in entradaTelecom.Rows)
                        {
                            BlocoD.RegistroD500 registroD3 = new()
                            {
                                CodMod = IndCodMod.Comunicacao,
                                CodPart = "F" + item13["CODFORN"].ToString(),
                                CodSit = IndCodSitDoc.DocumentoRegular,
                                DtDoc = Convert.ToDateTime(item13["DTEMISSAO"]),
                                DtAP = Convert.ToDateTime(item13["DTEMISSAO"]),
                                TpAssinante = "1",
                                IndEmit = IndEmitente.Propria,
                                IndOper = IndTipoOperacaoServico.Contratacao,
                                NumDoc = Convert.ToInt64(item13["NFNUM"]),
                                Ser = item13["NFSERIE"].ToString(),
                                Sub = item13["SRVSUBSERIE"].ToString(),
                                VlBcIcms = Convert.ToDecimal(item13["SRVVLRBASE"]),
                                VlCofins = Convert.ToDecimal(item13["SRVVLRCOFINS"]),
                                VlDa = Convert.ToDecimal(item13["SRVVLROUTRAS"]),
                                VlDesc = Convert.ToDecimal(item13["SRVVLRBASE"]),
                                VlDoc = Convert.ToDecimal(item13["SRVVALORTOTAL"]),
                                VlIcms = Convert.ToDecimal(item13["SRVVLRICMS"]),
                                VlPis = Convert.ToDecimal(item13["SRVVLRPIS"]),
                                VlServNt = Convert.ToDecimal(item13["SRVVLRPRESTANAOTRIB"]),
                                VlTerc = Convert.ToDecimal(item13["SRVVLRTERCEIROS"])
                            };
                            list2.Add(EscreverCamposSped.EscreverCampos(registroD3, out text));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }

                            registroD3.RegD590s = [];
                            BlocoD.RegistroD590 registroD4 = new()
                            {
                                AliqIcms = Convert.ToDecimal(item13["SRVVLRPRESTANAOTRIB"]),
                                Cfop = 2303,
                                CstIcms = 0,
                                VlBcIcms = Convert.ToDecimal(item13["SRVVLRBASE"]),
                                VlBcIcmsUf = decimal.Zero,
                                VlIcms = Convert.ToDecimal(item13["SRVVLRICMS"]),
                                VlOpr = Convert.ToDecimal(item13["SRVVALORTOTAL"]),
                                VlRedBc = decimal.Zero
                            };
                            registroD3.RegD590s.Add(registroD4);
                            blocoD.RegD001.RegD500s.Add(registroD3);
                            list2.Add(EscreverCamposSped.EscreverCampos(registroD4, out text));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(text))
                            {
                                list.Add(text);
                            }
                        }
                    }
                }
                else
                {
                    blocoD.RegD001.IndMov = IndMovimento.Sem;
                    list2.Add(EscreverCamposSped.EscreverCampos(blocoD.RegD001, out text));
                    m++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                }
                BlocoD.RegistroD990 registroD5 = new()
                {
                    QtdLinD = m++
                };
                list2.Add(EscreverCamposSped.EscreverCampos(registroD5, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                arquivoEFDFiscal.BlocoD = blocoD;
                this.lblMensagem.Text = "Gerando Bloco E";
                Application.DoEvents();
                BlocoE blocoE = new()
                {
                    RegE001 = new BlocoE.RegistroE001()
                };
                blocoE.RegE001.IndMov = IndMovimento.Com;
                list2.Add(EscreverCamposSped.EscreverCampos(blocoE.RegE001, out text));
                n++;
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                if (blocoE.RegE001.IndMov == IndMovimento.Com)
                {
                    // The ICMS settlement is computed only for regimes other than Simples. These
                    // queries are expected to return at least one row, since Rows[0] is read
                    // directly, and a null total is replaced with 0 before converting.
                    DataTable totSaidas = spedFiscalBo.GetTotSaidas();
                    DataTable totEntradas = spedFiscalBo.GetTotEntradas();
                    DataTable devSaidas = spedFiscalBo.GetDevSaidas();
                    decimal totalIcmsSaida = decimal.Zero;
                    decimal totalIcmsEntrada = decimal.Zero;
                    decimal vlIcms = decimal.Zero;
                    if (!spedFiscalBo.Simples)
                    {
                        if (System.DBNull.Value.Equals(devSaidas.Rows[0]["totalicms"]))
                            devSaidas.Rows[0]["totalicms"] = 0;
                        if (System.DBNull.Value.Equals(totSaidas.Rows[0]["totalicms"]))
                            totSaidas.Rows[0]["totalicms"] = 0;
                        if (System.DBNull.Value.Equals(totEntradas.Rows[0]["totalicms"]))
                            totEntradas.Rows[0]["totalicms"] = 0;
                        totalIcmsSaida = Convert.ToDecimal(totSaidas.Rows[0]["totalicms"]);
                        totalIcmsEntrada = Convert.ToDecimal(totEntradas.Rows[0]["totalicms"]) + Convert.ToDecimal(devSaidas.Rows[0]["totalicms"]);
                    }
                    // This balance is entry credits plus returned-sales ICMS minus output debits,
                    // floored at 0. For example, credits of 1,000 and debits of 800 give 200,
                    // while credits of 500 and debits of 800 give 0.
                    vlIcms = totalIcmsEntrada - totalIcmsSaida;
                    if (vlIcms < decimal.Zero)
                        vlIcms = decimal.Zero;
                    blocoE.RegE001.RegE100s = [];
                    BlocoE.RegistroE100 registroE = new()
                    {
                        DtIni = this.dtMes.DateTime.FirstDayOfMonth(),
                        DtFin = this.dtMes.DateTime.LastDayOfMonth()
                    };
                    list2.Add(EscreverCamposSped.EscreverCampos(registroE, out text));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    BlocoE.RegistroE110 registroE2 = new()
                    {
                        DebEsp = decimal.Zero,
                        VlAjCreditos = decimal.Zero,
                        VlAjDebitos = decimal.Zero,
                        VlEstornosCred = decimal.Zero,
                        VlEstornosDeb = decimal.Zero,
                        VlIcmsRecolher = ((totalIcmsSaida == decimal.Zero) ? decimal.Zero : vlIcms),
                        VlSldApurado = ((totalIcmsSaida == decimal.Zero) ? decimal.Zero : vlIcms),
                        VlSldCredorAnt = decimal.Zero,
                        VlSldCredorTransportar = ((totalIcmsSaida == decimal.Zero) ? vlIcms : decimal.Zero),
                        VlTotAjCreditos = decimal.Zero,
                        VlTotAjDebitos = decimal.Zero,
                        VlTotCreditos = totalIcmsEntrada,
                        VlTotDebitos = totalIcmsSaida,
                        VlTotDed = decimal.Zero
                    };
                    list2.Add(EscreverCamposSped.EscreverCampos(registroE2, out text));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    // A payment obligation (E116) is added only for a positive balance. It uses a
                    // fixed revenue code and today's date as the due date.
                    if (vlIcms > decimal.Zero)
                    {
                        BlocoE.RegistroE116 registroE3 = new()
                        {
                            CodOr = "000",
                            CodRec = "13170",
                            DtVcto = DateTime.Today,
                            MesRef = spedFiscalBo.DataIni,
                            VlOr = registroE2.VlIcmsRecolher
                        };
                        registroE2.RegE116s = [];
                        registroE2.RegE116s.Add(registroE3);
                        list2.Add(EscreverCamposSped.EscreverCampos(registroE3, out text));
                        n++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    registroE.RegE110 = registroE2;
                    blocoE.RegE001.RegE100s.Add(registroE);
                    blocoE.RegE001.RegE200s = [];
                    BlocoE.RegistroE200 registroE4 = new()
                    {
                        DtIni = this.dtMes.DateTime.FirstDayOfMonth(),
                        DtFin = this.dtMes.DateTime.LastDayOfMonth(),
                        Uf = this.filial.IDUF
                    };
                    list2.Add(EscreverCamposSped.EscreverCampos(registroE4, out text));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    BlocoE.RegistroE210 registroE5 = new()
                    {
                        IndMovSt = 0,
                        VlSldCredAntSt = decimal.Zero,
                        VlRessarcSt = decimal.Zero,
                        VlOutCredSt = decimal.Zero
                    };
                    registroE4.RegE210 = registroE5;
                    blocoE.RegE001.RegE200s.Add(registroE4);
                    list2.Add(EscreverCamposSped.EscreverCampos(registroE5, out text));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                }
                blocoE.RegE990 = new BlocoE.RegistroE990
                {
                    QtdLinE = n++
                };
                list2.Add(EscreverCamposSped.EscreverCampos(blocoE.RegE990, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                arquivoEFDFiscal.BlocoE = blocoE;
                this.lblMensagem.Text = "Gerando Bloco H";
                Application.DoEvents();
                BlocoH blocoH = new()
                {
                    RegH001 = new BlocoH.RegistroH001()
                };
                if (spedFiscalBo.GeraInventario)
                {
                    DataTable blocoH2 = spedFiscalBo.GetBlocoH();
                    blocoH.RegH001.IndMov = IndMovimento.Com;
                    list2.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out text));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    BlocoH.RegistroH005 registroH = new()
                    {
                        RegH010s = []
                    };
                    blocoH.RegH001.RegH005s = [];
                    // Compute returns DBNull on an empty table, and Rows[0] then throws. Choosing
                    // an inventory with no rows aborts the whole build.
                    decimal num = Convert.ToDecimal(blocoH2.Compute("Sum(totestoque)", string.Empty));
                    // The inventory date is taken from the first row only, so all rows are
                    // expected to share it. MotInv 1 is fixed as the reason.
                    registroH.DtInv = Convert.ToDateTime(blocoH2.Rows[0]["Data"]);
                    registroH.VlInv = num;
                    registroH.MotInv = 1;
                    list2.Add(EscreverCamposSped.EscreverCampos(registroH, out text));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                    foreach (DataRow item14 in blocoH2.Rows)
                    {
                        BlocoH.RegistroH010 registroH2 = new()
                        {
                            CodItem = item14["CODPRODUTO"].ToString(),
                            Unid = item14["UnidSai"].ToString(),
                            VlUnit = Convert.ToDecimal(item14["prevenda"]),
                            VlItem = Convert.ToDecimal(item14["totestoque"]),
                            Qtd = Convert.ToDecimal(item14["estoque"])
                        };
                        registroH2.IndProp = 0;
                        registroH2.CodPart = "";
                        registroH2.TxtCompl = "";
                        registroH2.CodCta = "000";
                        registroH.RegH010s.Add(registroH2);
                        list2.Add(EscreverCamposSped.EscreverCampos(registroH2, out text));
                        o++;
                        j++;
                        if (!string.IsNullOrEmpty(text))
                        {
                            list.Add(text);
                        }
                    }
                    blocoH.RegH001.RegH005s.Add(registroH);
                }
                else
                {
                    blocoH.RegH001.IndMov = IndMovimento.Sem;
                    list2.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out text));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(text))
                    {
                        list.Add(text);
                    }
                }
                blocoH.RegH990 = new BlocoH.RegistroH990
                {
                    QtdLinH = o++
                };
                // This line serializes H001 a second time instead of H990, and the entry in list2
                // has no effect on the saved file.
                list2.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out text));
                j++;

                arquivoEFDFiscal.BlocoH = blocoH;

                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                this.lblMensagem.Text = "Gerando Bloco K";
                Application.DoEvents();
                BlocoK blocoK = new()
                {
                    RegK001 = new BlocoK.RegistroK001
                    {
                        IndMov = IndMovimento.Sem
                    }
                };
                // This line serializes B001 instead of K001. It also has no effect on the output.
                list2.Add(EscreverCamposSped.EscreverCampos(blocoB.RegB001, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                blocoK.RegK990 = new BlocoK.RegistroK990
                {
                    QtdLinK = 3
                };
                j++;
                arquivoEFDFiscal.BlocoK = blocoK;
                this.lblMensagem.Text = "Gerando Bloco G";
                Application.DoEvents();
                BlocoG blocoG = new()
                {
                    RegG001 = new BlocoG.RegistroG001
                    {
                        IndMov = IndMovimento.Sem
                    }
                };
                list2.Add(EscreverCamposSped.EscreverCampos(blocoG.RegG001, out text));
                j++;
                if (!string.IsNullOrEmpty(text))
                {
                    list.Add(text);
                }
                blocoG.RegG990 = new BlocoG.RegistroG990
                {
                    QtdLinG = 3
                };
                j++;
                arquivoEFDFiscal.BlocoG = blocoG;
                // GerarLinhas and CalcularBloco9 rebuild the file from the block objects attached
                // to arquivoEFDFiscal, so the strings collected in list2 and the counters i, j, k,
                // l, m, n and o never reach the saved file. What is written depends only on which
                // registers were attached to each block.
                arquivoEFDFiscal.GerarLinhas();
                arquivoEFDFiscal.CalcularBloco9(true);
                this.lblMensagem.Text = "";
                Application.DoEvents();
                this.xtraSaveFileDialog1.FileName = "SPED - " + this.filial.DESCRICAO;
                this.xtraSaveFileDialog1.DefaultExt = ".txt";
                if (this.xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    arquivoEFDFiscal.Escrever(this.xtraSaveFileDialog1.FileName);
                    Extensoes.MsgPadrao("Arquivo gerado com sucesso!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        private void frmCadSped_Load(object sender, EventArgs e)
        {
            // The branch lookup is loaded before the default branch id is assigned. this.filial is
            // loaded here and reloaded only when the branch picker loses focus, so header data
            // comes from that last reload.
            this.ucPesFilial1.getFilial(false);
            this.ucPesInventario1.getInventarios();
            this.ucPesFilial1.wIdFilial = Usuario.IdFilial;
            this.filial = BusinessFin.FilialBo.getFilial(this.ucPesFilial1.wIdFilial);
            CarregarComboBox();
            // The period defaults to the previous month, since the file for a given month is
            // produced after it closes.
            this.dtMes.DateTime = DateTime.Today.FirstDayOfMonth().AddMonths(-1);
            lblMensagem.Visible = false;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            GerarSped();
        }

        private void CarregarComboBox()
        {
            this.cbTipo.Properties.Items.AddRange(Enum.GetValues(typeof(IndCodFinalidadeArquivo)));
            this.cbPerfil.Properties.Items.AddRange(Enum.GetValues(typeof(IndPerfilArquivo)));
            this.cbPerfil.SelectedIndex = 0;
            this.cbTipo.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps this.filial aligned with the picked branch. Registers 0000, 0005 and E200 read
        /// from it, while the SPED accountant data and the queries use wIdFilial directly.
        /// </summary>
        private void ucPesFilial1_Leave(object sender, EventArgs e)
        {
            this.filial = BusinessFin.FilialBo.getFilial(this.ucPesFilial1.wIdFilial);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkSemReg1010 = new DevExpress.XtraEditors.CheckEdit();
            this.lblMensagem = new DevExpress.XtraEditors.LabelControl();
            this.chkMovimento = new DevExpress.XtraEditors.CheckEdit();
            this.ucPesInventario1 = new BrivoFen.Controls.ucPesInventario();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.rgVersao = new DevExpress.XtraEditors.RadioGroup();
            this.btnGerar = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtMes = new DevExpress.XtraEditors.DateEdit();
            this.ucPesFilial1 = new BrivoFen.Controls.ucPesFilial();
            this.cbPerfil = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraSaveFileDialog1 = new DevExpress.XtraEditors.XtraSaveFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSemReg1010.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgVersao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMes.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerfil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(4);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.OptionsMenuMinWidth = 385;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.Size = new System.Drawing.Size(802, 28);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkSemReg1010);
            this.groupControl1.Controls.Add(this.lblMensagem);
            this.groupControl1.Controls.Add(this.chkMovimento);
            this.groupControl1.Controls.Add(this.ucPesInventario1);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.rgVersao);
            this.groupControl1.Controls.Add(this.btnGerar);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.dtMes);
            this.groupControl1.Controls.Add(this.ucPesFilial1);
            this.groupControl1.Controls.Add(this.cbPerfil);
            this.groupControl1.Controls.Add(this.cbTipo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 28);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(802, 279);
            this.groupControl1.TabIndex = 2;
            this.groupControl1.Text = "Informações";
            // 
            // chkSemReg1010
            // 
            this.chkSemReg1010.Location = new System.Drawing.Point(660, 59);
            this.chkSemReg1010.Margin = new System.Windows.Forms.Padding(4);
            this.chkSemReg1010.MenuManager = this.ribbon;
            this.chkSemReg1010.Name = "chkSemReg1010";
            this.chkSemReg1010.Properties.Caption = "Sem Registro 1010";
            this.chkSemReg1010.Size = new System.Drawing.Size(135, 24);
            this.chkSemReg1010.TabIndex = 15;
            // 
            // lblMensagem
            // 
            this.lblMensagem.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMensagem.Appearance.Options.UseForeColor = true;
            this.lblMensagem.Appearance.Options.UseTextOptions = true;
            this.lblMensagem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMensagem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMensagem.Location = new System.Drawing.Point(290, 159);
            this.lblMensagem.Margin = new System.Windows.Forms.Padding(4);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(484, 37);
            this.lblMensagem.TabIndex = 14;
            this.lblMensagem.Text = "Mensagem";
            // 
            // chkMovimento
            // 
            this.chkMovimento.Location = new System.Drawing.Point(660, 33);
            this.chkMovimento.Margin = new System.Windows.Forms.Padding(4);
            this.chkMovimento.MenuManager = this.ribbon;
            this.chkMovimento.Name = "chkMovimento";
            this.chkMovimento.Properties.Caption = "Sem Movimento";
            this.chkMovimento.Size = new System.Drawing.Size(120, 24);
            this.chkMovimento.TabIndex = 13;
            // 
            // ucPesInventario1
            // 
            this.ucPesInventario1.IdInventario = 0;
            this.ucPesInventario1.Location = new System.Drawing.Point(376, 92);
            this.ucPesInventario1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesInventario1.Name = "ucPesInventario1";
            this.ucPesInventario1.Size = new System.Drawing.Size(402, 30);
            this.ucPesInventario1.TabIndex = 12;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(382, 69);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(58, 16);
            this.labelControl4.TabIndex = 11;
            this.labelControl4.Text = "Finalidade";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(410, 37);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(29, 16);
            this.labelControl3.TabIndex = 10;
            this.labelControl3.Text = "Perfil";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 110);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(40, 16);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Versão";
            // 
            // rgVersao
            // 
            this.rgVersao.EditValue = "20";
            this.rgVersao.EnterMoveNextControl = true;
            this.rgVersao.Location = new System.Drawing.Point(61, 101);
            this.rgVersao.Margin = new System.Windows.Forms.Padding(4);
            this.rgVersao.MenuManager = this.ribbon;
            this.rgVersao.Name = "rgVersao";
            this.rgVersao.Properties.Columns = 4;
            this.rgVersao.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "100"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "101"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "200"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "201"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "202"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "203"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "204"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "205"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "206"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "207"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(13, "208"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(14, "209"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(15, "210"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(16, "211"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(17, "212"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("18", "213"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("19", "214"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "215")});
            this.rgVersao.Size = new System.Drawing.Size(223, 128);
            this.rgVersao.TabIndex = 5;
            // 
            // btnGerar
            // 
            this.btnGerar.Location = new System.Drawing.Point(323, 228);
            this.btnGerar.Margin = new System.Windows.Forms.Padding(4);
            this.btnGerar.Name = "btnGerar";
            this.btnGerar.Size = new System.Drawing.Size(138, 28);
            this.btnGerar.TabIndex = 3;
            this.btnGerar.Text = "Gerar Sped";
            this.btnGerar.Click += new System.EventHandler(this.btnGerar_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 73);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(43, 16);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Periodo";
            // 
            // dtMes
            // 
            this.dtMes.EditValue = null;
            this.dtMes.Location = new System.Drawing.Point(61, 69);
            this.dtMes.Margin = new System.Windows.Forms.Padding(4);
            this.dtMes.MenuManager = this.ribbon;
            this.dtMes.Name = "dtMes";
            this.dtMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtMes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            this.dtMes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtMes.Properties.CalendarTimeProperties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.False;
            this.dtMes.Properties.CalendarTimeProperties.UseMaskAsDisplayFormat = true;
            this.dtMes.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.dtMes.Properties.DisplayFormat.FormatString = "y";
            this.dtMes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtMes.Properties.EditFormat.FormatString = "y";
            this.dtMes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtMes.Properties.MaskSettings.Set("mask", "Y");
            this.dtMes.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtMes.Properties.MaskSettings.Set("spinWithCarry", true);
            this.dtMes.Properties.UseMaskAsDisplayFormat = true;
            this.dtMes.Properties.VistaCalendarInitialViewStyle = DevExpress.XtraEditors.VistaCalendarInitialViewStyle.YearView;
            this.dtMes.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.dtMes.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtMes.Size = new System.Drawing.Size(216, 22);
            this.dtMes.TabIndex = 1;
            // 
            // ucPesFilial1
            // 
            this.ucPesFilial1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ucPesFilial1.Appearance.Options.UseBackColor = true;
            this.ucPesFilial1.Location = new System.Drawing.Point(26, 30);
            this.ucPesFilial1.Margin = new System.Windows.Forms.Padding(5);
            this.ucPesFilial1.Name = "ucPesFilial1";
            this.ucPesFilial1.Size = new System.Drawing.Size(352, 32);
            this.ucPesFilial1.TabIndex = 0;
            this.ucPesFilial1.wIdFilial = 0;
            this.ucPesFilial1.Leave += new System.EventHandler(this.ucPesFilial1_Leave);
            // 
            // cbPerfil
            // 
            this.cbPerfil.Location = new System.Drawing.Point(444, 33);
            this.cbPerfil.Margin = new System.Windows.Forms.Padding(4);
            this.cbPerfil.MenuManager = this.ribbon;
            this.cbPerfil.Name = "cbPerfil";
            this.cbPerfil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPerfil.Properties.PopupSizeable = true;
            this.cbPerfil.Size = new System.Drawing.Size(186, 22);
            this.cbPerfil.TabIndex = 8;
            // 
            // cbTipo
            // 
            this.cbTipo.Location = new System.Drawing.Point(444, 65);
            this.cbTipo.Margin = new System.Windows.Forms.Padding(4);
            this.cbTipo.MenuManager = this.ribbon;
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipo.Properties.PopupSizeable = true;
            this.cbTipo.Size = new System.Drawing.Size(186, 22);
            this.cbTipo.TabIndex = 7;
            // 
            // xtraSaveFileDialog1
            // 
            this.xtraSaveFileDialog1.FileName = "xtraSaveFileDialog1";
            // 
            // frmCadSped
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 307);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.ribbon);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmCadSped";
            this.Ribbon = this.ribbon;
            this.RibbonVisibility = DevExpress.XtraBars.Ribbon.RibbonVisibility.Hidden;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "EFD - ICMS/IPI";
            this.Load += new System.EventHandler(this.frmCadSped_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSemReg1010.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMovimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgVersao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMes.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPerfil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTipo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
