/*
 * Reads, lists and writes EstCartao rows, and runs two stored procedures. Each lookup and list
 * opens its own short-lived entity context, queries it with LINQ, and detaches or materializes the
 * result before the context is disposed. Insert, update and delete are handed to
 * ClasseBaseDao<EstCartao>. GravarCartao and GravaPedido bypass the entity layer and call stored
 * procedures over a SqlConnection built from the DAO.Conexao connection string. The class keeps no
 * state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using DAO;
using System.Data.Entity;

namespace BusinessEst
{
    public class CartaoBo
    {
        /// <summary>
        /// Returns the first EstCartao whose IDCARTAO matches, or null when no row exists.
        /// </summary>
        public static EstCartao getByID(int IdCartao)
        {
            EstCartao vObj;
            using (WeldaraEntities context = new WeldaraEntities())
            {
               vObj =
                    (from e in context.EstCartao
                     where e.IDCARTAO == IdCartao
                     
                     select e).FirstOrDefault();

               // Marking the entity Detached before the context is disposed stops the context
               // tracking it, so the caller gets a plain instance. When no row matched there is
               // nothing to detach, hence the null check.
               if (vObj != null)
                    context.Entry(vObj).State = EntityState.Detached;
            }

            return vObj;
        }

        /// <summary>
        /// Matches on the pair IDEMPRESA and NUMCARTAO, so the same NUMCARTAO may exist under
        /// another IDEMPRESA. The query has no ordering, so if several rows share the pair,
        /// FirstOrDefault takes whichever the database returns first.
        /// </summary>
        public static EstCartao getByCodCartao(int IdEmpresa,int CodCartao)
        {
            EstCartao vObj;
            using (WeldaraEntities context = new WeldaraEntities())
            {
                vObj =
                    (from e in context.EstCartao
                     where e.IDEMPRESA == IdEmpresa && e.NUMCARTAO == CodCartao

                     select e).FirstOrDefault();

                if (vObj != null)
                    context.Entry(vObj).State = EntityState.Detached;
            }

            return vObj;
        }
  
        public static void Alterar(EstCartao objEstCartao)
        {
            ClasseBaseDao<EstCartao> objCartaoDao = new ClasseBaseDao<EstCartao>();

            objCartaoDao.Atualizar(objEstCartao,"");

        }
                

        /// <summary>
        /// Unlike the Alfa overloads, this list comes from the generic DAO's company filter and
        /// applies no ordering here.
        /// </summary>
        public static List<EstCartao> GetAllByEmpresa(int wIdEmpresa)
        {
            return new ClasseBaseDao<EstCartao>().GetAllByEmpresa(wIdEmpresa,"");
        }

        /// <summary>
        /// Rows are sorted by the numeric IDCARTAO, not by any text column.
        /// </summary>
        public static List<EstCartao> GetAllByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.EstCartao
                     where e.IDEMPRESA == wIdEmpresa
                     orderby e.IDCARTAO 
                     select e;

                // ToList has to run inside the using block. Returning the unexecuted query would
                // fail once the context is disposed.
                return result.ToList();
            }
        }

        /// <summary>
        /// Same as the single-argument overload, plus an exact match on SITUACAO.
        /// </summary>
        public static List<EstCartao> GetAllByEmpresaAlfa(int wIdEmpresa, string Situacao)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.EstCartao
                     where e.IDEMPRESA == wIdEmpresa && e.SITUACAO == Situacao
                     orderby e.IDCARTAO
                     select e;

                return result.ToList();
            }
        }

        /// <summary>
        /// Queries ViewEstCartao instead of the EstCartao table, with the same company filter and
        /// ordering.
        /// </summary>
        public static List<ViewEstCartao> GetAllViewByEmpresaAlfa(int wIdEmpresa)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.ViewEstCartao
                     where e.IDEMPRESA == wIdEmpresa
                     orderby e.IDCARTAO
                     select e;

                return result.ToList();
            }
        }

        public static List<ViewEstCartao> GetAllViewByEmpresaAlfa(int wIdEmpresa, string Situacao)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var result =
                     from e in context.ViewEstCartao
                     where e.IDEMPRESA == wIdEmpresa && e.SITUACAO == Situacao
                     orderby e.IDCARTAO
                     select e;

                return result.ToList();
            }
        }

        public static void Salvar(EstCartao objEstCartao)
        {
            ClasseBaseDao<EstCartao> objCartaoDao = new ClasseBaseDao<EstCartao>();

            objCartaoDao.Inserir(objEstCartao,"");

        }


        public static void Excluir(EstCartao objEstCartao)
        {
            ClasseBaseDao<EstCartao> objCartaoDao = new ClasseBaseDao<EstCartao>();

            objCartaoDao.Excluir(objEstCartao,"");

        }

        /// <summary>
        /// Passes the company id and the start and end codes to sp_GravaCartao, which decides what
        /// gets written. There is no catch, so any SqlException reaches the caller.
        /// </summary>
        public static void GravarCartao(int IdEmpresa, int CodCartaoIni, int CodCartaoFim)
        {
            string strCon = DAO.Conexao.GetStringConexao();

            // The using blocks dispose the command and the connection even if Open or
            // ExecuteNonQuery throws.
            using (SqlConnection contas = new SqlConnection(strCon))
            {
                using (SqlCommand cmdPalm = new SqlCommand("sp_GravaCartao"))
                {
                    cmdPalm.CommandType = CommandType.StoredProcedure;

                    cmdPalm.Connection = contas;

                    cmdPalm.Parameters.AddWithValue("@IdEmpresa", IdEmpresa);
                    cmdPalm.Parameters.AddWithValue("@CodCartaoIni", CodCartaoIni);
                    cmdPalm.Parameters.AddWithValue("@CodCartaoFim", CodCartaoFim);

                    contas.Open();

                    cmdPalm.ExecuteNonQuery();

                    contas.Close();
                }
            }

        }

        public static int GravaPedido(int IdCliente, int IdCartao, int IdFunc, DateTime DtEmissao, decimal Desconto,
        string obs, string Entrega, string Hora, int IdEmpresa, int IdFilial, int IdProduto, decimal Qtde, decimal Prevenda)
        {
            SqlConnection myConnection = new SqlConnection(DAO.Conexao.GetStringConexao());
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = CommandType.StoredProcedure;
            myCommand.CommandText = "INS_PEDIDO_CARTAO";
            myCommand.Parameters.Add("@idcliente", SqlDbType.Int).Value = IdCliente;
            myCommand.Parameters.Add("@idcartao", SqlDbType.Int).Value = IdCartao;
            myCommand.Parameters.Add("@idfunc", SqlDbType.Int).Value = IdFunc;
            myCommand.Parameters.Add("@idfilial", SqlDbType.Int).Value = IdFilial;
            myCommand.Parameters.Add("@idempresa", SqlDbType.Int).Value = IdEmpresa;
            myCommand.Parameters.Add("@dtemissao", SqlDbType.DateTime).Value = DtEmissao;
            myCommand.Parameters.Add("@desconto", SqlDbType.Float).Value = Desconto;
            myCommand.Parameters.Add("@obs", SqlDbType.VarChar).Value = obs;
            myCommand.Parameters.Add("@entrega", SqlDbType.VarChar).Value = Entrega;
            myCommand.Parameters.Add("@hora", SqlDbType.VarChar).Value = Hora;

            myCommand.Parameters.Add("@idproduto", SqlDbType.Int).Value = IdProduto;
            myCommand.Parameters.Add("@qtde", SqlDbType.Decimal).Value = Qtde;
            myCommand.Parameters.Add("@prevenda", SqlDbType.Decimal).Value = Prevenda;

            // The output parameter is kept in a local variable so its Value can be read after
            // execution.
            SqlParameter parameter = new SqlParameter("@idpedido", SqlDbType.Int);
            parameter.Direction = ParameterDirection.Output;
            myCommand.Parameters.Add(parameter);

            myCommand.Connection = myConnection;

            try
            {
                myConnection.Open();
                myCommand.ExecuteNonQuery();
                myCommand.Dispose();
                myConnection.Close();
                // If the procedure leaves @idpedido unset, its value is DBNull. The int cast then
                // throws, and the catch turns that into a 0 result.
                int pedido = (int)parameter.Value;
                return pedido;
            }
            catch (Exception)
            {
                // Neither object is in a using block, so the failure path releases them here.
                myCommand.Dispose();
                myConnection.Close();
                return 0;
            }

        }

    }
}
