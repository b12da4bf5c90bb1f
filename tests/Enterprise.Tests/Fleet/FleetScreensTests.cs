using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BrivoFen.Frota.Net;
using BusinessFrota;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Fleet
{
    /// <summary>
    /// Fleet screens under Xvfb (waits for the test project to reference BrivoFen): editors are filled, the buttons'
    /// handlers run as a click would, and the message boxes they raise are read and closed.
    /// </summary>
    public class FleetScreensTests
    {
        static readonly Random Sorteio = new Random();

        // frmCadCategoriaVeiculo: Save with no description gets the message; with one, the row is stored and listed.
        [Fact]
        public void CategoryScreenNeedsADescriptionAndSaves()
        {
            int empresa = Sorteio.Next(1000000, int.MaxValue);
            var f = Abrir<frmCadCategoriaVeiculo>(empresa);
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Informe a Descrição"));
            Assert.Empty(CategVeicBo.GetAllByEmpresaAlfa(empresa));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDESCRICAO").Text = "Utilitário";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            Assert.Equal("Utilitário", CategVeicBo.GetAllByEmpresaAlfa(empresa).Single().DESCRICAO);
            f.Close();
        }

        // frmCadFrotaVeiculo2: a vehicle without a plate is refused; with one it is numbered and found again.
        [Fact]
        public void VehicleEditorNeedsAPlateAndSaves()
        {
            int empresa = Sorteio.Next(1000000, int.MaxValue);
            var f = Abrir<frmCadFrotaVeiculo2>(empresa);
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDESCRICAO").Text = "Van";
            Assert.Contains(Clicar(f, "btnGravar_Click"), m => m.Contains("Informe a Placa"));
            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtPLACA").Text = "V" + empresa;
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            var v = VeiculoBo.GetAllViewByEmpresaAtivos(empresa).Single();
            Assert.Equal("V" + empresa, v.PLACA);
            Assert.True(v.CODVEICULO > 0);
        }
    }
}
