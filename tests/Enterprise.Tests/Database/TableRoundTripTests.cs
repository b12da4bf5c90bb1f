/*
 * Inserts, updates, reads back and deletes one row in a table of each area through ClasseBaseDao,
 * checking that the columns accept and return the values the model writes.
 */
using System;
using DAO;
using Xunit;

namespace Enterprise.Tests.Database
{
    /// <summary>
    /// The tables of 01_tables.sql take what EF writes: a ClasseBaseDao round trip on a table of each part.
    /// </summary>
    public class TableRoundTripTests
    {
        /// <summary>
        /// key names the identity column for GetByID and id reads it from the row once Inserir has
        /// filled it; change alters the row before Atualizar, and check inspects a fresh read.
        /// </summary>
        static void RoundTrip<T>(T row, string key, Func<T, int> id, Action<T> change, Action<T> check) where T : class
        {
            var dao = new ClasseBaseDao<T>();
            dao.Inserir(row, "");
            Assert.True(id(row) > 0);
            change(row);
            dao.Atualizar(row, "");
            check(dao.GetByID(key, id(row)));
            dao.Excluir(row, "");
            // After Excluir the same key must read back as null.
            Assert.Null(dao.GetByID(key, id(row)));
        }

        [Fact]
        public void InsertReadUpdateDeleteOnATableOfEachPart()
        {
            var data = new DateTime(2026, 3, 31, 14, 5, 0);
            // The changes cover a byte, a bool, a decimal with a fraction and a date with minutes,
            // so each column type must return its value exactly.
            RoundTrip(new FILIAL { IDEMPRESA = 1, CODFILIAL = 90, DESCRICAO = "Filial teste", SITUACAO = "AT" }, "IDFILIAL",
                f => f.IDFILIAL,
                f => { f.ICMS_NAO_INCIDE_PISCOFINS = 1; f.ATIVAR_APAGAR_AOLIBERAR = true; f.MAXDESCONTO = 12.5m; f.DTINI = data; },
                f => { Assert.Equal((byte)1, f.ICMS_NAO_INCIDE_PISCOFINS); Assert.True(f.ATIVAR_APAGAR_AOLIBERAR); Assert.Equal(12.5m, f.MAXDESCONTO); Assert.Equal(data, f.DTINI); });
            RoundTrip(new EstEstoque { IDEMPRESA = 1, CODPRODUTO = 900, DESCRICAO = "Produto teste" }, "IDPRODUTO",
                p => p.IDPRODUTO, p => p.DESCRICAO = "Produto alterado", p => Assert.Equal("Produto alterado", p.DESCRICAO));
            RoundTrip(new FrtVEICULO { IDEMPRESA = 1, CODVEICULO = 900, PLACA = "ABC1D23" }, "IDVEICULO",
                v => v.IDVEICULO, v => v.PLACA = "XYZ9K87", v => Assert.Equal("XYZ9K87", v.PLACA));
        }
    }
}
