/*
 * Fills a product registration form from the database and keeps related fields in step while the
 * user edits. On load, the lookup controls and tax-code lists are bound and given defaults. If
 * CodProd is above zero, the stored product, its supplier, its branch stock row, its default image
 * document and any weapon details then overwrite those defaults. If CodProd is zero and RowProd is
 * set, a few fields are prefilled from that row instead. Leave handlers recompute the sale price
 * from cost and markup and validate single fields, while buttons open child dialogs and reload the
 * similar-reference and price grids, both keyed by CodProd.
 */
using BusinessEst;
using BusinessFin;
using BusinessTec;
using DAO;
using DevExpress.XtraEditors;
using MotorTributarioNet.Flags;
using BrivoFen.Controls;
using BrivoFen.Utils;
using BrivoFen.Utils.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BrivoFen
{
    public partial class frmCadProd2 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Defaults are assigned before the CodProd check, so a new product keeps them and an
        /// existing product replaces only what its record holds. Each list is bound to its control
        /// before that control's default value is assigned.
        /// </summary>
        private void frmCadProd2_Load(object sender, EventArgs e)
        {
            ucPesCest1.getAll();      
            // The handler is attached before getTributo runs, so if loading the tax list raises a
            // value change, CbTrib already receives it.
            ucPesTributo1.OnValueChanged += new ucPesTributo.ValueChanged(this.CbTrib);
            ucPesTributo1.getTributo();
            ucPesUnidade1.NomeUnid = "Unidade de Entrada";
            ucPesUnidade2.NomeUnid = "Unidade de Saida";
            ucPesUnidade1.wUnidade = "UN";
            ucPesUnidade2.wUnidade = "UN";
            ucPesGrupo1.getGrupo();
            ucPesFornPesq1.Situacao = "T";
            chkPromo.EditValue = "N";
            ucPesUnidade1.getUnidade();
            ucPesUnidade2.getUnidade();

            // The data sources are the enum members themselves, so these editors hold enum values
            // rather than numbers; that is why the defaults and the loading code below assign enum
            // members.
            cbCstPisCofins.Properties.DataSource = Enum.GetValues(typeof(CstPisCofins));
            cbCstCbsIbs.Properties.DataSource = Enum.GetValues(typeof(CSTCBSIBS));

            cbCstPisCofins.EditValue = CstPisCofins.cst07;

            cbCst.Properties.DataSource = Utils.CstIcms.Populate();
            // A separate BindingContext gives this grid its own currency position, so it does not
            // share its current row with other controls that bind the same list through the form's
            // context.
            searchLookUpEdit1View.GridControl.BindingContext = new BindingContext();
            searchLookUpEdit1View.GridControl.DataSource = cbCst.Properties.DataSource;
            cbCst.EditValue = "00";

            cbCstCbsIbs.EditValue = CSTCBSIBS.cst000;
            // New products default to CBS 0.9 and IBS 0.1, converted from double to decimal; when
            // editing, the stored rates replace these.
            txtAliqCBS.EditValue = Convert.ToDecimal(0.9);
            txtAliqIBS.EditValue = Convert.ToDecimal(0.1);

            List<ClassificacaoTributaria> valores = TabelaClassificacao.GetLista();  

            // This grid gets its own BindingContext for the same reason as the CST grid above.
            cbClassTrib.Properties.View.GridControl.BindingContext = new BindingContext();
            cbClassTrib.Properties.View.GridControl.DataSource = valores;
            cbClassTrib.Properties.DisplayMember = "Codigo";
            cbClassTrib.Properties.ValueMember = "Codigo";
            cbClassTrib.Properties.View.BestFitColumns();
            cbClassTrib.ForceInitialize();
            // The default classification code applies to new products only; the stored
            // CLASS_TRIB_IBSCBS replaces it below.
            cbClassTrib.EditValue = "000001";

            if (CodProd > 0)
            {
                EstEstoque registro = EstEstoqueBo.GetByID(CodProd);

                // The supplier is looked up only when the product has one. If the lookup returns
                // null, Convert.ToInt32 of the null result gives 0, so Codforn becomes 0 and
                // NomeForn null.
                if (registro.IDFORN > 0)
                {
                    var vForn = FornecedorBo.GetByID(Convert.ToInt32(registro.IDFORN));
                    ucPesFornPesq1.wIdForn = Convert.ToInt32(registro?.IDFORN);
                    ucPesFornPesq1.Codforn = Convert.ToInt32(vForn?.CODFORN);
                    ucPesFornPesq1.NomeForn = vForn?.NOME;
                }
                txtCodigo.EditValue = registro.CODPRODUTO;
                txtDescricao.Text = registro.DESCRICAO;
                txtCodBarra.Text = registro.CODBARRA;
                txtComissao.EditValue = registro.COMISSAO;
                txtComplemento.Text = registro.APLICACAO;
                txtCustoContab.EditValue = registro.CUSTOCONTAB;
                txtCustoMed.EditValue = registro.CUSTOMEDIO;
                txtCustoUnit.EditValue = registro.CUSTOUNIT;
                txtEstoqueMax.EditValue = registro.ESTMAXIMO;
                txtEstoqueMin.EditValue = registro.ESTMINIMO;
                ucPesGrupo1.wIdGrupo = Convert.ToInt32(registro.IDGRUPO);
                txtMarkup.EditValue = registro.MARKUP;
                txtPeso.EditValue = registro.PESO;
                txtReducao.EditValue = registro.ICMSRBCALC;
                txtPrecoPromocao.EditValue = registro.PREBALCAO;
                txtPrecoVenda.EditValue = registro.PREVENDA;
                txtPreVenda2.EditValue = registro.PREVENDA_2;
                txtPreVenda3.EditValue = registro.PREVENDA_3;
                txtPreVenda4.EditValue = registro.PREVENDA_4;
                txtPrecoDolar.EditValue = registro.PREUS;
                txtPFCP.EditValue = registro.PFCP;
                txtReferencia.Text = registro.REFFORN;
                ucPesNCM1.Get(registro.CODNCM);
                ucPesCest1.wIdCest = Convert.ToInt32(registro.IDCEST);
                txtCofins.EditValue = registro.COFINS;
                txtPIS.EditValue = registro.PIS;
                txtIPI.EditValue = Convert.ToDecimal(registro.IPI);
                ucPesGrupo1.wIdGrupo = Convert.ToInt32(registro.IDGRUPO);
                ucPesUnidade1.wUnidade = registro.IDUNIDADEENT;
                txtFatorEnt.EditValue = registro.FATORENT;
                txtFatorSai.EditValue = registro.FATORSAI;
                txtDim1.EditValue = registro.DIM1;
                txtDim2.EditValue = registro.DIM2;
                txtDim3.EditValue = registro.DIM3;
                ucPesTipoProd1.wIdTipo = registro.TIPOPROD;
                meObs.Text = registro.TEXTO;
                // A null or empty promotion flag falls back to "N", the same value set as the load
                // default.
                if (!string.IsNullOrEmpty(registro.EMPROMOCAO))
                {
                    chkPromo.EditValue = registro.EMPROMOCAO;
                }
                else
                {
                    chkPromo.EditValue = "N";
                }
                ucPesUnidade2.wUnidade = registro.IDUNIDADE;
                txtICMSFonte.EditValue = registro.ICMSFONTE;
                txtICMS.EditValue = registro.ICMSNORMAL;
                txtEstoque.Properties.ReadOnly = true;
                // The stock figure is a total for the current user's branch, computed by
                // EstoqueCCBo, and the field is made read-only first so it can only be shown here.
                txtEstoque.EditValue = EstoqueCCBo.TotEstoque(registro.IDPRODUTO, Usuario.IdFilial);
                txtFatorQtde.EditValue = registro.FATORQTD;
                chkBalanca.EditValue = registro.BALANCA;
                // The stored number is cast straight to the enum. A number with no matching member
                // still casts, so it is not rejected here; with none stored the default above stays.
                if (registro.CSTPISCOFINS != null) cbCstPisCofins.EditValue = (CstPisCofins)registro.CSTPISCOFINS;
                cbCst.EditValue = registro.CST;
                txtAliqCBS.EditValue = Convert.ToDecimal(registro.ALIQ_CBS);
                txtAliqIBS.EditValue = Convert.ToDecimal(registro.ALIQ_IBS);
                txtAliqIS.EditValue = Convert.ToDecimal(registro.ALIQ_IS);
                // CST_TRIB holds only the code digits; prefixing "cst" turns it into an enum
                // member name, e.g. "000" becomes "cst000".
                string cstTrib = registro.CST_TRIB;

                if (!string.IsNullOrEmpty(cstTrib))
                {
                    string cstString = "cst" + cstTrib;

                    try
                    {
                        // Enum.Parse is case-sensitive here and throws for a name with no matching
                        // member; the catch then falls back to cst000, the same value used when
                        // nothing is stored.
                        cbCstCbsIbs.EditValue = Enum.Parse(typeof(CSTCBSIBS), cstString);
                    }
                    catch (Exception)
                    {
                        cbCstCbsIbs.EditValue = CSTCBSIBS.cst000;
                    }
                }
                else
                {
                    cbCstCbsIbs.EditValue = CSTCBSIBS.cst000;
                }
                cbClassTrib.EditValue = registro.CLASS_TRIB_IBSCBS;

                // The product's default "PROD" document supplies the image bytes. Imagem stays
                // null when there is none, and the picture is then not loaded at the end of this
                // block.
                DOCUMENTOS documento = DocumentosBo.getDocPadrao(Usuario.IdEmpresa, "PROD", CodProd);

                Imagem = documento?.ARQUIVO;

                // Products of type "S" skip the branch stock lookup, so both the location field
                // and the branch prices stay blank for them.
                if (registro.TIPOPROD != "S")
                {
                    EstEstoqueCC CC = EstoqueCCBo.GetByProduto(registro.IDPRODUTO, Usuario.IdFilial);

                    txtLocal.Text = registro.LOCAL;

                    // Branch prices are shown only when the user's PrecoFilial setting is "S"; they
                    // stay blank while the branch has no row for the product (Save creates it).
                    if (Usuario.PrecoFilial == "S")
                    {
                        xtraTabFilial.PageVisible = true;
                        txtPrevendaF.EditValue = CC?.PREVENDA;
                        txtCustoMedioF.EditValue = CC?.CUSTOMEDIO;
                        txtCustoUnitF.EditValue = CC?.CUSTOUNIT;
                    }
                }

                // Each stored code selects a fixed combo position, so the order of the combo's
                // items must match these indexes. An unknown or null code leaves the current
                // selection unchanged.
                switch (registro.SITUACAO)
                {
                    case "AT":
                        cbSituacao.SelectedIndex = 0;
                        break;
                    case "IN":
                        cbSituacao.SelectedIndex = 1;
                        break;
                    case "CA":
                        cbSituacao.SelectedIndex = 2;
                        break;
                    default:
                        break;
                }
                switch (registro.IAT)
                {
                    case "A":
                        cbIAT.SelectedIndex = 0;
                        break;
                    case "T":
                        cbIAT.SelectedIndex = 1;
                        break;
                    default:
                        break;
                }
                switch (registro.IPPT)
                {
                    case "T":
                        cbIPPT.SelectedIndex = 0;
                        break;
                    case "P":
                        cbIPPT.SelectedIndex = 1;
                        break;
                    default:
                        break;
                }
                // Origin digits "0" to "8" select the item at the same index, e.g. "3" selects
                // index 3; any other value leaves the selection as it is.
                switch (registro.ORIGEM)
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
                    default:
                        break;
                }
                // When a weapon row exists, its id is kept in IdArma and the check box is set.
                // Setting the check box raises CheckStateChanged, which makes the weapon tab
                // visible.
                var arma = BusinessEst.Armas.EstoqueArmaBo.GetByIDPRODUTO(CodProd);
                if (arma != null)
                {
                    IdArma = arma.IDESTOQUEARMA;
                    chkArma.CheckState = CheckState.Checked;  
                    txtAcabamento.EditValue = arma.ACABAMENTO;
                    txtCalibre.EditValue = arma.CALIBRE;
                    txtCapacidade.EditValue = arma.CAPACIDADE;
                    txtModelo.EditValue = arma.MODELO;
                    txtComprimento.EditValue = arma.COMPRIMENTO;
                    txtRaias.EditValue = arma.QTRAIAS;
                    txtCanos.EditValue = arma.QTCANOS;
                    txtMarca.EditValue = arma.MARCA;
                    txtSentido.EditValue = arma.SENTIDORAIA;
                    txtTipoAlma.EditValue = arma.TIPOALMA;
                    // The mapping is reversed on purpose by position: "1" selects index 0 and "0"
                    // selects index 1.
                    switch (arma.TIPOUSO)
                    {
                        case "1":
                            cbUso.SelectedIndex = 0;
                            break;
                        case "0":
                            cbUso.SelectedIndex = 1;
                            break;
                        default: break;
                    }
                    // There is no default case, so any other operating code leaves the combo
                    // unchanged.
                    switch (arma.TIPOFUNCIONAMENTO)
                    {
                        case "AUT":
                            cbFuncionamento.SelectedIndex = 0;
                            break;
                        case "SEM":
                            cbFuncionamento.SelectedIndex = 1;
                            break;
                        case "MAN":
                            cbFuncionamento.SelectedIndex = 2;
                            break;
                        case "REP":
                            cbFuncionamento.SelectedIndex = 3;
                            break;
                    }
                }
                // The wholesale-price and equivalent-reference buttons appear only for a saved
                // product, because both child lists are read and written by CodProd.
                btnPrecoAtacado.Visible = true;
                btnRefEquivalente.Visible = true;
                if (Imagem != null) pictureBox1.Image = Usuario.byteArrayToImage(Imagem);
            }
            // A new product can be prefilled from RowProd using its Descricao, cEAN, Codigo and
            // NCM columns. A non-null Armas value marks the item as a weapon and selects the first
            // usage option, which maps to TIPOUSO "1" above.
            if (CodProd == 0 && RowProd != null)
            {
                txtDescricao.EditValue = RowProd["Descricao"];
                txtCodBarra.EditValue = RowProd["cEAN"];
                txtReferencia.EditValue = RowProd["Codigo"];
                ucPesNCM1.Get(RowProd["NCM"].ToString());
                if (!Convert.IsDBNull(RowProd["Armas"]))
                {
                    chkArma.Checked = true;                    
                    cbUso.SelectedIndex = 0;
                }
            }           
        }

        /// <summary>
        /// The price is cost plus a percentage of cost, e.g. cost 50 with markup 40 gives 50 + 50 *
        /// 40 / 100 = 70. An empty markup converts to 0, so the group's markup is tried next. When
        /// neither markup is above zero, the price is left unchanged.
        /// </summary>
        private void txtMarkup_Leave(object sender, EventArgs e)
        {
            int Percent = 100;
            if (Convert.ToDecimal(txtMarkup.EditValue) > 0)
            {
                txtPrecoVenda.EditValue = Convert.ToDecimal(txtCustoContab.EditValue) + (Convert.ToDecimal(txtCustoContab.EditValue) * Convert.ToDecimal(txtMarkup.EditValue)) /100;
            }
            else
            {
                EstGrupo grupo = EstGrupoBo.getByID(ucPesGrupo1.wIdGrupo, "");
                if (grupo != null && grupo.MARKUP > 0)
                {
                    txtPrecoVenda.EditValue = Convert.ToDecimal(txtCustoContab.EditValue) + (Convert.ToDecimal(txtCustoContab.EditValue) * grupo.MARKUP / Percent);
                }
            }
        }

        /// <summary>
        /// This uses the same price rule as txtMarkup_Leave, but fetches the group only when one is
        /// selected. It then copies the accounting cost into average cost and unit cost when either
        /// is zero, e.g. a new product costing 50 gets 50 in both, while nonzero values are kept.
        /// </summary>
        private void txtCustoContab_Leave(object sender, EventArgs e)
        {
            int Percent = 100;
            if (Convert.ToDecimal(txtMarkup.EditValue) > 0)
            {
                txtPrecoVenda.EditValue = Convert.ToDecimal(txtCustoContab.EditValue) + (Convert.ToDecimal(txtCustoContab.EditValue) * Convert.ToDecimal(txtMarkup.EditValue)) / 100;
            }
            else
            {
                if (ucPesGrupo1.wIdGrupo > 0)
                {
                    EstGrupo grupo = EstGrupoBo.getByID(ucPesGrupo1.wIdGrupo, "");
                    if (grupo.MARKUP > 0)
                    {
                        txtPrecoVenda.EditValue = Convert.ToDecimal(txtCustoContab.EditValue) + (Convert.ToDecimal(txtCustoContab.EditValue) * grupo.MARKUP / Percent);
                    }
                }
            }
            if (Convert.ToDecimal(txtCustoMed.EditValue) == 0) txtCustoMed.EditValue = txtCustoContab.EditValue;
            if (Convert.ToDecimal(txtCustoUnit.EditValue) == 0) txtCustoUnit.EditValue = txtCustoContab.EditValue;
        }

        private void ucPesNCM1_Leave(object sender, EventArgs e)
        {
            // The CEST lookup is reloaded from the NCM control's Descricao, and only when that
            // text is not empty.
            if(!string.IsNullOrEmpty(ucPesNCM1.Descricao)) ucPesCest1.getCest(ucPesNCM1.Descricao);
        }

        private void txtCodBarra_Leave(object sender, EventArgs e)
        {
            ExisteEAN(txtCodBarra.Text);
        }

        /// <summary>
        /// Duplicate references are checked only for new products and only within the user's
        /// company. A duplicate raises a warning but neither clears the field nor blocks saving.
        /// </summary>
        private void txtReferencia_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtReferencia.Text) && CodProd == 0)
            {
                EstEstoque registro = EstEstoqueBo.GetByRefForn(txtReferencia.Text, Usuario.IdEmpresa);
                if (registro != null)
                {
                    "Referência Já Cadastrado".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void chkArma_CheckStateChanged(object sender, EventArgs e)
        {
            if(chkArma.Checked) xtraTabPage4.PageVisible = true;
            else xtraTabPage4.PageVisible = false;
        }

        /// <summary>
        /// The 512000-byte limit equals 500 * 1024 and is checked against the file size before
        /// loading. Imagem is then taken from the loaded image rather than from the file's raw
        /// bytes.
        /// </summary>
        private void btnImage_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.Filter = "Imagens (*.BMP;*.JPG;*.PNG)|*.BMP;*.JPG;*.PNG;";

            if (xtraOpenFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FileInfo informacoes = new FileInfo(xtraOpenFileDialog1.FileName);

                long tamanho = informacoes.Length;
                if (tamanho > 512000)
                {
                    "Tamanho da Imagem maior que o permitido, 500Kb".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    pictureBox1.Load(xtraOpenFileDialog1.FileName);
                    Imagem = Usuario.imageToByteArray(pictureBox1.Image);
                }
            }
        }

        /// <summary>
        /// The similar-item dialog receives the current product id, and the grid is reloaded after
        /// the dialog closes, whatever result it returns.
        /// </summary>
        private void btnIncluir_Click(object sender, EventArgs e)
        {
            var frm = new frmCadProdSimilar2();
            frm.IdProduto = CodProd;
            frm.ShowDialog();
            frm.Dispose();
            InitSimilar();
        }

        /// <summary>
        /// Each selected row is deleted from the database first, and the grid rows are removed only
        /// after the loop. If a selected row is not a ViewEstEstoqueSimilar, the method returns at
        /// once and no grid rows are removed.
        /// </summary>
        private void btnExcluir_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.SelectedRowsCount; i++)
            {
                // The selected row handles stay valid throughout the loop because nothing is
                // removed from the grid until the loop ends.
                int row = gridView1.GetSelectedRows()[i];
                if (!(gridView1.GetRow(row) is ViewEstEstoqueSimilar registro)) return;
                EstEstoqueSimilar similar = EstoqueSimilarBo.GetByID(registro.IDSIMILAR);
                EstoqueSimilarBo.Excluir(similar);
            }
            gridView1.DeleteSelectedRows();
        }

        /// <summary>
        /// Each call builds a new BindingSource from a fresh read by CodProd, replacing whatever
        /// the grid showed before.
        /// </summary>
        private void InitSimilar()
        {
            var bsSimilar = new BindingSource();            
            var lista = EstoqueSimilarBo.GetAllByViewIdProduto(CodProd);
            bsSimilar.DataSource = lista;
            gridControl1.DataSource = bsSimilar;
            gridView1.BestFitColumns();
        }

        private void InitPreco()
        {
            var bsPreco = new BindingSource();            
            var lista = EstEstoquePrecoBo.GetAllViewByProduto(CodProd);
            bsPreco.DataSource = lista;
            gridControl2.DataSource = bsPreco;
        }

        /// <summary>
        /// The price tab is hidden until requested; showing it also selects it and loads the prices
        /// at that moment.
        /// </summary>
        private void btnPrecoAtacado_Click(object sender, EventArgs e)
        {
            xtraTabPage6.PageVisible = true;
            xtraTabControl1.SelectedTabPage = xtraTabPage6;
            InitPreco();
        }

        private void btnRefEquivalente_Click(object sender, EventArgs e)
        {
            xtraTabPage5.PageVisible = true;
            xtraTabControl1.SelectedTabPage = xtraTabPage5;
            InitSimilar();
        }

        private void btnIncluiPreco_Click(object sender, EventArgs e)
        {
            var frm = new frmCadPreco2();
            frm.IdEstoquePreco = 0;
            frm.IdProduto = CodProd;
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitPreco();
            frm.Dispose();
        }

        /// <summary>
        /// A null id means there is no focused row, so nothing opens. The dialog receives only the
        /// price id, which identifies the row, and the grid is reloaded only when the dialog
        /// returns OK.
        /// </summary>
        private void btnAlterarPreco_Click(object sender, EventArgs e)
        {
            if (gridView2.GetFocusedRowCellValue("IDESTOQUEPRECO") == null) return;
            var frm = new frmCadPreco2();
            frm.IdEstoquePreco = (int)gridView2.GetFocusedRowCellValue("IDESTOQUEPRECO");
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK) InitPreco();
            frm.Dispose();
        }

        /// <summary>
        /// Rows are deleted from the database one by one; a row of another type, or a price that
        /// can no longer be found, ends the method before the grid rows are removed.
        /// </summary>
        private void btnExcluirPreco_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView2.SelectedRowsCount; i++)
            {
                int row = gridView2.GetSelectedRows()[i];
                if (!(gridView2.GetRow(row) is ViewEstEstoquePreco registro)) return;
                EstEstoquePreco preco = EstEstoquePrecoBo.GetByID(registro.IDESTOQUEPRECO);
                if (preco == null) return;

                EstEstoquePrecoBo.Excluir(preco);
            }
            gridView2.DeleteSelectedRows();
        }

        /// <summary>
        /// Only zero or negative values are rejected, e.g. 0.5 is accepted. On rejection, the
        /// previous value is restored from OldEditValue.
        /// </summary>
        private void txtFatorEnt_Leave(object sender, EventArgs e)
        {
            if(Convert.ToDecimal(txtFatorEnt.EditValue) <= 0)
            {
                "Valor não pode ser menor que 1".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtFatorEnt.EditValue = txtFatorEnt.OldEditValue;
            }
        }

        /// <summary>
        /// This follows the same rule as the entry factor: values of zero or less are restored to
        /// the previous value.
        /// </summary>
        private void txtFatorSai_Leave(object sender, EventArgs e)
        {
            if (Convert.ToDecimal(txtFatorSai.EditValue) <= 0)
            {
                "Valor não pode ser menor que 1".MsgPadrao("Aviso", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtFatorSai.EditValue = txtFatorSai.OldEditValue;
            }
        }

        private void txtPIS_Leave(object sender, EventArgs e)
        {
            // A PIS rate above zero selects the CST member with underlying value 1; zero or an
            // empty value selects the one with value 99.
            if(Convert.ToDecimal(txtPIS.EditValue) > 0) { cbCstPisCofins.EditValue = (CstPisCofins)01; } else cbCstPisCofins.EditValue = (CstPisCofins)99;
        }
    }
}
