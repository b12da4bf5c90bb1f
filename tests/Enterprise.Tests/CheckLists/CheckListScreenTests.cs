using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using DAO;
using Xunit;
using static Enterprise.Tests.Telas;

namespace Enterprise.Tests.CheckLists
{
    /// <summary>
    /// frmCadCheckList (the checklists of the company and their items) with its item editor frmCadCheckList2, under Xvfb:
    /// editors filled, handlers run as a click would, the modal editor driven by a timer, message boxes read and closed.
    /// </summary>
    public class CheckListScreenTests
    {
        const BindingFlags Privado = BindingFlags.Instance | BindingFlags.NonPublic;

        static List<T> Linhas<T>(Form f, string grid) => ((IEnumerable<T>)Campo<DevExpress.XtraGrid.GridControl>(f, grid).DataSource).ToList();

        // A checklist saved on the screen gets its item through frmCadCheckList2 under its own IDCHECKLIST (not 0),
        // and both are listed again when the screen is reopened.
        [Fact]
        public void ItemAddedThroughTheEditorIsKeptUnderItsCheckList()
        {
            int empresa = NovaEmpresa();
            var f = Abrir<frmCadCheckList>(empresa);
            Assert.Contains(Clicar(f, "btnSalvar_Click"), m => m.Contains("Descrição não informada"));
            Assert.Contains(Clicar(f, "btnNovoItem_Click", ed => ed.Close()), m => m.Contains("check list"));

            Campo<DevExpress.XtraEditors.TextEdit>(f, "txtDescricao").Text = "Revisão 10 mil km";
            Assert.Empty(Clicar(f, "btnSalvar_Click"));
            bool gravado = false;
            Clicar(f, "btnNovoItem_Click", ed =>
            {
                if (!(ed is frmCadCheckList2)) return;
                if (!gravado)
                {
                    gravado = true;
                    Campo<DevExpress.XtraEditors.TextEdit>(ed, "txtDescricao").Text = "Nível do óleo";
                    ed.GetType().GetMethod("btnGravar_Click", Privado).Invoke(ed, new object[] { ed, EventArgs.Empty });
                }
                ed.Close();
            });
            Assert.True(gravado);
            f.Close();

            f = Abrir<frmCadCheckList>(empresa);
            var lista = Assert.Single(Linhas<tecCheckList>(f, "gridControl1"));
            Assert.Equal("Revisão 10 mil km", lista.DESCRICAO);
            Assert.Equal("AT", lista.SITUACAO);
            var item = Assert.Single(Linhas<tecCheckListItem>(f, "gridControl2"));
            Assert.Equal("Nível do óleo", item.DESCRICAO);
            Assert.Equal(lista.IDCHECKLIST, item.IDCHECKLIST);
            f.Close();
        }
    }
}
