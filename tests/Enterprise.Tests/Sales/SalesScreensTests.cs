// Runs under Xvfb.
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BusinessFin;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.Sales
{
    /// <summary>The sales screens' own handlers: the customer dialog's Save, the payment screen's instalments, the item dialog's price.</summary>
    public class SalesScreensTests
    {
        /// <summary>
        /// Sets an editor found by its field name; any DevExpress BaseEdit works, since only
        /// EditValue is set.
        /// </summary>
        static void Set(object f, string campo, object valor) =>
            Campo<DevExpress.XtraEditors.BaseEdit>(f, campo).EditValue = valor;
        /// <summary>
        /// Calls a private instance handler by name with a null sender and empty args, as a click
        /// would; a wrong name leaves GetMethod null and Invoke then throws.
        /// </summary>
        static void Click(object f, string h) =>
            f.GetType().GetMethod(h, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });

        // A customer saved with its category and class (picked in the editor) is listed in Acompanhamento de Clientes.
        [Fact]
        public void CustomerDialogSavesTheCustomerThatTheFollowUpLists()
        {
            int empresa = NovaEmpresa();
            // The static user company is set before the forms open and is not reset afterwards.
            global::BrivoFen.Usuario.IdEmpresa = empresa;
            var categ = Add(new CATEGORIA { IDEMPRESA = empresa, CODCATEG = 1, DESCRICAO = "Varejo" });
            var classe = Add(new CLASSE { IDEMPRESA = empresa, CODCLASSE = 1, DESCRICAO = "Livre", TIPO = "A" });
            // CodCliente 0 opens the dialog for a new customer; after Save it holds the id that
            // GetByID reads below.
            using (var f = new global::BrivoFen.frmCadCliente { CodCliente = 0 })
            {
                f.Show(); Application.DoEvents();
                // The city is set only after DoEvents has processed the state change.
                Set(f, "txtNome", "Padaria Central"); Set(f, "cbUF", "SP"); Application.DoEvents(); Set(f, "cbCidade", "3550308");
                // Category and class are chosen through the lookup controls' id properties, not
                // typed.
                Campo<global::BrivoFen.Controls.ucPesCategoria>(f, "ucPesCategoria1").wIdCategoria = categ.IDCATEG;
                Campo<global::BrivoFen.Controls.ucPesClasse>(f, "ucPesClasse1").wIdClase = classe.IDCLASSE;
                Click(f, "btnGravar_Click");
                Assert.Equal(DialogResult.OK, f.DialogResult);
                Assert.Equal(classe.IDCLASSE, ClienteBo.GetByID(f.CodCliente).IDCLASSE);
            }
            using (var a = new global::BrivoFen.frmCadClienteAcompanha())
            {
                a.Show(); Application.DoEvents();
                // With this box checked the list includes customers without movement, and the new
                // customer has none.
                Campo<CheckBox>(a, "chbSemMovimento").Checked = true;
                // This handler gets both arguments null, unlike Click's empty args.
                a.GetType().GetMethod("barButtonItem1_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(a, new object[] { null, null });
                var lista = (DataTable)Campo<DevExpress.XtraGrid.GridControl>(a, "gridProduto").DataSource;
                Assert.Equal("Padaria Central", lista.Rows.Cast<DataRow>().Single()["NOME"]);
            }
        }

        [Fact]
        public void PaymentScreenSplitsATermPaymentIntoInstalmentsAndNotACashOne()
        {
            int empresa = NovaEmpresa();
            global::BrivoFen.Usuario.IdEmpresa = empresa;
            // A term form (BAIXAR "N", 30-day period) and a cash form (BAIXAR "S").
            var prazo = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 1, DESCRICAO = "Boleto", TIPO = "BB", BAIXAR = "N", PERIODO = 30 });
            var dinheiro = Add(new TIPPAG { IDEMPRESA = empresa, CODTIPPAG = 2, DESCRICAO = "Dinheiro", TIPO = "DI", BAIXAR = "S" });
            // Instalment due dates count from DataPedido.
            using (var f = new global::BrivoFen.frmCadPedido4 { ValorTotal = 100m, DataPedido = new DateTime(2026, 1, 10) })
            {
                f.Show(); Application.DoEvents();
                // 70 in three instalments: 70 / 3 is 23.333, so 23.33 twice, and the last takes
                // the rest, 70 − 46.66 = 23.34.
                Assert.True(f.Adicionar(prazo.IDTIPPAG, 70m, 3, ""));
                // Cash of 50 against the 30 still owed adds a second payment row and no
                // instalment.
                Assert.True(f.Adicionar(dinheiro.IDTIPPAG, 50m, 1, ""));
                Assert.Equal(new[] { 23.33m, 23.33m, 23.34m }, f.mTableParc.Rows.Cast<DataRow>().Select(r => (decimal)r["Valor"]));
                // The second instalment falls 60 days after the order date, two 30-day periods.
                Assert.Equal(new DateTime(2026, 3, 11), (DateTime)f.mTableParc.Rows[1]["Data"]);
                // The cash beyond what was owed is change.
                Assert.Equal(20m, (decimal)f.mTable.Rows[1]["Troco"]);
                // Nothing is left to pay once 70 + 50 covers the 100.
                Assert.True(f.Restante <= 0);
            }
        }
    }
}
