/*
 * Handles product variations: lookups by id, product, SKU or barcode against both the table and a
 * view, stock totals summed from the per-location stock rows, and plain insert, update and delete.
 * Every query opens and disposes its own context, so no state is shared between calls.
 * GerarVariaçõesPorAtributo works below the entity mapping. It reuses the context's SQL connection
 * to run a stored procedure, passes the product ids as a table-valued parameter built by
 * BuildIdTable, and maps each returned row to a GeracaoVarResultado.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BusinessEst.Arquivos
{
    /// <summary>
    /// BO de EstProdutoVar (ProdutoVar)
    /// </summary>
    public static class EstProdutoVarBo
    {
        public static DAO.EstProdutoVar GetByID(int id)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVar>();
            // Delegates to the generic DAO, naming IDPRODUTOVAR as the key column to match against
            // id.
            return dao.GetByID("IDPRODUTOVAR", id);
        }

        /// <summary>Lista variaçőes de um produto (ordenadas por SKU e IDPRODUTOVAR)</summary>
        public static List<DAO.EstProdutoVar> GetByProduto(int idProduto, bool? apenasAtivos = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var q = ctx.EstProdutoVar.Where(v => v.IDPRODUTO == idProduto);
                // With true, only rows whose ATIVO is true remain. With false, the test compares
                // ATIVO with itself. With null, no filter is added.
                if (apenasAtivos.HasValue) q = q.Where(v => v.ATIVO == (apenasAtivos.Value ? true : v.ATIVO));
                // Sorting by IDPRODUTOVAR after SKU gives variations that share a SKU a fixed
                // order.
                return q.OrderBy(v => v.SKU).ThenBy(v => v.IDPRODUTOVAR).ToList();
            }
        }

        /// <summary>Busca variaçăo por SKU na empresa</summary>
        public static DAO.EstProdutoVar GetBySKU(int idEmpresa, string sku)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Matches on company and exact SKU with no sort applied, so if several rows match,
                // the database decides which comes first; no match gives null.
                return ctx.EstProdutoVar.FirstOrDefault(v => v.IDEMPRESA == idEmpresa && v.SKU == sku);
            }
        }

        /// <summary>Busca variaçăo por código de barras na empresa</summary>
        public static DAO.EstProdutoVar GetByCodBarras(int idEmpresa, string codBarras)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                return ctx.EstProdutoVar.FirstOrDefault(v => v.IDEMPRESA == idEmpresa && v.CODBARRAS == codBarras);
            }
        }

        /// <summary>View com dados consolidados da variaçăo</summary>
        public static List<DAO.ViewEstProdutoVar> GetViewByProduto(int idProduto, bool? apenasAtivos = null)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                var q = ctx.ViewEstProdutoVar.Where(v => v.IDPRODUTO == idProduto);
                // Applies the same ATIVO filter and SKU-then-id ordering as GetByProduto, but to
                // the view.
                if (apenasAtivos.HasValue) q = q.Where(v => v.ATIVO == (apenasAtivos.Value ? true : v.ATIVO));
                return q.OrderBy(v => v.SKU).ThenBy(v => v.IDPRODUTOVAR).ToList();
            }
        }

        public static DAO.ViewEstProdutoVar GetViewBySKU(int idEmpresa, string sku)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                return ctx.ViewEstProdutoVar.FirstOrDefault(v => v.IDEMPRESA == idEmpresa && v.SKU == sku);
            }
        }

        public static DAO.ViewEstProdutoVar GetViewByCodBarras(int idEmpresa, string codBarras)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                return ctx.ViewEstProdutoVar.FirstOrDefault(v => v.IDEMPRESA == idEmpresa && v.CODBARRAS == codBarras);
            }
        }

        /// <summary>Total de estoque da variaçăo (soma em todos os CC da empresa)</summary>
        public static decimal TotEstoque(int idProdVar)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // DefaultIfEmpty(0m) gives the sum a single zero when the variation has no stock
                // rows, so the result is 0 rather than empty; for example, rows of 5 and 3 give 8,
                // and no rows give 0.
                var total = ctx.EstEstoqueVarCC
                               .Where(e => e.IDPRODUTOVAR == idProdVar)
                               .Select(e => e.ESTOQUE)
                               .DefaultIfEmpty(0m)
                               .Sum();
                return Convert.ToDecimal(total);
            }
        }

        /// <summary>Estoque em um CC/Depósito específico</summary>
        public static decimal TotEstoque(int idProdVar, int idLocal)
        {
            using (var ctx = new DAO.WeldaraEntities())
            {
                // Sums the same way as the overload above, limited to one location; a variation
                // never stocked there yields 0.
                var total = ctx.EstEstoqueVarCC
                               .Where(e => e.IDPRODUTOVAR == idProdVar && e.IDLOCAL == idLocal)
                               .Select(e => e.ESTOQUE)
                               .DefaultIfEmpty(0m)
                               .Sum();
                return Convert.ToDecimal(total);
            }
        }

        public static void Inserir(DAO.EstProdutoVar entidade)
        {
            // A DTCADASTRO still at default(DateTime) is taken as unset and replaced with the
            // current local time; any value already given is kept.
            entidade.DTCADASTRO = entidade.DTCADASTRO == default(DateTime) ? DateTime.Now : entidade.DTCADASTRO;
            var dao = new ClasseBaseDao<DAO.EstProdutoVar>();
            dao.Inserir(entidade, "");
        }

        public static void Atualizar(DAO.EstProdutoVar entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVar>();
            dao.Atualizar(entidade, "");
        }

        public static void Excluir(DAO.EstProdutoVar entidade)
        {
            var dao = new ClasseBaseDao<DAO.EstProdutoVar>();
            dao.Excluir(entidade, "");
        }


        /// <summary>
        /// Resultado da geraçăo por produto
        /// </summary>
        public sealed class GeracaoVarResultado
        {
            public int IDPRODUTO { get; set; }
            /// <summary>
            /// One instance is built per row returned by the procedure, holding the product id and
            /// how many variations the procedure reports it created for it.
            /// </summary>
            public int QtdeVariacoesCriadas { get; set; }
        }


        /// <summary>
        /// Gera variaçőes por atributo para uma lista de produtos (via SP SP_Est_GerarProdutoVarPorAtributo)
        /// </summary>
        public static List<GeracaoVarResultado> GerarVariaçõesPorAtributo(
    int idEmpresa,
    int idVarAtributo,
    IEnumerable<int> idsProdutos,
    bool gerarSKU = true,
    bool gerarDescricao = true,
    string prefixoSKU = null)
        {
            // Arguments are checked before any database work. Both ids must be positive and the
            // product list must hold at least one id; otherwise an ArgumentException names the bad
            // parameter.
            if (idEmpresa <= 0) throw new ArgumentException("IdEmpresa inválido.", nameof(idEmpresa));
            if (idVarAtributo <= 0) throw new ArgumentException("IdVarAtributo inválido.", nameof(idVarAtributo));
            if (idsProdutos == null || !idsProdutos.Any()) throw new ArgumentException("Lista de produtos vazia.", nameof(idsProdutos));

            var retorno = new List<GeracaoVarResultado>();

            using (var ctx = new DAO.WeldaraEntities())
            {
                // The procedure runs on the connection the context already owns, cast to
                // SqlConnection, rather than on a new one.
                var conn = (System.Data.SqlClient.SqlConnection)ctx.Database.Connection;

                // Records whether this method opened the connection, so the finally block closes
                // only a connection it opened itself and leaves an already open one as it found
                // it.
                bool fecharDepois = conn.State != System.Data.ConnectionState.Open;
                if (fecharDepois) conn.Open();

                try
                {
                    using (var cmd = conn.CreateCommand())
                    {
                        cmd.CommandText = "dbo.SP_Est_GerarProdutoVarPorAtributo";
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;

                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IdEmpresa", System.Data.SqlDbType.Int) { Value = idEmpresa });
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IdVarAtributo", System.Data.SqlDbType.Int) { Value = idVarAtributo });

                        // The product ids travel as one structured parameter of type
                        // dbo.TVP_IdInt, filled by BuildIdTable with a single ID column.
                        var pProdutos = new System.Data.SqlClient.SqlParameter("@Produtos", System.Data.SqlDbType.Structured)
                        {
                            TypeName = "dbo.TVP_IdInt",
                            Value = BuildIdTable(idsProdutos)
                        };
                        cmd.Parameters.Add(pProdutos);

                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@GerarSKU", System.Data.SqlDbType.Bit) { Value = gerarSKU });
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@GerarDescricao", System.Data.SqlDbType.Bit) { Value = gerarDescricao });
                        // A null prefix becomes DBNull so the procedure receives SQL NULL; the
                        // parameter is declared VarChar with length 20.
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PrefixoSKU", System.Data.SqlDbType.VarChar, 20) { Value = (object)prefixoSKU ?? System.DBNull.Value });

                        using (var rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                // Each result row must carry IDPRODUTO and QtdeVariacoesCriadas as
                                // int columns. They are looked up by name, so column order in the
                                // result does not matter.
                                retorno.Add(new GeracaoVarResultado
                                {
                                    IDPRODUTO = rdr.GetInt32(rdr.GetOrdinal("IDPRODUTO")),
                                    QtdeVariacoesCriadas = rdr.GetInt32(rdr.GetOrdinal("QtdeVariacoesCriadas"))
                                });
                            }
                        }
                    }
                }
                finally
                {
                    if (fecharDepois) conn.Close();
                }
            }

            return retorno;
        }

        private static System.Data.DataTable BuildIdTable(IEnumerable<int> ids)
        {
            var tabela = new System.Data.DataTable();
            tabela.Columns.Add("ID", typeof(int));
            // Distinct drops repeated ids, so an input of 5, 5, 7 yields two rows, 5 and 7.
            foreach (var id in ids.Distinct())
                tabela.Rows.Add(id);
            return tabela;
        }
    }
}
