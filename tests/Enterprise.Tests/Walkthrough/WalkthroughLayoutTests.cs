using System.Reflection;
using System.Windows.Forms;
using BrivoFen;
using Xunit;

namespace Enterprise.Tests.Walkthrough
{
    /// <summary>
    /// Found clicking through the program: an editor that a screen's save reads must be where a user can reach it,
    /// inside its panel and under no other control (the payment form's document type, the product's description).
    /// </summary>
    public class WalkthroughLayoutTests
    {
        static void AoAlcance(Form f, string campo)
        {
            var c = (Control)f.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
            Assert.True(c.Parent.ClientRectangle.Contains(c.Bounds), campo + " lies outside " + c.Parent.Name);
            foreach (Control s in c.Parent.Controls)
            {
                if (s == c) break;
                Assert.False(s.Visible && s.Bounds.IntersectsWith(c.Bounds), campo + " lies under " + s.Name);
            }
        }

        [Fact]
        public void EditorsTheSaveReadsCanBeReached()
        {
            Usuario.IdEmpresa = 1; Usuario.IdFilial = 1; Usuario.IdFunc = 1;
            using (var f = new frmCadTipPag()) { f.Show(); Application.DoEvents(); AoAlcance(f, "ucPesTipDoc1"); }
            using (var f = new frmCadProd2()) { f.Show(); Application.DoEvents(); AoAlcance(f, "txtDescricao"); }
        }
    }
}
