using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using BusinessEst;
using BusinessFrota;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Fleet
{
    /// <summary>
    /// Screens whose pickers are search look-ups (a box and a popup grid view): a value chosen is the row the popup view
    /// holds focused, and text typed in the box is taken as the row it names.
    /// </summary>
    public class PickerScreensTests
    {

        // Frota > Movimentação de Pneus (frmCadBDMP3): leaving the tyre picker with a tyre chosen brings the tyre's vehicle
        // and position, read from the picker's popup view.
        [Fact]
        public void TyreMoveBringsTheVehicleAndPositionOfTheTyreChosen()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa;
            var veiculo = new FrtVEICULO { IDEMPRESA = empresa, DESCRICAO = "Cavalo", PLACA = "P" + empresa % 1000000, CODFROTA = "C1", SITUACAO = "AT" };
            VeiculoBo.Salvar(veiculo);
            string posicao = "E" + empresa;
            Add(new FrtPosicao { CODPOSICAO = posicao, DESCRICAO = "Eixo 1 esquerdo " + empresa });
            Add(new FrtPNEUS { IDEMPRESA = empresa, DESCRICAO = "Pneu A", NUMFERRO = "100", SITUACAO = "AT" });
            var pneu = Add(new FrtPNEUS { IDEMPRESA = empresa, DESCRICAO = "Pneu B", NUMFERRO = "200", SITUACAO = "AT", IDVEICULO = veiculo.IDVEICULO, CODPOSICAO = posicao });

            var f = Abrir<frmCadBDMP3>(empresa);
            f.Tipo = "SAI";
            var pneus = Campo<global::BrivoFen.Controls.ucPesPneus>(f, "ucPesPneus1");
            pneus.wIdPneu = pneu.IDPNEU;
            Assert.Empty(Clicar(f, "ucPesPneus1_Leave"));
            Assert.Equal(veiculo.IDVEICULO, Campo<global::BrivoFen.Controls.ucPesVeiculoFrota>(f, "ucPesVeiculoFrota1").wIdVeiculo);
            Assert.Equal(posicao, Campo<global::BrivoFen.Controls.ucPesPosicao>(f, "ucPesPosicao1").wIdPosicao);
            f.Close();
        }

        // The CT-e editor (frmCadCTe2): its pickers show their drop-down buttons; the CFOP, the start state and its city typed
        // in their boxes are saved with the CT-e.
        [Fact]
        public void CteTakesTheCfopStateAndCityTypedInItsPickers()
        {
            int empresa = NovaEmpresa();
            Usuario.IdEmpresa = empresa; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            var f = new frmCadCTe2 { IdCte = 0 };
            f.Show(); Application.DoEvents();
            // each box ends inside its picker, its drop-down button in view
            foreach (var n in new[] { "ucPesCFOP1", "ucEstadoIni", "ucCidadeIni" }) Assert.InRange(Caixa(Campo<Control>(f, n)).Right, 0, Campo<Control>(f, n).ClientSize.Width);
            Digitar(Campo<Control>(f, "ucPesCFOP1"), "5102");
            Digitar(Campo<Control>(f, "ucEstadoIni"), "SP");
            Assert.Empty(Clicar(f, "ucEstadoIni_Leave"));
            Digitar(Campo<Control>(f, "ucCidadeIni"), "paulo");
            Assert.Equal("São Paulo", Caixa(Campo<Control>(f, "ucCidadeIni")).Text);
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(f, "txtNatureza")).EditValue = "PRESTACAO DE SERVICO";
            ((DevExpress.XtraEditors.BaseEdit)Campo<Control>(f, "txtVlrFrete")).EditValue = 100m;
            Assert.Empty(Clicar(f, "btnGravar_Click"));
            Assert.Equal(DialogResult.OK, f.DialogResult);
            var cte = EstCTEBo.GetByID(f.IdCte);
            f.Close();
            Assert.Equal(("5102", "SP", "3550308"), (cte.CODCFOP, cte.LOCALINI_UF, cte.LOCALINI_CIDADE));
        }
    }
}
