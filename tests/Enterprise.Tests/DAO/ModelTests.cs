/*
 * Checks the embedded Entity Framework models without running any query: each query is only
 * translated to SQL text, and the text is searched for the table, join, literal or ordering the
 * mapping must produce. Both entity containers are covered, along with the entity connection
 * string the DAO builds and the Dynamic LINQ filter strings the Bo layer passes to ClasseBaseDao.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Dynamic.Core;
using DAO;
using Xunit;

namespace Enterprise.Tests.DAO
{
    /// <summary>
    /// The embedded EF models (no database needed: queries are only translated).
    /// </summary>
    public class ModelTests
    {
        /// <summary>
        /// Makes one query per DbSet property of the context type, using the property's name as the
        /// Entity SQL text. A set counts as a failure when translation throws or when its SQL does
        /// not name the dbo table of the same name as the element type. An empty list means every
        /// set passed.
        /// </summary>
        static List<string> TranslateEverySet(ObjectContext oc, Type context)
        {
            var failures = new List<string>();
            // Picks the generic CreateQuery(string, params ObjectParameter[]); Single throws
            // unless exactly one public overload takes two parameters.
            var create = typeof(ObjectContext).GetMethods().Single(m => m.Name == "CreateQuery" && m.GetParameters().Length == 2);
            foreach (var p in context.GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.Name.StartsWith("DbSet")))
            {
                var t = p.PropertyType.GetGenericArguments()[0];
                try
                {
                    // Invoke wraps what CreateQuery throws in a TargetInvocationException, which
                    // is why the catch reports the inner exception's message.
                    var sql = ((ObjectQuery)create.MakeGenericMethod(t).Invoke(oc, new object[] { p.Name, new ObjectParameter[0] })).ToTraceString();
                    if (!sql.Contains("[dbo].[" + t.Name + "]")) failures.Add(p.Name + ": " + sql);
                }
                catch (Exception e) { failures.Add(p.Name + ": " + (e.InnerException ?? e).Message); }
            }
            return failures;
        }

        [Fact]
        public void EveryEntitySetOfBothModelsTranslatesToSql()
        {
            using (var ctx = new WeldaraEntities())
                Assert.Empty(TranslateEverySet(((IObjectContextAdapter)ctx).ObjectContext, typeof(WeldaraEntities)));

            // This model is not opened through a DbContext, so the ObjectContext is built
            // directly. DefaultContainerName lets the bare set names passed to CreateQuery
            // resolve.
            var vet = Conexao.ToEntityConnectionString(Conexao.GetStringConexao(), "WeldaraVetModel");
            using (var oc = new ObjectContext(new EntityConnection(vet)) { DefaultContainerName = "WeldaraVetEntities" })
                Assert.Empty(TranslateEverySet(oc, typeof(WeldaraVetEntities)));
        }

        [Fact]
        public void EntityConnectionKeepsAPasswordWithAnApostrophe()
        {
            // The password contains an apostrophe; parsing the entity string and then its provider
            // part must give back the same data source and password.
            var ef = Conexao.ToEntityConnectionString("Data Source=127.0.0.1,1433;Initial Catalog=weldara;User ID=sa;Password=d'agua", "WeldaraModel");
            var sql = new System.Data.SqlClient.SqlConnectionStringBuilder(new EntityConnectionStringBuilder(ef).ProviderConnectionString);
            Assert.Equal(new[] { "127.0.0.1,1433", "d'agua" }, new[] { sql.DataSource, sql.Password });
        }

        [Fact]
        public void NavigationsJoinOnTheirForeignKeys()
        {
            using (var ctx = new WeldaraEntities())
            {
                // The filter goes through two navigation properties, so the SQL must join each one
                // on the foreign key column it is mapped to rather than on another key of the same
                // table.
                var sql = ctx.EstCTE.Where(c => c.CIDADE1.NOME == "X" && c.CLIENTE2.NOME == "Y").ToString();
                Assert.Contains("[LOCALFIM_CIDADE] = [Extent2].[CODCIDADE]", sql);
                Assert.Contains("[IDTOMADOR] = [Extent3].[IDCLIENTE]", sql);
            }
        }

        [Fact]
        public void DynamicFilterOfClasseBaseDaoBecomesTheSqlItMeans()
        {
            // The filter EstEstoqueBo.MontaPesquisa builds for GetByQuery, on the same query chain.
            var filtro = " IDEMPRESA == @0 && IDLOCAL == @1 && (DESCRICAO.Contains(@2) ||REFFORN.Contains(@2) ||CODBARRA.Contains(@2)) && LOCAL.StartsWith(@5) && SITUACAO == @6";
            // Each placeholder is a position in this list: @0=7, @1=3, @2="PARAF", @5="A1",
            // @6="AT". Entries 3 and 4 are never referenced but keep the later indexes in place.
            var valores = new List<object> { 7, 3, "PARAF", "PARAF", "PARAF", "A1", "AT" };
            var q = new ClasseBaseDao<ViewEstoqueCC>().CreateQuery();
            using (q.Context)
            {
                // The cast succeeds only while CreateQuery's chain is an ObjectQuery, and
                // ToTraceString gives the SQL without a round trip.
                var sql = ((ObjectQuery)q.Where(filtro, valores.ToArray()).OrderBy("DESCRICAO")).ToTraceString();
                // The values come out as inline literals: Contains becomes LIKE '%PARAF%' and
                // StartsWith becomes LIKE 'A1%'.
                Assert.Contains("7 = [Extent1].[IDEMPRESA]", sql);
                Assert.Contains("3 = [Extent1].[IDLOCAL]", sql);
                Assert.Contains("[Extent1].[CODBARRA] LIKE N'%PARAF%'", sql);
                Assert.Contains("[Extent1].[LOCAL] LIKE N'A1%'", sql);
                Assert.Contains("N'AT' = [Extent1].[SITUACAO]", sql);
                Assert.Contains("ORDER BY [Extent1].[DESCRICAO]", sql);
            }
        }
    }
}
