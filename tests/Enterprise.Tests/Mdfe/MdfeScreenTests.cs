using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessEst;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Mdfe
{
    /// <summary>
    /// The MDF-e screen (frmCadMdfeACBr) under Xvfb, as FormInicial's MDFe element opens it: editors filled, the
    /// buttons' handlers run as a click would, the message boxes read and closed. Company 1 with its branch 1 (the
    /// branch's MDF-e numbers are unique across the branch), each manifest found by its number.
    /// </summary>
    public class MdfeScreenTests
    {
        const string ChaveNFe = "35261211222333000181550010000004561000004567";

        static void Set(Form f, string nome, object valor) => Campo<DevExpress.XtraEditors.BaseEdit>(f, nome).EditValue = valor;

        // Branch 1, whose MDF-e settings (FILIALMDFE) are written once if missing.
        static frmCadMdfeACBr Abrir()
        {
            Usuario.IdEmpresa = 1; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            if (BusinessFin.FilialMDFEBo.getFilial(1) == null)
                BusinessFin.FilialMDFEBo.Salvar(new FILIALMDFE { IDFILIAL = 1, AMBIENTE = 1, VERSAOWS = 1, SERIE = "1", TIMEOUT = 5000, DIR_SALVAXML = Path.Combine(Path.GetTempPath(), "mdfe-xml") });
            var f = new frmCadMdfeACBr();
            f.Show();
            Application.DoEvents();
            return f;
        }

        // The new manifest's fields, then the list searched by its number so that it is the one row focused.
        static int Preencher(Form f, bool condutor)
        {
            Set(f, "txtUFFim", "RJ"); Set(f, "txtPercurso", "MG");
            Set(f, "txtCodDescarga", "3304557"); Set(f, "txtCidadeDescarga", "Rio de Janeiro");
            Set(f, "txtPlaca", "ABC1D23"); Set(f, "txtRNTRC", "12345678"); Set(f, "txtUFVeic", "SP");
            if (condutor) { Set(f, "txtCondutor", "José da Silva"); Set(f, "txtCPF", "12345678909"); }
            Set(f, "txtChave", ChaveNFe);
            return Convert.ToInt32(Campo<DevExpress.XtraEditors.BaseEdit>(f, "txtNumero").EditValue);
        }

        static void Listar(Form f, int numero)
        {
            Set(f, "txtNumMDFe", numero);
            Clicar(f, "btnPesquisar_ItemClick");
            var grid = Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
            Assert.Equal(1, grid.RowCount);
            grid.FocusedRowHandle = 0;
        }

        // New: numbered after the branch's last; saved with its NF-e key, found again in the list; sent, authorized with its key
        // and protocol stored; closed.
        [Fact]
        public void MdfeIsSavedWithItsNFeKeySentAndClosed()
        {
            var f = Abrir();
            int? ultimo = EstMDFEBo.GetIDUltimaNota(1, 1);
            Assert.Empty(Clicar(f, "btnNovo_ItemClick"));
            int numero = Preencher(f, true);
            Assert.Equal((ultimo ?? 0) + 1, numero);
            Assert.Empty(Clicar(f, "btnIncluirChave_Click"));
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));

            var mdfe = EstMDFEBo.GetByNUMMDFE(1, numero);
            Assert.Equal(new object[] { numero, "SP", "RJ", "ABC1D23", "AT" }, new object[] { mdfe.NUMMDFE, mdfe.IDUF_INI, mdfe.IDUF_FIM, mdfe.VEICPLACA, mdfe.SITUACAO });
            var nota = EstMDFENFEBo.GetAllByMDFE(mdfe.IDMDFE).Single();
            Assert.Equal(ChaveNFe, nota.CHAVENFE);
            Assert.Equal("3304557", EstMDFEDESCARREGABo.GetByID(nota.IDMDFEDESCARREGA).CODCIDADE);
            Assert.Equal("MG", EstMDFEPERCURSOBo.GetAllByMDFE(mdfe.IDMDFE).Single().UF);
            Listar(f, numero);
            Assert.Contains(Clicar(f, "btnEnviar_ItemClick"), m => m.Contains("100 - Autorizado"));
            mdfe = EstMDFEBo.GetByID(mdfe.IDMDFE);
            Assert.Equal("100", mdfe.RETORNOWS);
            Assert.Equal("58", mdfe.CHAVE.Substring(20, 2));
            Assert.False(string.IsNullOrEmpty(mdfe.PROTOCOLO));
            Assert.Contains(ChaveNFe, new ClasseBaseDao<EstNFXML>().GetByQuery("IDMDFE == @0", new List<object> { mdfe.IDMDFE }, "IDXML").Single().XML);

            Campo<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1").FocusedRowHandle = 0;
            Assert.Contains(Clicar(f, "btnEncerrar_ItemClick"), m => m.Contains("135"));
            Assert.Equal("FC", EstMDFEBo.GetByID(mdfe.IDMDFE).SITUACAO);
            f.Close();
        }

        // An emission date before 1990 is refused on save (EstMDFEBo.Validar); a manifest with no driver is saved but not
        // sent: the rule check's message is shown and no key or status is stored.
        [Fact]
        public void OldDateIsRefusedAndNoDriverIsNotSent()
        {
            var f = Abrir();
            Clicar(f, "btnNovo_ItemClick");
            int numero = Preencher(f, false);
            Set(f, "deEmissao", new DateTime(1985, 5, 1));
            Assert.Contains(Clicar(f, "btnSalvar_ItemClick"), m => m.Contains("Data de Emissão Menor que 01/01/1990"));
            Assert.Null(EstMDFEBo.GetByNUMMDFE(1, numero));

            Set(f, "deEmissao", DateTime.Now);
            Clicar(f, "btnIncluirChave_Click");
            Assert.Empty(Clicar(f, "btnSalvar_ItemClick"));
            Listar(f, numero);
            Assert.Contains(Clicar(f, "btnEnviar_ItemClick"), m => m.Contains("Condutor do veiculo nao informado"));
            var mdfe = EstMDFEBo.GetByNUMMDFE(1, numero);
            Assert.Null(mdfe.CHAVE);
            Assert.Null(mdfe.RETORNOWS);
            f.Close();
        }

        // The MDF-e settings (frmCadMdfeConfig, the screen's Configurações) saved for the first time at a branch keep the
        // certificate the branch already has.
        [Fact]
        public void FirstSettingsKeepTheBranchCertificate()
        {
            var filial = Add(new FILIAL { IDEMPRESA = NovaEmpresa(), CODFILIAL = 1, DESCRICAO = "Filial", SITUACAO = "AT", CERTIFICADO = "A1B2C3" });
            Usuario.IdFilial = filial.IDFILIAL;
            var f = new frmCadMdfeConfig();
            f.Show();
            Application.DoEvents();
            foreach (var nome in new[] { "cbTipoAmbiente", "cbVersaoServicos" })
                Set(f, nome, ((Array)Campo<DevExpress.XtraEditors.LookUpEdit>(f, nome).Properties.DataSource).GetValue(0));
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Assert.Equal("A1B2C3", BusinessFin.FilialBo.getFilial(filial.IDFILIAL).CERTIFICADO);
        }
    }
}
