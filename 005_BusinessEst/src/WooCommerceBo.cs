/*
 * Stores WooCommerce category and product ids on local stock groups and products. Each method
 * builds a parameterized UPDATE and runs it on its own connection from Conexao. It prints any
 * error message to the console and rethrows the error to the caller.
 */
using DAO;
using System;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;

namespace BusinessEst
{
    public class WooCommerceBo
    {

        static public void AlterarGrupoWoo(int IdGrupo, int IdWoo)
        {
            var sqlExecuta = "";

            // Sets woocommerce_cat_id on the EstGrupo row whose idgrupo matches; an unknown id
            // updates nothing and raises no error.
            sqlExecuta = "update EstGrupo set woocommerce_cat_id = @idwoo" +
                         " where idgrupo = @idgrupo";

            using (var connection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                var command = new System.Data.SqlClient.SqlCommand(sqlExecuta, connection);
                command.Parameters.AddWithValue("@idwoo", IdWoo);
                command.Parameters.AddWithValue("@idgrupo", IdGrupo);
                try
                {
                    connection.Open();
                    command.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    // The message is only written out; throw rethrows the same exception with its
                    // stack trace intact.
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }

        static public void AlterarProdutoWoo(int IdProduto, int IdWooGrupo, int IdWooProduto)
        {
            var sqlExecuta = "";

            // A product gets both its WooCommerce group's category id and its own WooCommerce
            // product id in one update keyed by idproduto.
            sqlExecuta = "update EstEstoque set woocommerce_cat_id = @idwoogrupo,";
            sqlExecuta = sqlExecuta + " woocommerce_product_id = @idwooproduto";
            sqlExecuta = sqlExecuta + " where idproduto = @idproduto";

            using (var connection = new System.Data.SqlClient.SqlConnection(Conexao.GetStringConexao()))
            {
                var command = new System.Data.SqlClient.SqlCommand(sqlExecuta, connection);
                command.Parameters.AddWithValue("@idwoogrupo", IdWooGrupo);
                command.Parameters.AddWithValue("@idwooproduto", IdWooProduto);
                command.Parameters.AddWithValue("@idproduto", IdProduto);
                try
                {
                    connection.Open();
                    command.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                    throw;
                }
            }
        }
    }
}
