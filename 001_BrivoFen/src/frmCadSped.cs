/*
 * Builds a SPED Fiscal (EFD ICMS/IPI) text file for one branch and one month from a WinForms
 * ribbon form. On load, the form fills the branch and inventory pickers, caches the branch record
 * in `filial`, fills the purpose and profile combos from FiscalBr enums, and presets the period to
 * the previous month. The generate button runs GerarSped. GerarSped reads header data from the
 * controls and `filial`, pulls rows from SpedFiscalBo queries, and assembles blocks 0, 1, B, C, D,
 * E, H, K and G into an ArquivoEFDFiscal. The library then produces the lines and block 9, and the
 * result is written to the path picked in a save dialog. `filial` must be loaded before generation
 * and is reloaded whenever the branch picker loses focus.
 */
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
    /// <summary>
    /// Ribbon form whose whole job is the SPED export; the ribbon itself is hidden. All generation
    /// state lives in locals of GerarSped, except `filial` and the control values it reads.
    /// </summary>
    public class frmCadSped : RibbonForm
    {
        /// <summary>
        /// Branch record from FilialBo.getFilial, read for the 0000 header, the 0005 address, the
        /// E200 state, the Simples regime test and the default file name. It stays null until the
        /// Load handler runs; any read before then throws, which GerarSped's catch turns into the
        /// error handler call.
        /// </summary>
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
        /// <summary>
        /// Its EditValue is converted to int and cast to CodVersaoSpedFiscal for the 0000 register.
        /// Items carry either int values or numeric strings; Convert.ToInt32 accepts both, so 17
        /// and "18" take the same path. The designer default is "20".
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgVersao;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Filled with the boxed values of IndPerfilArquivo, so GerarSped can cast EditValue
        /// straight back to the enum.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbPerfil;
        /// <summary>
        /// Filled with IndCodFinalidadeArquivo values and cast back to that enum for
        /// Reg0000.CodFin.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        /// <summary>
        /// An IdInventario above 0 turns on inventory generation, which makes block H carry H005
        /// and H010 registers; 0 leaves block H with only H001 marked Sem.
        /// </summary>
        private BrivoFen.Controls.ucPesInventario ucPesInventario1;
        /// <summary>
        /// When checked, the movement indicator becomes Sem. This drops every 0150, 0190, 0200 and
        /// 0460 register and all of block C below C001.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkMovimento;
        /// <summary>
        /// Progress label updated before each block and followed by Application.DoEvents so the
        /// text repaints while the UI thread is busy generating.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblMensagem;
        /// <summary>
        /// When checked, Reg1010.IndCart is forced to Nao whatever the period year.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkSemReg1010;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All control creation and event wiring happen in InitializeComponent; data loading waits
        /// for the Load event.
        /// </summary>
        public frmCadSped()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the blocks in the fixed order 0, 1, B, C, D, E, H, K, G. Each block is opened by
        /// its 001 register and closed by a 990 register; block C gets C990 only when it has
        /// movement. Every register is created, filled, serialized through
        /// EscreverCamposSped.EscreverCampos, and attached to its parent object. Participant codes
        /// made in block 0 (a "C" or "F" prefix plus the table id) reappear in blocks 1, C and D,
        /// so the prefixes must stay in step. Any exception aborts the run before the save dialog
        /// opens.
        /// </summary>
        private void GerarSped()
        {
            try
            {
                // Collects every non-empty error text that EscreverCampos reports through its out
                // parameter, one entry per failing register.
                List<string> erros = new();
                // Line counters, all raised in step with linhas.Add calls. j counts every
                // register. i covers blocks 0 and 1, k is for block 1, l for C, m for D, n for E
                // and o for H.
                int j = 0;
                int i = 0;
                int k = 0;
                int l = 0;
                int m = 0;
                int n = 0;
                int o = 0;
                // Receives the serialized text of each register in the order the registers are
                // built.
                List<string> linhas = new();
                // Punctuation set passed to MetodosAuxiliares.DeletarCaracteres together with each
                // participant's INSCEST before it is stored as the IE.
                string[] lst = [".", ",", "-", ":", "/", "\\"];
                // Container the blocks are attached to one by one; its own GerarLinhas,
                // CalcularBloco9 and Escrever calls produce and save the final file.
                ArquivoEFDFiscal arquivoEFDFiscal = new();
                // Accountant data for register 0100, looked up by the branch id currently held in
                // the branch picker.
                FILIALSPED filialSped = BusinessFin.FilialSpedBo.getFilial(this.ucPesFilial1.wIdFilial);
                SpedFiscalBo spedFiscalBo = new();
                // The period always spans the whole month of whatever day is in dtMes. Any day in
                // the middle of a month gives the 1st through that month's last day, with month
                // length handled by FluentDateTime.
                spedFiscalBo.DataIni = this.dtMes.DateTime.FirstDayOfMonth();
                spedFiscalBo.DataFim = this.dtMes.DateTime.LastDayOfMonth();
                // Inventory is requested only for a positive id; GeraInventario then decides which
                // branch block H takes.
                if (this.ucPesInventario1.IdInventario > 0)
                {
                    spedFiscalBo.GeraInventario = true;
                    spedFiscalBo.IdInventario = this.ucPesInventario1.IdInventario;
                }
                spedFiscalBo.IdEmpresa = Usuario.IdEmpresa;
                spedFiscalBo.IdFilial = this.ucPesFilial1.wIdFilial;
                // Regime "1" counts as Simples. Simples zeroes the ICMS bases and values in C100,
                // C170 and C190 for entries, and it leaves the block E ICMS totals at zero.
                spedFiscalBo.Simples = this.filial.REGIMEFISCAL == "1";
                // This single indicator feeds 0001, 1001 and C001. It also decides whether the
                // participant, unit, product and document registers are built at all.
                IndMovimento indCodTipoMovimento = IndMovimento.Com;
                if (this.chkMovimento.Checked)
                {
                    indCodTipoMovimento = IndMovimento.Sem;
                }
                this.lblMensagem.Visible = true;
                this.lblMensagem.Text = "Gerando Bloco 0";
                // Pumps pending window messages so the label text appears; without it the form
                // would stay frozen on the old text until the method returns.
                Application.DoEvents();
                Bloco0 bloco = new();
                // Register 0000 is the file header. Company identity comes from `filial`, and
                // purpose, version and profile come from the form controls.
                Bloco0.Registro0000 reg = new();
                bloco.Reg0000 = reg;
                bloco.Reg0000.Cnpj = this.filial.CGC;
                // Valid only because CarregarComboBox put enum values into the combo; plain
                // strings there would make this cast throw.
                bloco.Reg0000.CodFin = (IndCodFinalidadeArquivo)this.cbTipo.EditValue;
                bloco.Reg0000.CodMun = this.filial.CODCIDADE;
                // The radio value goes through Convert.ToInt32 and then into the version enum. For
                // example, the default "20" becomes (CodVersaoSpedFiscal)20.
                bloco.Reg0000.CodVer = (CodVersaoSpedFiscal)Convert.ToInt32(this.rgVersao.EditValue);
                bloco.Reg0000.DtIni = spedFiscalBo.DataIni;
                bloco.Reg0000.DtFin = spedFiscalBo.DataFim;
                bloco.Reg0000.Ie = this.filial.INSCEST;
                bloco.Reg0000.IndAtiv = FiscalBr.Common.Sped.Enums.TipoAtivSpedFiscal.OUTROS;
                bloco.Reg0000.IndPerfil = (IndPerfilArquivo)this.cbPerfil.EditValue;
                bloco.Reg0000.Nome = this.filial.DESCRICAO;
                bloco.Reg0000.Uf = this.filial.IDUF;
                string erro;
                // EscreverCampos returns the register's text and reports problems through erro.
                // The same erro variable is reused by every call, so each check must come right
                // after its own call.
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0000, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                // 0001 must exist before 0005 and 0100 are hung from it. Reg0100s starts empty so
                // the accountant register can be added below.
                bloco.Reg0001 = new Bloco0.Registro0001();
                bloco.Reg0001.IndMov = indCodTipoMovimento;
                bloco.Reg0001.Reg0005 = new Bloco0.Registro0005();
                bloco.Reg0001.Reg0100s = [];
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0001, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                bloco.Reg0001.Reg0005.Bairro = this.filial.BAIRRO;
                // Hyphens are removed from the postal code, so "12345-678" becomes "12345678". A
                // null CEP throws here and aborts the run.
                bloco.Reg0001.Reg0005.Cep = this.filial.CEP.Replace("-", "");
                bloco.Reg0001.Reg0005.Compl = this.filial.EnderecoCompleto;
                bloco.Reg0001.Reg0005.Email = this.filial.EMAIL;
                bloco.Reg0001.Reg0005.End = this.filial.ENDERECO;
                bloco.Reg0001.Reg0005.Fantasia = this.filial.FANTASIA;
                bloco.Reg0001.Reg0005.Fone = this.filial.FONE1;
                bloco.Reg0001.Reg0005.Num = this.filial.ENDNUMERO;
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0001.Reg0005, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                Bloco0.Registro0100 registro = new();
                // The accountant document goes into Cpf only when it does not validate as a CNPJ;
                // a CNPJ value is left out of 0100.
                if (!ValidaCNPJ.IsCnpj(filialSped.CONT_CPF))
                {
                    registro.Cpf = filialSped.CONT_CPF;
                }
                registro.CodMun = filialSped.CONT_CODMUN;
                registro.Crc = filialSped.CONT_CRC;
                registro.Email = filialSped.CONT_EMAIL;
                registro.Nome = filialSped.CONT_NOME;
                bloco.Reg0001.Reg0100s.Add(registro);
                linhas.Add(EscreverCamposSped.EscreverCampos(registro, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                this.lblMensagem.Text = "Gerando Bloco 0 - registro 150";
                Application.DoEvents();
                // Participants, units, products and observations are produced only for a period
                // with movement; otherwise block 0 holds just 0000, 0001, 0005, 0100 and 0990.
                if (indCodTipoMovimento == IndMovimento.Com)
                {
                    DataTable clientes = spedFiscalBo.GetClientes();
                    // One list holds both customers and suppliers. It is assigned to Reg0150s only
                    // after both loops finish.
                    List<Bloco0.Registro0150> registros0150 = new();
                    foreach (DataRow cliente in clientes.Rows)
                    {
                        Bloco0.Registro0150 registro0150 = new()
                        {
                            Bairro = cliente["BAIRRO"].ToString()
                        };
                        // The same CGC column holds either document type. A value that validates
                        // as a CNPJ goes to Cnpj, and anything else, including an empty value,
                        // goes to Cpf.
                        if (ValidaCNPJ.IsCnpj(cliente["CGC"].ToString()))
                            registro0150.Cnpj = cliente["CGC"].ToString();
                        else
                            registro0150.Cpf = cliente["CGC"].ToString();
                        registro0150.CodMun = cliente["CODCIDADE"].ToString();
                        registro0150.CodPais = "1058";
                        // Customer codes take a "C" prefix and supplier codes an "F" prefix, so
                        // customer 15 and supplier 15 become "C15" and "F15". C100 for NF-e exits
                        // uses the same "C" form, and entries, energy, CT-e, telecom and 1601 use
                        // "F".
                        registro0150.CodPart = "C" + cliente["CODCLI"].ToString();
                        registro0150.End = cliente["ENDERECO"].ToString();
                        // A literal "ISENTO" leaves Ie unset; any other value has the lst
                        // punctuation removed before it is stored.
                        if (cliente["INSCEST"].ToString() != "ISENTO")
                            registro0150.Ie = MetodosAuxiliares.DeletarCaracteres(cliente["INSCEST"].ToString(), lst);
                        registro0150.Nome = cliente["NOME"].ToString();
                        registro0150.Num = cliente["NUMERO"].ToString();
                        registros0150.Add(registro0150);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registro0150, out erro));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    DataTable fornecedores = spedFiscalBo.GetFornecedores();
                    // Mirrors the customer loop field for field, reading CODFORN instead of CODCLI
                    // for the participant code.
                    foreach (DataRow fornecedor in fornecedores.Rows)
                    {
                        Bloco0.Registro0150 registro0150 = new()
                        {
                            Bairro = fornecedor["BAIRRO"].ToString()
                        };
                        if (ValidaCNPJ.IsCnpj(fornecedor["CGC"].ToString()))
                            registro0150.Cnpj = fornecedor["CGC"].ToString();
                        else
                            registro0150.Cpf = fornecedor["CGC"].ToString();
                        registro0150.CodMun = fornecedor["CODCIDADE"].ToString();
                        registro0150.CodPais = "1058";
                        registro0150.CodPart = "F" + fornecedor["CODFORN"].ToString();
                        registro0150.End = fornecedor["ENDERECO"].ToString();
                        // As for customers, the word "ISENTO" is left out of the IE field.
                        if (fornecedor["INSCEST"].ToString() != "ISENTO")
                            registro0150.Ie = MetodosAuxiliares.DeletarCaracteres(fornecedor["INSCEST"].ToString(), lst);
                        registro0150.Nome = fornecedor["NOME"].ToString();
                        registro0150.Num = fornecedor["NUMERO"].ToString();
                        registros0150.Add(registro0150);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registro0150, out erro));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    bloco.Reg0001.Reg0150s = registros0150;
                    DataTable unidades = spedFiscalBo.GetUnidades();
                    List<Bloco0.Registro0190> registros0190 = new();
                    this.lblMensagem.Text = "Gerando Bloco 0 - registro 190";
                    Application.DoEvents();
                    // One 0190 per unit row, with the description taken from DescUnd and the code
                    // taken from UnidSai.
                    foreach (DataRow unidade in unidades.Rows)
                    {
                        Bloco0.Registro0190 registro0190 = new()
                        {
                            Descr = unidade["DescUnd"].ToString(),
                            Unid = unidade["UnidSai"].ToString()
                        };
                        registros0190.Add(registro0190);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registro0190, out erro));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    bloco.Reg0001.Reg0190s = registros0190;
                    DataTable estoque = spedFiscalBo.GetEstoque();
                    List<Bloco0.Registro0200> registros0200 = [];
                    this.lblMensagem.Text = "Gerando Bloco 0 - registro 200";
                    Application.DoEvents();
                    foreach (DataRow produto in estoque.Rows)
                    {
                        // One 0200 per product row, with the item's ICMS rate taken from
                        // ICMSNORMAL.
                        Bloco0.Registro0200 registro0200 = new()
                        {
                            AliqIcms = Convert.ToDecimal(produto["ICMSNORMAL"])
                        };
                        // The DBNull test must come before Convert.ToInt32, which would throw on a
                        // null IDCEST. The CEST code is stored only when it converts to an Int64
                        // above 0; a non-numeric CODCEST throws and ends the whole run.
                        if (!DBNull.Value.Equals(produto["IDCEST"]) && Convert.ToInt32(produto["IDCEST"]) > 0)
                        {
                            DAO.TABCEST ceST = BusinessEst.EstTabCESTBo.GetCESTByID(Convert.ToInt32(produto["IDCEST"]));
                            if (Convert.ToInt64(ceST.CODCEST) > 0L)
                            {
                                registro0200.Cest = ceST.CODCEST;
                            }
                        }
                        // A product whose barcode is the literal "SEM GTIN" gets no CodBarra.
                        if (produto["CODBARRA"].ToString() != "SEM GTIN")
                        {
                            registro0200.CodBarra = produto["CODBARRA"].ToString();
                        }
                        registro0200.CodItem = produto["CODPRODUTO"].ToString();
                        registro0200.CodNcm = produto["CODNCM"].ToString();
                        registro0200.DescrItem = produto["DESCRICAO"].ToString();
                        registro0200.UnidInv = produto["IDUNIDADE"].ToString();
                        // Every product is declared with the same item type, whatever its row
                        // holds.
                        registro0200.TipoItem = IndTipoItem.ProdutoAcabado;
                        // A 0220 conversion entry is added only when the entry unit differs from
                        // the inventory unit. For example, an inventory unit UN with an entry unit
                        // CX and FATORENT 12 yields UnidConv CX with FatConv 12.
                        if (!produto["IDUNIDADE"].ToString().Equals(produto["IDUNIDADEENT"].ToString()))
                        {
                            registro0200.Reg0220s = new();
                            Bloco0.Registro0220 registro0222 = new()
                            {
                                UnidConv = produto["IDUNIDADEENT"].ToString(),
                                FatConv = Convert.ToDecimal(produto["FATORENT"])
                            };
                            registro0200.Reg0220s.Add(registro0222);
                        }
                        registros0200.Add(registro0200);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registro0200, out erro));
                        i++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    bloco.Reg0001.Reg0200s = registros0200;
                    // A single fixed observation with code "002" is declared here. The C190 and
                    // C590 registers point to it through CodObs "002", so changing the code here
                    // means changing it there too.
                    Bloco0.Registro0460 registro0460 = new();
                    List<Bloco0.Registro0460> registros0460 = new();
                    registro0460.CodObs = "002";
                    registro0460.Txt = "OUTRAS";
                    registros0460.Add(registro0460);
                    bloco.Reg0001.Reg0460s = registros0460;
                    foreach (Bloco0.Registro0460 observacao in registros0460)
                    {
                        linhas.Add(EscreverCamposSped.EscreverCampos(observacao, out erro));
                        i++;
                        j++;
                    }
                }
                // The block 0 closing register.
                bloco.Reg0990 = new Bloco0.Registro0990();
                // Postfix increment, so QtdLin0 takes i before it is raised. With movement off, i
                // is 4 at this point (0000, 0001, 0005, 0100), and 4 is stored.
                bloco.Reg0990.QtdLin0 = i++;
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco.Reg0990, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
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
                // With the checkbox clear, IndCart depends on the year of the period start: years
                // up to the one in the condition give Nao, and later years give Sim. The checkbox
                // forces Nao.
                if (!this.chkSemReg1010.Checked)
                {
                    registro1010.IndCart = ((bloco.Reg0000.DtIni.Year <= 2022) ? SimOuNao.Nao : SimOuNao.Sim);
                }
                else
                {
                    registro1010.IndCart = SimOuNao.Nao;
                }
                // Every other 1010 indicator is always Nao.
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
                // 1001 is serialized before its child 1010, matching the order in which they
                // appear in linhas.
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1001, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1001.Reg1010, out erro));
                i++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                // One 1601 per row, keyed by the supplier participant "F" + codforn. Only the
                // Total column is used, and ISS and other totals are always zero.
                DataTable totEletronicos = spedFiscalBo.GetTotEletronicos();
                bloco2.Reg1001.Reg1601s = [];
                foreach (DataRow totEletronico in totEletronicos.Rows)
                {
                    Bloco1.Registro1601 registro1601 = new()
                    {
                        CodPartIp = "F" + totEletronico["codforn"].ToStringSafe(),
                        TotVs = Convert.ToDecimal(totEletronico["Total"]),
                        TotIss = decimal.Zero,
                        TotOutros = decimal.Zero
                    };
                    bloco2.Reg1001.Reg1601s.Add(registro1601);
                    linhas.Add(EscreverCamposSped.EscreverCampos(registro1601, out erro));
                    i++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                }
                // Closing register of block 1, filled from k.
                bloco2.Reg1990.QtdLin1 = k++;
                linhas.Add(EscreverCamposSped.EscreverCampos(bloco2.Reg1990, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                arquivoEFDFiscal.Bloco1 = bloco2;
                this.lblMensagem.Text = "Gerando Bloco B";
                Application.DoEvents();
                // Block B is always declared without data, and its closing count is the constant
                // 3.
                BlocoB blocoB = new()
                {
                    RegB001 = new BlocoB.RegistroB001
                    {
                        IndDad = IndMovimento.Sem
                    }
                };
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoB.RegB001, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                blocoB.RegB990 = new BlocoB.RegistroB990
                {
                    QtdLinB = 3
                };
                j++;
                arquivoEFDFiscal.BlocoB = blocoB;
                this.lblMensagem.Text = "Gerando Bloco C";
                Application.DoEvents();
                // Block C holds the document registers: NF-e entries, own NF-e and NFC-e exits,
                // and energy bills.
                BlocoC blocoC = new();
                blocoC.RegC001 = new BlocoC.RegistroC001();
                blocoC.RegC001.IndMov = indCodTipoMovimento;
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoC.RegC001, out erro));
                l++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                // Everything below C001, including C990, exists only with movement; without it
                // RegC990 is never assigned.
                if (blocoC.RegC001.IndMov == IndMovimento.Com)
                {
                    DataTable entradas = spedFiscalBo.GetEntradas();
                    blocoC.RegC001.RegC100s = [];
                    foreach (DataRow nfEntrada in entradas.Rows)
                    {
                        // Every entry is a purchase of NF-e model issued by a third party, with a
                        // regular status and the freight code 9. DtDoc comes from NFDATA and DtEs
                        // from DTEMISSAO.
                        BlocoC.RegistroC100 registroC = new()
                        {
                            IndOper = IndTipoOperacaoProduto.Compra,
                            ChvNfe = nfEntrada["NFECHAVE"].ToString(),
                            CodMod = IndCodMod.ModeloNFeNFe,
                            CodPart = "F" + nfEntrada["CODFORN"].ToString(),
                            CodSit = IndCodSitDoc.DocumentoRegular,
                            DtDoc = Convert.ToDateTime(nfEntrada["NFDATA"]),
                            DtEs = Convert.ToDateTime(nfEntrada["DTEMISSAO"]),
                            IndEmit = IndEmitente.Outros,
                            IndFrt = IndTipoFrete._9SemCobrancaDeFrete,
                            IndPgto = IndTipoPagamento.Outros,
                            NumDoc = nfEntrada["NFNUM"].ToString(),
                            Ser = nfEntrada["NFSerie"].ToString()
                        };
                        // Under Simples, the ICMS base and value are zero. Otherwise they come
                        // from totbasecalc and toticms; the ST, PIS and COFINS totals are zero in
                        // both cases.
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
                            registroC.VlBcIcms = Convert.ToDecimal(nfEntrada["totbasecalc"]);
                            registroC.VlBcIcmsSt = 0m;
                            registroC.VlCofins = 0m;
                            registroC.VlCofinsSt = 0m;
                            registroC.VlIcms = Convert.ToDecimal(nfEntrada["toticms"]);
                            registroC.VlIcmsSt = 0m;
                            registroC.VlPis = 0m;
                            registroC.VlPisSt = 0m;
                        }
                        registroC.VlDesc = Convert.ToDecimal(nfEntrada["totaldesc"]);
                        registroC.VlDoc = Convert.ToDecimal(nfEntrada["TotalNota"]);
                        registroC.VlFrt = Convert.ToDecimal(nfEntrada["totfrete"]);
                        registroC.VlIpi = Convert.ToDecimal(nfEntrada["totipi"]);
                        // The goods value includes ST, so 1000 in TotalProdutos plus 50 in TOTST
                        // gives a VlMerc of 1050.
                        registroC.VlMerc = Convert.ToDecimal(nfEntrada["TotalProdutos"]) + Convert.ToDecimal(nfEntrada["TOTST"]);
                        registroC.VlOutDa = Convert.ToDecimal(nfEntrada["totoutras"]);
                        registroC.VlSeg = Convert.ToDecimal(nfEntrada["totseguro"]);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registroC, out erro));
                        l++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                        // Items are fetched per document by IdReceb, one query per entry note.
                        DataTable entradaItens = spedFiscalBo.GetEntradaItens(Convert.ToInt32(nfEntrada["IdReceb"]));
                        registroC.RegC170s = [];
                        foreach (DataRow entradaItem in entradaItens.Rows)
                        {
                            // Each C170 gets the fixed account code "000", no physical movement
                            // flag and an empty enquadramento and nature code.
                            BlocoC.RegistroC170 registroC2 = new()
                            {
                                Cfop = Convert.ToInt32(entradaItem["CODCFOP"]),
                                CodCta = "000",
                                CodEnq = "",
                                CodItem = Convert.ToString(entradaItem["CODPRODUTO"]),
                                CodNat = "",
                                DescrCompl = Convert.ToString(entradaItem["DESCRICAO"]),
                                IndApur = IndPeriodoApuracaoIpi.Decendial
                            };
                            registroC2.IndMov = IndMovFisicaItem.Sem;
                            registroC2.NumItem = Convert.ToInt32(entradaItem["SEQITEM"]);
                            registroC2.Qtd = Convert.ToDecimal(entradaItem["QTRECEB"]);
                            registroC2.Unid = Convert.ToString(entradaItem["IDUNIDADEENT"]);
                            registroC2.VlDesc = Convert.ToDecimal(entradaItem["TOTALDESC"]);
                            // Simples uses VLRTOTAL alone as the item value. Otherwise VLRST is
                            // added, so 200 plus 20 gives 220, and the ICMS rate, base and value
                            // come from the row. IPI is filled only when the IPI rate is above 0,
                            // with CST "02" and BASECALC as its base. PIS and COFINS are always
                            // zero with CST 99.
                            if (spedFiscalBo.Simples)
                            {
                                registroC2.VlItem = Convert.ToDecimal(entradaItem["VLRTOTAL"]);
                                registroC2.AliqIcms = decimal.Zero;
                                registroC2.CstIcms = Convert.ToInt32(entradaItem["CSTFISCAL"]);
                                registroC2.VlBcIcms = 0m;
                                registroC2.VlIcms = decimal.Zero;
                                registroC2.AliqSt = decimal.Zero;
                                registroC2.VlBcIcmsSt = decimal.Zero;
                                registroC2.VlIcmsSt = decimal.Zero;
                                if (Convert.ToDecimal(entradaItem["IPI"]) > decimal.Zero)
                                {
                                    registroC2.AliqIpi = Convert.ToDecimal(entradaItem["IPI"]);
                                    registroC2.CstIpi = "02";
                                    registroC2.VlBcIpi = Convert.ToDecimal(entradaItem["BASECALC"]);
                                    registroC2.VlIpi = Convert.ToDecimal(entradaItem["VLRIPI"]);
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
                                registroC2.VlItem = Convert.ToDecimal(entradaItem["VLRTOTAL"]) + Convert.ToDecimal(entradaItem["VLRST"]);
                                registroC2.AliqIcms = Convert.ToDecimal(entradaItem["ICMSORIG"]);
                                registroC2.CstIcms = Convert.ToInt32(entradaItem["CSTFISCAL"]);
                                registroC2.VlBcIcms = Convert.ToDecimal(entradaItem["BASECALC"]);
                                registroC2.VlIcms = Convert.ToDecimal(entradaItem["VLRICMS"]);
                                registroC2.AliqSt = decimal.Zero;
                                registroC2.VlBcIcmsSt = decimal.Zero;
                                registroC2.VlIcmsSt = decimal.Zero;
                                if (Convert.ToDecimal(entradaItem["IPI"]) > decimal.Zero)
                                {
                                    registroC2.AliqIpi = Convert.ToDecimal(entradaItem["IPI"]);
                                    registroC2.CstIpi = "02";
                                    registroC2.VlBcIpi = Convert.ToDecimal(entradaItem["BASECALC"]);
                                    registroC2.VlIpi = Convert.ToDecimal(entradaItem["VLRIPI"]);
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
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroC2, out erro));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }
                        }
                        // C190 totals per CST, CFOP and rate for the same entry, also queried by
                        // IdReceb.
                        DataTable entrada = spedFiscalBo.GetEntrada190(Convert.ToInt32(nfEntrada["IdReceb"]));
                        registroC.RegC190s = [];
                        foreach (DataRow entrada190 in entrada.Rows)
                        {
                            // Every C190 carries an empty C191 child created here.
                            BlocoC.RegistroC190 registroC3 = new()
                            {
                                RegC191 = new BlocoC.RegistroC191()
                            };
                            // The two branches differ only in the ICMS rate, base and value:
                            // Simples zeroes them, the other regime reads icmsorig, basecalc and
                            // totalicms.
                            if (spedFiscalBo.Simples)
                            {
                                registroC3.AliqIcms = decimal.Zero;
                                registroC3.CodObs = "002";
                                registroC3.CstIcms = Convert.ToInt32(entrada190["CST"]);
                                registroC3.VlBcIcms = 0m;
                                registroC3.Cfop = Convert.ToInt32(entrada190["codcfop"]);
                                registroC3.VlBcIcmsSt = decimal.Zero;
                                registroC3.VlIcms = decimal.Zero;
                                registroC3.VlIcmsSt = decimal.Zero;
                                registroC3.VlIpi = Convert.ToDecimal(entrada190["totalipi"]);
                                registroC3.VlOpr = Convert.ToDecimal(entrada190["total"]);
                                registroC3.VlRedBc = decimal.Zero;
                            }
                            else
                            {
                                registroC3.AliqIcms = Convert.ToDecimal(entrada190["icmsorig"]);
                                registroC3.CodObs = "002";
                                registroC3.CstIcms = Convert.ToInt32(entrada190["CST"]);
                                registroC3.VlBcIcms = Convert.ToDecimal(entrada190["basecalc"]);
                                registroC3.Cfop = Convert.ToInt32(entrada190["codcfop"]);
                                registroC3.VlBcIcmsSt = decimal.Zero;
                                registroC3.VlIcms = Convert.ToDecimal(entrada190["totalicms"]);
                                registroC3.VlIcmsSt = decimal.Zero;
                                registroC3.VlIpi = Convert.ToDecimal(entrada190["totalipi"]);
                                registroC3.VlOpr = Convert.ToDecimal(entrada190["total"]);
                                registroC3.VlRedBc = decimal.Zero;
                            }
                            registroC.RegC190s.Add(registroC3);
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroC3, out erro));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }
                        }
                        // The entry is attached only after its C170 and C190 children are in
                        // place.
                        blocoC.RegC001.RegC100s.Add(registroC);
                    }
                    DataTable saidas = spedFiscalBo.GetSaidas();
                    foreach (DataRow nfSaida in saidas.Rows)
                    {
                        // Tipo "S" marks a sale and anything else a purchase. NFESPECIE 65 selects
                        // the NFC-e model and any other value NF-e. All exits are issued by the
                        // branch itself.
                        BlocoC.RegistroC100 registroC4 = new()
                        {
                            IndOper = ((nfSaida["Tipo"].ToString() == "S") ? IndTipoOperacaoProduto.Venda : IndTipoOperacaoProduto.Compra),
                            ChvNfe = nfSaida["NFECHAVE"].ToString(),
                            CodMod = ((Convert.ToInt32(nfSaida["NFESPECIE"]) == 65) ? IndCodMod.ModeloNFCe : IndCodMod.ModeloNFeNFe),
                            NumDoc = nfSaida["NFNUM"].ToString(),
                            Ser = nfSaida["NFSerie"].ToString(),
                            IndEmit = IndEmitente.Propria
                        };
                        // RETORNOWS decides the status. 100 gives a regular document with dates
                        // and values, and 101 gives a cancelled one with no values. 301, 302, 303
                        // and 205 give a denied one, and any other code skips the note entirely,
                        // so it is neither written nor attached.
                        if (Convert.ToInt32(nfSaida["RETORNOWS"]) == 100)
                        {
                            registroC4.CodSit = IndCodSitDoc.DocumentoRegular;
                            registroC4.DtDoc = Convert.ToDateTime(nfSaida["DTEMISSAO"]);
                            registroC4.DtEs = Convert.ToDateTime(nfSaida["DTEMISSAO"]);
                            registroC4.IndFrt = IndTipoFrete._9SemCobrancaDeFrete;
                            registroC4.IndPgto = IndTipoPagamento.Outros;
                            registroC4.VlBcIcms = Convert.ToDecimal(nfSaida["totbasecalc"]);
                            registroC4.VlDesc = Convert.ToDecimal(nfSaida["totaldesc"]);
                            registroC4.VlDoc = Convert.ToDecimal(nfSaida["TotalNota"]);
                            registroC4.VlFrt = Convert.ToDecimal(nfSaida["totfrete"]);
                            registroC4.VlIcms = Convert.ToDecimal(nfSaida["toticms"]);
                            registroC4.VlMerc = Convert.ToDecimal(nfSaida["TotalProdutos"]);
                            registroC4.VlOutDa = Convert.ToDecimal(nfSaida["totoutras"]);
                            registroC4.VlSeg = Convert.ToDecimal(nfSaida["totseguro"]);
                            // Participant, IPI, PIS and COFINS are set only for the NF-e model;
                            // NFC-e exits leave them unset.
                            if (registroC4.CodMod == IndCodMod.ModeloNFeNFe)
                            {
                                registroC4.CodPart = "C" + nfSaida["CODCLI"].ToString();
                                registroC4.VlIpi = Convert.ToDecimal(nfSaida["totipi"]);
                                registroC4.VlBcIcmsSt = decimal.Zero;
                                registroC4.VlIcmsSt = decimal.Zero;
                                registroC4.VlCofins = Convert.ToDecimal(nfSaida["vlrcofins"]);
                                registroC4.VlCofinsSt = decimal.Zero;
                                registroC4.VlPis = Convert.ToDecimal(nfSaida["vlrpis"]);
                                registroC4.VlPisSt = decimal.Zero;
                            }
                        }
                        else if (Convert.ToInt32(nfSaida["RETORNOWS"]) == 101)
                        {
                            registroC4.CodSit = IndCodSitDoc.DocumentoCancelado;
                            registroC4.IndFrt = (IndTipoFrete)(-1);
                        }
                        else
                        {
                            if (Convert.ToInt32(nfSaida["RETORNOWS"]) != 101 && Convert.ToInt32(nfSaida["RETORNOWS"]) != 301 && Convert.ToInt32(nfSaida["RETORNOWS"]) != 302 && Convert.ToInt32(nfSaida["RETORNOWS"]) != 303 && Convert.ToInt32(nfSaida["RETORNOWS"]) != 205)
                            {
                                continue;
                            }
                            registroC4.CodSit = IndCodSitDoc.DocumentoDenegado;
                            registroC4.IndFrt = (IndTipoFrete)(-1);
                        }
                        linhas.Add(EscreverCamposSped.EscreverCampos(registroC4, out erro));
                        l++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                        // Only regular exits get C190 registers; cancelled and denied ones stay
                        // bare C100s.
                        if (registroC4.CodSit == IndCodSitDoc.DocumentoRegular)
                        {
                            // C190 rows for exits are queried by IDNFE, not by the IdReceb used
                            // for entries.
                            DataTable saida = spedFiscalBo.GetSaida190(Convert.ToInt32(nfSaida["IDNFE"]));
                            registroC4.RegC190s = [];
                            foreach (DataRow saida190 in saida.Rows)
                            {
                                BlocoC.RegistroC190 registroC5 = new()
                                {
                                    AliqIcms = Convert.ToDecimal(saida190["ALIQICMS"]),
                                    CodObs = "002"
                                };
                                // A four-character CST keeps characters 1 to 3, so "0102" becomes
                                // 102. Any other length is parsed whole, so "60" becomes 60.
                                if (saida190["CST"].ToString().Length == 4)
                                    registroC5.CstIcms = Convert.ToInt32(saida190["CST"].ToString().Substring(1, 3));
                                else
                                    registroC5.CstIcms = Convert.ToInt32(saida190["CST"].ToString());
                                registroC5.Cfop = Convert.ToInt32(saida190["codcfop"]);
                                registroC5.VlBcIcms = Convert.ToDecimal(saida190["BASEICMS"]);
                                registroC5.VlBcIcmsSt = Convert.ToDecimal(saida190["BASESUBST"]);
                                registroC5.VlIcms = Convert.ToDecimal(saida190["TOTALICMS"]);
                                registroC5.VlIcmsSt = Convert.ToDecimal(saida190["TOTALSUBST"]);
                                registroC5.VlIpi = Convert.ToDecimal(saida190["TOTALIPI"]);
                                registroC5.VlOpr = Convert.ToDecimal(saida190["total"]);
                                registroC5.VlRedBc = decimal.Zero;
                                registroC4.RegC190s.Add(registroC5);
                                linhas.Add(EscreverCamposSped.EscreverCampos(registroC5, out erro));
                                l++;
                                j++;
                                if (!string.IsNullOrEmpty(erro))
                                {
                                    erros.Add(erro);
                                }
                            }
                        }
                        blocoC.RegC001.RegC100s.Add(registroC4);
                    }
                    // Energy bills become C500 registers with the fixed consumption class, model
                    // "06" and connection type. VlDoc and VlForn both take SRVVALORTOTAL.
                    DataTable entradaEnergia = spedFiscalBo.GetEntradaEnergia();
                    blocoC.RegC001.RegC500s = [];
                    if (entradaEnergia.Rows.Count > 0)
                    {
                        foreach (DataRow entradaEnergiaItem in entradaEnergia.Rows)
                        {
                            BlocoC.RegistroC500 registroC6 = new()
                            {
                                CodCons = IndClasseConsumoEnergiaOuGas.Comercial,
                                CodMod = "06",
                                TpLigacao = IndCodTipoLigacao.MonofasicaNormal,
                                CodPart = "F" + entradaEnergiaItem["CODFORN"].ToString(),
                                CodSit = IndCodSitDoc.DocumentoRegular,
                                DtDoc = Convert.ToDateTime(entradaEnergiaItem["DTEMISSAO"]),
                                DtEs = Convert.ToDateTime(entradaEnergiaItem["DTEMISSAO"]),
                                IndEmit = IndEmitente.Propria,
                                IndOper = IndTipoOperacaoProduto.Compra,
                                NumDoc = entradaEnergiaItem["NFNUM"].ToString(),
                                Ser = entradaEnergiaItem["NFSERIE"].ToString(),
                                Sub = entradaEnergiaItem["SRVSUBSERIE"].ToString(),
                                VlBcIcms = Convert.ToDecimal(entradaEnergiaItem["SRVVLRBASE"]),
                                VlBcIcmsSt = decimal.Zero,
                                VlCofins = Convert.ToDecimal(entradaEnergiaItem["SRVVLRCOFINS"]),
                                VlDa = Convert.ToDecimal(entradaEnergiaItem["SRVVLROUTRAS"]),
                                VlDesc = Convert.ToDecimal(entradaEnergiaItem["SRVVLRDESC"]),
                                VlDoc = Convert.ToDecimal(entradaEnergiaItem["SRVVALORTOTAL"]),
                                VlForn = Convert.ToDecimal(entradaEnergiaItem["SRVVALORTOTAL"]),
                                VlIcms = Convert.ToDecimal(entradaEnergiaItem["SRVVLRICMS"]),
                                VlIcmsSt = decimal.Zero,
                                VlPis = Convert.ToDecimal(entradaEnergiaItem["SRVVLRPIS"]),
                                VlServNt = Convert.ToDecimal(entradaEnergiaItem["SRVVLRPRESTANAOTRIB"]),
                                VlTerc = Convert.ToDecimal(entradaEnergiaItem["SRVVLRTERCEIROS"])
                            };

                            registroC6.RegC590s = [];
                            // One C590 per bill, with the CFOP taken from NFNATOPE, CST 0 and the
                            // same base, ICMS and total as its C500.
                            BlocoC.RegistroC590 registroC7 = new()
                            {
                                AliqIcms = Convert.ToDecimal(entradaEnergiaItem["SRVALIQ"]),
                                Cfop = Convert.ToInt32(entradaEnergiaItem["NFNATOPE"]),
                                CodObs = "002",
                                VlBcIcms = Convert.ToDecimal(entradaEnergiaItem["SRVVLRBASE"]),
                                VlBcIcmsSt = decimal.Zero,
                                VlIcms = Convert.ToDecimal(entradaEnergiaItem["SRVVLRICMS"]),
                                VlIcmsSt = decimal.Zero,
                                VlOpr = Convert.ToDecimal(entradaEnergiaItem["SRVVALORTOTAL"]),
                                CstIcms = 0
                            };
                            registroC6.RegC590s.Add(registroC7);
                            blocoC.RegC001.RegC500s.Add(registroC6);
                            // Only the C500 is added to linhas; its C590 travels attached to it.
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroC6, out erro));
                            l++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }
                        }
                    }
                    // Closing register of block C, filled from l by postfix increment.
                    blocoC.RegC990 = new BlocoC.RegistroC990
                    {
                        QtdLinC = l++
                    };
                    linhas.Add(EscreverCamposSped.EscreverCampos(blocoC.RegC990, out erro));
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                }
                arquivoEFDFiscal.BlocoC = blocoC;
                this.lblMensagem.Text = "Gerando Bloco D";
                Application.DoEvents();
                // Block D is decided by data alone, not by chkMovimento. It is Com when either the
                // CT-e or the telecom query returns a row, and Sem otherwise.
                BlocoD blocoD = new();
                blocoD.RegD001 = new BlocoD.RegistroD001();
                DataTable entradaCTE = spedFiscalBo.GetEntradaCTE();
                DataTable entradaTelecom = spedFiscalBo.GetEntradaTelecom();
                blocoD.RegD001.RegD100s = [];
                if (entradaCTE.Rows.Count > 0 || entradaTelecom.Rows.Count > 0)
                {
                    blocoD.RegD001.IndMov = IndMovimento.Com;
                    linhas.Add(EscreverCamposSped.EscreverCampos(blocoD.RegD001, out erro));
                    m++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                    if (entradaCTE.Rows.Count > 0)
                    {
                        foreach (DataRow entradaCTEItem in entradaCTE.Rows)
                        {
                            // Each CT-e becomes a contracting D100 from a third party with
                            // participant "F" + CODFORN. VlDoc, VlDesc and VlServ all read
                            // CTEVALORTOTAL.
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
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroD, out erro));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }

                            registroD.RegD190s = [];
                            // One D190 per CT-e, with CST 0, the CFOP taken from NFNATOPE and the
                            // base, ICMS and total repeated from the D100.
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
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroD2, out erro));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }
                        }
                    }
                    // D500s is initialized even when there are no telecom rows, so the list is
                    // never null inside a Com block.
                    blocoD.RegD001.RegD500s = [];
                    if (entradaTelecom.Rows.Count > 0)
                    {
                        foreach (DataRow entradaTelecomItem in entradaTelecom.Rows)
                        {
                            // Telecom bills become D500 registers. NumDoc is converted to Int64,
                            // which throws on a non-numeric NFNUM, and the subscriber type is the
                            // fixed "1".
                            BlocoD.RegistroD500 registroD3 = new()
                            {
                                CodMod = IndCodMod.Comunicacao,
                                CodPart = "F" + entradaTelecomItem["CODFORN"].ToString(),
                                CodSit = IndCodSitDoc.DocumentoRegular,
                                DtDoc = Convert.ToDateTime(entradaTelecomItem["DTEMISSAO"]),
                                DtAP = Convert.ToDateTime(entradaTelecomItem["DTEMISSAO"]),
                                TpAssinante = "1",
                                IndEmit = IndEmitente.Propria,
                                IndOper = IndTipoOperacaoServico.Contratacao,
                                NumDoc = Convert.ToInt64(entradaTelecomItem["NFNUM"]),
                                Ser = entradaTelecomItem["NFSERIE"].ToString(),
                                Sub = entradaTelecomItem["SRVSUBSERIE"].ToString(),
                                VlBcIcms = Convert.ToDecimal(entradaTelecomItem["SRVVLRBASE"]),
                                VlCofins = Convert.ToDecimal(entradaTelecomItem["SRVVLRCOFINS"]),
                                VlDa = Convert.ToDecimal(entradaTelecomItem["SRVVLROUTRAS"]),
                                VlDesc = Convert.ToDecimal(entradaTelecomItem["SRVVLRDESC"]),
                                VlDoc = Convert.ToDecimal(entradaTelecomItem["SRVVALORTOTAL"]),
                                VlIcms = Convert.ToDecimal(entradaTelecomItem["SRVVLRICMS"]),
                                VlPis = Convert.ToDecimal(entradaTelecomItem["SRVVLRPIS"]),
                                VlServNt = Convert.ToDecimal(entradaTelecomItem["SRVVLRPRESTANAOTRIB"]),
                                VlTerc = Convert.ToDecimal(entradaTelecomItem["SRVVLRTERCEIROS"])
                            };
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroD3, out erro));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }

                            registroD3.RegD590s = [];
                            // Each D500 gets one D590 with the fixed CFOP 2303, CST 0, and the
                            // base, ICMS and total repeated from the bill.
                            BlocoD.RegistroD590 registroD4 = new()
                            {
                                AliqIcms = Convert.ToDecimal(entradaTelecomItem["SRVALIQ"]),
                                Cfop = 2303,
                                CstIcms = 0,
                                VlBcIcms = Convert.ToDecimal(entradaTelecomItem["SRVVLRBASE"]),
                                VlBcIcmsUf = decimal.Zero,
                                VlIcms = Convert.ToDecimal(entradaTelecomItem["SRVVLRICMS"]),
                                VlOpr = Convert.ToDecimal(entradaTelecomItem["SRVVALORTOTAL"]),
                                VlRedBc = decimal.Zero
                            };
                            registroD3.RegD590s.Add(registroD4);
                            blocoD.RegD001.RegD500s.Add(registroD3);
                            linhas.Add(EscreverCamposSped.EscreverCampos(registroD4, out erro));
                            m++;
                            j++;
                            if (!string.IsNullOrEmpty(erro))
                            {
                                erros.Add(erro);
                            }
                        }
                    }
                }
                else
                {
                    blocoD.RegD001.IndMov = IndMovimento.Sem;
                    linhas.Add(EscreverCamposSped.EscreverCampos(blocoD.RegD001, out erro));
                    m++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                }
                // Closing register of block D, filled from m.
                BlocoD.RegistroD990 registroD5 = new()
                {
                    QtdLinD = m++
                };
                linhas.Add(EscreverCamposSped.EscreverCampos(registroD5, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                arquivoEFDFiscal.BlocoD = blocoD;
                this.lblMensagem.Text = "Gerando Bloco E";
                Application.DoEvents();
                BlocoE blocoE = new()
                {
                    RegE001 = new BlocoE.RegistroE001()
                };
                // Block E is always Com, so the branch below always runs, whatever chkMovimento
                // says.
                blocoE.RegE001.IndMov = IndMovimento.Com;
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoE.RegE001, out erro));
                n++;
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                if (blocoE.RegE001.IndMov == IndMovimento.Com)
                {
                    // Only Rows[0] of each totals table is read, so each query must return at
                    // least one row; an empty table throws IndexOutOfRangeException. A DBNull
                    // total is replaced with 0 inside the table before conversion.
                    DataTable totSaidas = spedFiscalBo.GetTotSaidas();
                    DataTable totEntradas = spedFiscalBo.GetTotEntradas();
                    DataTable devSaidas = spedFiscalBo.GetDevSaidas();
                    decimal totalIcmsSaida = decimal.Zero;
                    decimal totalIcmsEntrada = decimal.Zero;
                    decimal vlIcms = decimal.Zero;
                    // Under Simples, the ICMS totals stay zero, so E110 reports zero debits and
                    // credits and no E116 is produced.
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
                    // The ICMS due is output debits minus the credits (entry plus returned-sales
                    // ICMS), floored at 0. For example, debits of 1,000 and credits of 800 give 200,
                    // while debits of 500 and credits of 800 give 0, and the 300 is carried.
                    vlIcms = totalIcmsSaida - totalIcmsEntrada;
                    if (vlIcms < decimal.Zero)
                        vlIcms = decimal.Zero;
                    blocoE.RegE001.RegE100s = [];
                    // E100 covers the same whole month as the file header.
                    BlocoE.RegistroE100 registroE = new()
                    {
                        DtIni = this.dtMes.DateTime.FirstDayOfMonth(),
                        DtFin = this.dtMes.DateTime.LastDayOfMonth()
                    };
                    linhas.Add(EscreverCamposSped.EscreverCampos(registroE, out erro));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                    // Amount due and balance both equal vlIcms unless there are no debits, in
                    // which case they are 0. The credit carried forward is max(credits − debits,
                    // 0); debits of 0 and credits of 120 give 0 due and 120 carried.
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
                        VlSldCredorTransportar = Math.Max(totalIcmsEntrada - totalIcmsSaida, decimal.Zero),
                        VlTotAjCreditos = decimal.Zero,
                        VlTotAjDebitos = decimal.Zero,
                        VlTotCreditos = totalIcmsEntrada,
                        VlTotDebitos = totalIcmsSaida,
                        VlTotDed = decimal.Zero
                    };
                    linhas.Add(EscreverCamposSped.EscreverCampos(registroE2, out erro));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                    // An E116 payment entry exists only when there is ICMS to pay. Its value
                    // repeats VlIcmsRecolher, its due date is the day of generation, and its
                    // reference month is the period start.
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
                        linhas.Add(EscreverCamposSped.EscreverCampos(registroE3, out erro));
                        n++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    // E110 is linked to E100 only after its optional E116 is attached.
                    registroE.RegE110 = registroE2;
                    blocoE.RegE001.RegE100s.Add(registroE);
                    blocoE.RegE001.RegE200s = [];
                    // A single E200 is built for the branch's own state, with an E210 whose ST
                    // indicator and balances are all zero.
                    BlocoE.RegistroE200 registroE4 = new()
                    {
                        DtIni = this.dtMes.DateTime.FirstDayOfMonth(),
                        DtFin = this.dtMes.DateTime.LastDayOfMonth(),
                        Uf = this.filial.IDUF
                    };
                    linhas.Add(EscreverCamposSped.EscreverCampos(registroE4, out erro));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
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
                    linhas.Add(EscreverCamposSped.EscreverCampos(registroE5, out erro));
                    n++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                }
                // Closing register of block E, filled from n.
                blocoE.RegE990 = new BlocoE.RegistroE990
                {
                    QtdLinE = n++
                };
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoE.RegE990, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                arquivoEFDFiscal.BlocoE = blocoE;
                this.lblMensagem.Text = "Gerando Bloco H";
                Application.DoEvents();
                BlocoH blocoH = new()
                {
                    RegH001 = new BlocoH.RegistroH001()
                };
                // Block H has content only when an inventory was chosen; otherwise it holds just
                // H001 marked Sem.
                if (spedFiscalBo.GeraInventario)
                {
                    DataTable blocoH2 = spedFiscalBo.GetBlocoH();
                    blocoH.RegH001.IndMov = IndMovimento.Com;
                    linhas.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out erro));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                    BlocoH.RegistroH005 registroH = new()
                    {
                        RegH010s = []
                    };
                    blocoH.RegH001.RegH005s = [];
                    // The inventory value is the DataTable sum of totestoque over all rows. An
                    // empty table yields DBNull from Compute, and Convert.ToDecimal throws on
                    // that, so at least one row is required.
                    decimal totalEstoque = Convert.ToDecimal(blocoH2.Compute("Sum(totestoque)", string.Empty));
                    // The inventory date is taken from the first row only, so every row is
                    // expected to share it. The reason code is always 1.
                    registroH.DtInv = Convert.ToDateTime(blocoH2.Rows[0]["Data"]);
                    registroH.VlInv = totalEstoque;
                    registroH.MotInv = 1;
                    linhas.Add(EscreverCamposSped.EscreverCampos(registroH, out erro));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                    foreach (DataRow inventarioItem in blocoH2.Rows)
                    {
                        // One H010 per row. VlUnit comes from prevenda and VlItem from totestoque
                        // as stored, not as Qtd × VlUnit. The item is always owned by the branch,
                        // with no participant and account code "000".
                        BlocoH.RegistroH010 registroH2 = new()
                        {
                            CodItem = inventarioItem["CODPRODUTO"].ToString(),
                            Unid = inventarioItem["UnidSai"].ToString(),
                            VlUnit = Convert.ToDecimal(inventarioItem["prevenda"]),
                            VlItem = Convert.ToDecimal(inventarioItem["totestoque"]),
                            Qtd = Convert.ToDecimal(inventarioItem["estoque"])
                        };
                        registroH2.IndProp = 0;
                        registroH2.CodPart = "";
                        registroH2.TxtCompl = "";
                        registroH2.CodCta = "000";
                        registroH.RegH010s.Add(registroH2);
                        linhas.Add(EscreverCamposSped.EscreverCampos(registroH2, out erro));
                        o++;
                        j++;
                        if (!string.IsNullOrEmpty(erro))
                        {
                            erros.Add(erro);
                        }
                    }
                    blocoH.RegH001.RegH005s.Add(registroH);
                }
                else
                {
                    blocoH.RegH001.IndMov = IndMovimento.Sem;
                    linhas.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out erro));
                    o++;
                    j++;
                    if (!string.IsNullOrEmpty(erro))
                    {
                        erros.Add(erro);
                    }
                }
                // Closing register of block H, filled from o.
                blocoH.RegH990 = new BlocoH.RegistroH990
                {
                    QtdLinH = o++
                };
                // This line serializes H001 a second time instead of H990, and the entry in linhas
                // has no effect on the saved file.
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoH.RegH001, out erro));
                j++;

                arquivoEFDFiscal.BlocoH = blocoH;

                // This check reads the erro left by the serialization just above it.
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                this.lblMensagem.Text = "Gerando Bloco K";
                Application.DoEvents();
                // Block K is always declared without data, and its closing count is the constant
                // 3.
                BlocoK blocoK = new()
                {
                    RegK001 = new BlocoK.RegistroK001
                    {
                        IndMov = IndMovimento.Sem
                    }
                };
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoB.RegB001, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                blocoK.RegK990 = new BlocoK.RegistroK990
                {
                    QtdLinK = 3
                };
                j++;
                arquivoEFDFiscal.BlocoK = blocoK;
                this.lblMensagem.Text = "Gerando Bloco G";
                Application.DoEvents();
                // Block G is always declared without data, and its closing count is the constant
                // 3.
                BlocoG blocoG = new()
                {
                    RegG001 = new BlocoG.RegistroG001
                    {
                        IndMov = IndMovimento.Sem
                    }
                };
                linhas.Add(EscreverCamposSped.EscreverCampos(blocoG.RegG001, out erro));
                j++;
                if (!string.IsNullOrEmpty(erro))
                {
                    erros.Add(erro);
                }
                blocoG.RegG990 = new BlocoG.RegistroG990
                {
                    QtdLinG = 3
                };
                j++;
                arquivoEFDFiscal.BlocoG = blocoG;
                // GerarLinhas and CalcularBloco9 rebuild the file from the block objects attached
                // to arquivoEFDFiscal, so the strings collected in linhas and the counters i, j, k,
                // l, m, n and o never reach the saved file. What is written depends only on which
                // registers were attached to each block.
                arquivoEFDFiscal.GerarLinhas();
                // Called once every block is attached and GerarLinhas has run; it completes the
                // file with block 9 before anything is written.
                arquivoEFDFiscal.CalcularBloco9(true);
                this.lblMensagem.Text = "";
                Application.DoEvents();
                // The suggested name joins the branch description to "SPED - ", and DefaultExt
                // adds ".txt" when the user types no extension.
                this.xtraSaveFileDialog1.FileName = "SPED - " + this.filial.DESCRICAO;
                this.xtraSaveFileDialog1.DefaultExt = ".txt";
                // Cancelling the dialog discards the generated content without a message; only OK
                // writes the file and confirms.
                if (this.xtraSaveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    arquivoEFDFiscal.Escrever(this.xtraSaveFileDialog1.FileName);
                    Extensoes.MsgPadrao("Arquivo gerado com sucesso!", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                // Any failure in any block, such as a conversion of a null column or a missing
                // row, ends here and nothing is saved.
                Extensoes.TratarExcecao(ex, "Aviso");
            }
        }

        /// <summary>
        /// The order matters. The pickers are filled first, then the user's default branch is
        /// selected, and only then is `filial` loaded for that id.
        /// </summary>
        private void frmCadSped_Load(object sender, EventArgs e)
        {
            this.ucPesFilial1.getFilial(false);
            this.ucPesInventario1.getInventarios();
            this.ucPesFilial1.wIdFilial = Usuario.IdFilial;
            this.filial = BusinessFin.FilialBo.getFilial(this.ucPesFilial1.wIdFilial);
            CarregarComboBox();
            // Presets the first day of the month before the current one; GerarSped later widens
            // any chosen day to its whole month.
            this.dtMes.DateTime = DateTime.Today.FirstDayOfMonth().AddMonths(-1);
            // The label stays hidden until the first generation makes it visible.
            lblMensagem.Visible = false;
        }

        /// <summary>
        /// Generation runs synchronously on the UI thread; the form stays responsive only through
        /// the DoEvents calls inside GerarSped.
        /// </summary>
        private void btnGerar_Click(object sender, EventArgs e)
        {
            GerarSped();
        }

        /// <summary>
        /// Enum.GetValues supplies boxed enum members, which GerarSped casts back from EditValue.
        /// Index 0 preselects each enum's first member so neither combo starts empty.
        /// </summary>
        private void CarregarComboBox()
        {
            this.cbTipo.Properties.Items.AddRange(Enum.GetValues(typeof(IndCodFinalidadeArquivo)));
            this.cbPerfil.Properties.Items.AddRange(Enum.GetValues(typeof(IndPerfilArquivo)));
            this.cbPerfil.SelectedIndex = 0;
            this.cbTipo.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps `filial` in step with the branch picked by the user, so header, address, state and
        /// regime follow the selection.
        /// </summary>
        private void ucPesFilial1_Leave(object sender, EventArgs e)
        {
            this.filial = BusinessFin.FilialBo.getFilial(this.ucPesFilial1.wIdFilial);
        }

        /// <summary>
        /// Disposes the designer container, which owns the save dialog, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. It wires the three events the form relies on: btnGerar.Click,
        /// ucPesFilial1.Leave and the form's Load. It also sets the month-year display of dtMes and
        /// the version choices in rgVersao with their mixed int and string values.
        /// </summary>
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
