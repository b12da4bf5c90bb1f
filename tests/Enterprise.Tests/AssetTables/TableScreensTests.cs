using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.FrotaNet;
using BrivoFen.Quatezo;
using BrivoFen.Quatezo.Controls;
using BusinessAtivo;
using BusinessFrota;
using DAO;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.AssetTables
{
    /// <summary>
    /// The register screens of the asset tables (Ativo Permanente) and the tyre tables (Pneus e Peças) under Xvfb: editors
    /// are filled, the buttons' handlers run as a click would, and the message boxes they raise are read and answered.
    /// </summary>
    public class TableScreensTests
    {
        static readonly Random Sorteio = new Random();

        // frmQuatezoMarca (asset tables): a brand is numbered on save, found again when the screen is reopened, edited and deleted.
        [Fact]
        public void AssetBrandIsSavedFoundAgainEditedAndDeleted()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmQuatezoMarca>(empresa);
            Clicar(f, "btnNovo_Click");
            Campo<TextEdit>(f, "txtDESCRICAO").Text = "Tramontina";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            f = Abrir<frmQuatezoMarca>(empresa);
            var row = Assert.IsType<ATPMARCA>(Campo<GridView>(f, "gridView1").GetFocusedRow());
            Assert.Equal("Tramontina", row.DESCRICAO);
            Assert.True(row.CODMARCA > 0);
            Assert.Equal(row.CODMARCA.ToString(), Campo<TextEdit>(f, "txtCODMARCA").Text);
            Campo<TextEdit>(f, "txtDESCRICAO").Text = "Tramontina Pro";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            var salvo = QuatezoMarcaBo.GetAllByEmpresa(empresa).Single();
            Assert.Equal(("Tramontina Pro", row.CODMARCA), (salvo.DESCRICAO, salvo.CODMARCA));

            Assert.Single(Clicar(f, "btnExcluir_Click", DialogResult.Yes));
            Assert.Empty(QuatezoMarcaBo.GetAllByEmpresa(empresa));
            f.Close();
        }

        // frmCadDesenhoPneu (tyre tables, one list for every company): a design saved is listed again after reopening and deleted.
        [Fact]
        public void TyreDesignIsSavedFoundAgainAndDeleted()
        {
            string nome = "Desenho " + Sorteio.Next(1000000, int.MaxValue);
            var f = Abrir<frmCadDesenhoPneu>(1);
            Clicar(f, "btnNovo_Click");
            Campo<TextEdit>(f, "txtDESCRICAO").Text = nome;
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            f.Close();

            f = Abrir<frmCadDesenhoPneu>(1);
            var grid = Campo<GridView>(f, "gridView1");
            var lista = (List<tecDESENHOPNEU>)Campo<DevExpress.XtraGrid.GridControl>(f, "gridControl1").DataSource;
            grid.FocusedRowHandle = lista.FindIndex(d => d.DESCRICAO == nome);
            Application.DoEvents();
            Assert.Equal(nome, Campo<TextEdit>(f, "txtDESCRICAO").Text);
            Assert.Single(Clicar(f, "btnExcluir_Click", DialogResult.Yes));
            Assert.DoesNotContain(DesenhoPneuBo.GetAllAlfa(), d => d.DESCRICAO == nome);
            f.Close();
        }

        // Every table screen refuses a row with no description (frmCadPPEvento here): the message is shown and nothing is stored.
        [Fact]
        public void EmptyDescriptionIsRefused()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadPPEvento>(empresa);
            Clicar(f, "btnNovo_Click");
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe a Descrição"));
            Assert.Empty(EventoPPBo.GetAllByEmpresa(empresa));
            f.Close();
        }

        // frmQuatezoTipo: a type keeps the code typed, may sit under another type chosen in the picker, and is stored inactive when unchecked.
        [Fact]
        public void AssetTypeIsSavedUnderItsParent()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmQuatezoTipo>(empresa);
            Clicar(f, "btnNovo_Click");
            Campo<TextEdit>(f, "txtCODTIPOATIVO").Text = "01";
            Campo<TextEdit>(f, "txtDESCRICAO").Text = "Móveis";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            var pai = QuatezoTipoBo.GetAllByEmpresa(empresa).Single();

            Clicar(f, "btnNovo_Click");
            Campo<TextEdit>(f, "txtCODTIPOATIVO").Text = "01.01";
            Campo<TextEdit>(f, "txtDESCRICAO").Text = "Cadeiras";
            Campo<ucPesQuatezoTipo>(f, "ucPesTipoPai").wIdTipo = pai.IDTIPOATIVO;
            Campo<CheckEdit>(f, "chkSITUACAO").Checked = false;
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            var filho = QuatezoTipoBo.GetAllByEmpresa(empresa).Single(t => t.DESCRICAO == "Cadeiras");
            Assert.Equal(("01.01", pai.IDTIPOATIVO, "IN"), (filho.CODTIPOATIVO, filho.IDPAI, filho.SITUACAO));
            Assert.Equal("AT", pai.SITUACAO);
            f.Close();
        }
    }
}
