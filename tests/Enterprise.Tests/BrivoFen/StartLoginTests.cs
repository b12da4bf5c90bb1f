using System;
using BrivoFen;
using Xunit;

namespace Enterprise.Tests.BrivoFen
{
    /// <summary>
    /// The program's start: the login screen's check (frmLogin.Entrar, through FuncBo.VerLogin and sp_VerLogin) fills
    /// the session class Usuario with the seeded user (004_DAO/Database/09_seed.sql).
    /// </summary>
    public class StartLoginTests
    {
        [Fact]
        public void LoginFillsTheSessionAndAWrongPasswordLeavesItAndGetsTheMessage()
        {
            Usuario.IdFunc = 0;
            Usuario.IdEmpresa = 0;

            string retorno = frmLogin.Entrar("admin@weldara.local", "errada");
            Assert.NotEqual("0", retorno);
            Assert.False(string.IsNullOrEmpty(retorno));
            Assert.Equal(0, Usuario.IdFunc);

            Assert.Equal("0", frmLogin.Entrar("admin@weldara.local", "admin"));
            Assert.Equal(1, Usuario.IdFunc);
            Assert.Equal(1, Usuario.IdEmpresa);
            Assert.Equal(1, Usuario.IdPerfil);
            Assert.NotEqual(DateTime.MinValue, Usuario.DataInicial);
            Assert.True(Usuario.DataFinal >= Usuario.DataInicial);
        }
    }
}
