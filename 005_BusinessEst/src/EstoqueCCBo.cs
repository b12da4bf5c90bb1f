/*
 * Reads, writes and moves stock quantities kept per product and location in the EstEstoqueCC
 * table. Plain reads and writes go through Entity Framework or the shared ClasseBaseDao. The stock
 * check and stock movements call stored procedures, and TiraEstoque and ResetarNFCEByFilial run
 * ADO.NET commands on the connection string from Conexao. Every insert or update through Salvar or
 * Alterar marks the row's NFCE as "S" and stamps DTZEROU. ResetarNFCEByFilial sets NFCE back to
 * "N" for a whole location, so the flag turns "S" again once a row is saved through this class.
 */
using DAO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.SqlClient;
using System.Linq;

namespace BusinessEst
{

    /// <summary>
    /// Stock per product and branch. Overloads taking a WeldaraEntities run on the caller's
    /// context; the others open and dispose their own.
    /// </summary>
    public class EstoqueCCBo
    {

        /// <summary>
        /// Always returns an empty list, so a caller that treats a non-empty list as failure sees
        /// every object as valid.
        /// </summary>
        public static List<string> Validar(EstEstoqueCC objEstEstoqueCC)
        {
            List<string> emptyList = new List<string>();
            return emptyList;
        }


        public static EstEstoqueCC GetByID(int IDEstEstoqueCC)
        {
            // Looks up the row by the IDESTOQUECC key column through the generic DAO.
            return new ClasseBaseDao<EstEstoqueCC>().GetByID("IDESTOQUECC", IDEstEstoqueCC);
        }

        public static EstEstoqueCC GetByProduto(int wIDProduto, int wIdFilial)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Takes the first row for the product whose IDLOCAL equals wIdFilial, or null if
                // there is none.
                var objSel = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto && e.IDLOCAL == wIdFilial).FirstOrDefault();
                if (objSel != null)
                {
                    // Detaching returns an object the context no longer tracks, so later edits are
                    // not saved by this context and must be written explicitly, for example
                    // through Alterar.
                    context.Entry(objSel).State = System.Data.Entity.EntityState.Detached;
                }
                return objSel;
            }
        }

        /// <summary>
        /// Same lookup on the caller's context; the row is still detached from that context even
        /// though the context stays alive.
        /// </summary>
        public static EstEstoqueCC GetByProduto(int wIDProduto, int wIdFilial, WeldaraEntities context)
        {
            var objSel = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto && e.IDLOCAL == wIdFilial).FirstOrDefault();
            if (objSel != null)
            {
                context.Entry(objSel).State = System.Data.Entity.EntityState.Detached;
            }
            return objSel;
        }

        public static List<EstEstoqueCC> GetAllByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var objsSel = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.IDLOCAL);
                // ToList must run inside the using block, since the query only executes when
                // enumerated and the context is disposed on leaving it; the result is empty when
                // the product has no rows.
                return objsSel.ToList();
            }
        }

        public static List<EstEstoqueCC> GetAllByProduto(int wIDProduto, WeldaraEntities context)
        {
            // Unlike GetByProduto, these rows stay attached to the caller's context.
            var objsSel = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto).OrderBy(e => e.IDLOCAL);
            return objsSel.ToList();
        }


        public static void Alterar(EstEstoqueCC objEstEstoqueCC)
        {
            // Every update forces NFCE to "S" and overwrites DTZEROU with the current local time,
            // whatever the caller had set.
            objEstEstoqueCC.NFCE = "S";
            objEstEstoqueCC.DTZEROU = DateTime.Now;
            new ClasseBaseDao<EstEstoqueCC>().Atualizar(objEstEstoqueCC, "");
        }

        public static void Alterar(EstEstoqueCC objEstEstoqueCC, WeldaraEntities context)
        {
            objEstEstoqueCC.NFCE = "S";
            objEstEstoqueCC.DTZEROU = DateTime.Now;
            new ClasseBaseDao<EstEstoqueCC>().Atualizar(objEstEstoqueCC, context);
        }

        public static void Salvar(EstEstoqueCC objEstEstoqueCC)
        {
            // Inserts get the same NFCE and DTZEROU stamping as Alterar.
            objEstEstoqueCC.NFCE = "S";
            objEstEstoqueCC.DTZEROU = DateTime.Now;
            new ClasseBaseDao<EstEstoqueCC>().Inserir(objEstEstoqueCC, "");
        }


        public static void Salvar(EstEstoqueCC objEstEstoqueCC, WeldaraEntities context)
        {
            objEstEstoqueCC.NFCE = "S";
            objEstEstoqueCC.DTZEROU = DateTime.Now;
            new ClasseBaseDao<EstEstoqueCC>().Inserir(objEstEstoqueCC, context);
        }

        public static void Excluir(EstEstoqueCC objEstEstoqueCC)
        {
            new ClasseBaseDao<EstEstoqueCC>().Excluir(objEstEstoqueCC, "");
        }

        public static void ExcluirByProduto(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Loads the rows through the own-context GetAllByProduto and deletes them one at a
                // time through Excluir.
                var objsSel = GetAllByProduto(wIDProduto);
                foreach (EstEstoqueCC objSel in objsSel)
                {
                    EstoqueCCBo.Excluir(objSel);
                }
            }
        }

        public static decimal TotEstoque(int wIDProduto)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                var TotEstoq = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto);
                // Sums ESTOQUE over all locations of the product; Convert.ToDecimal returns 0 if
                // the sum comes back null.
                var wTotal = TotEstoq.Select(t => t.ESTOQUE).Sum();

                return Convert.ToDecimal(wTotal);
            }

        }

        public static decimal QtdEstoque(int wIDProduto, int wIdLocal)
        {

            using (WeldaraEntities context = new WeldaraEntities())
            {
                System.Data.Entity.Core.Objects.ObjectParameter qtdParam = new ObjectParameter("qtd", typeof(int));
                // Runs sp_Est_VERESTOQUE with 0 as the third argument and takes the single value
                // it returns; SingleOrDefault throws if more than one row comes back, and an empty
                // result becomes 0.
                var wTotal = context.sp_Est_VERESTOQUE(wIDProduto, wIdLocal, 0, qtdParam).SingleOrDefault();

                return Convert.ToDecimal(wTotal);
            }
        }

        public static decimal TotEstoque(int wIDProduto, int wIDFilial)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Same sum limited to one location; for example, rows with ESTOQUE 12.5 and 3 give
                // 15.5.
                var TotEstoq = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto && e.IDLOCAL == wIDFilial);
                var wTotal = TotEstoq.Select(t => t.ESTOQUE).Sum();

                return Convert.ToDecimal(wTotal);
            }

        }

        public static decimal TotEstoque(int wIDProduto, int wIDFilial, WeldaraEntities context)
        {

            var TotEstoq = context.EstEstoqueCC.Where(e => e.IDPRODUTO == wIDProduto && e.IDLOCAL == wIDFilial);
            var wTotal = TotEstoq.Select(t => t.ESTOQUE).Sum();

            return Convert.ToDecimal(wTotal);
        }

        public static bool EntraEstoque(int IdProduto, int IdFilial, decimal Qtde)
        {
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // The procedure's outcome is not checked; the method returns true unless the call
                // throws.
                context.sp_Est_ENTRAESTOQUE(IdProduto, IdFilial, Qtde);
            }
            return true;
        }

        public static bool EntraEstoque(int IdProduto, int IdFilial, decimal Qtde, WeldaraEntities context)
        {
            context.sp_Est_ENTRAESTOQUE(IdProduto, IdFilial, Qtde);
            return true;
        }


        public static bool TiraEstoque(int IdProduto, int IdFilial, int IdFunc, decimal Qtde, string GravaDtZerou = "N")
        {
            bool wRet = false;
            using (SqlConnection conn = new SqlConnection(Conexao.GetStringConexao()))
            {
                using (SqlCommand comm = new SqlCommand("dbo.sp_Est_TIRAESTOQUE", conn))
                {
                    comm.CommandType = CommandType.StoredProcedure;
                    comm.Parameters.Add("@IdProduto", SqlDbType.Int);
                    comm.Parameters.Add("@IdFilial", SqlDbType.Int);
                    comm.Parameters.Add("@tirareserva", SqlDbType.VarChar);
                    comm.Parameters.Add("@idfunc", SqlDbType.Int);
                    // @qtd is sent as decimal(15,4), so a quantity such as 2.5 reaches the
                    // procedure as 2.5000.
                    SqlParameter qtdParameter = new SqlParameter("@qtd", SqlDbType.Decimal, 15);
                    qtdParameter.Precision = 15;
                    qtdParameter.Scale = 4;
                    comm.Parameters.Add(qtdParameter);

                    comm.Parameters["@IdProduto"].Value = IdProduto;
                    comm.Parameters["@IdFilial"].Value = IdFilial;
                    // The GravaDtZerou argument fills @tirareserva and defaults to "N".
                    comm.Parameters["@tirareserva"].Value = GravaDtZerou;
                    comm.Parameters["@idfunc"].Value = IdFunc;
                    comm.Parameters["@qtd"].Value = Qtde;

                    DataSet dsBuscar = new DataSet();
                    conn.Open();
                    SqlDataAdapter daFinanceiroBaixa = new SqlDataAdapter(comm);
                    daFinanceiroBaixa.Fill(dsBuscar);
                    // Success is read from the second result set: its first row's first column
                    // must be exactly "OK". Any other text gives false, and fewer than two result
                    // sets or an empty second one throws.
                    wRet = dsBuscar.Tables[1].Rows[0][0].ToString() == "OK";
                    conn.Close();
                }
            }
            return wRet;

        }


        public static bool DevEntrada(int IdProduto, int IdFilial, int IdFunc, decimal Qtde)
        {
            string wRet = "OK";
            using (WeldaraEntities context = new WeldaraEntities())
            {
                // Calls sp_Est_TIRAESTOQUE with "N" and 0 as its last two arguments and discards
                // the result, so the method returns true whenever the call does not throw.
                var Ret = context.sp_Est_TIRAESTOQUE(IdProduto, IdFilial, Qtde, "N", 0).SingleOrDefault();
            }
            return wRet == "OK";

        }

        public static void ResetarNFCEByFilial(int idFilial)
        {
            SqlConnection sqlConnection = new SqlConnection(Conexao.GetStringConexao());
            // Sets NFCE to "N" on every stock row of the location, replacing the "S" that Salvar
            // and Alterar write.
            string sqlExecuta = "update estestoquecc set nfce = 'N' where IDLOCAL = @idlocal";
            sqlConnection.Open();
            SqlCommand sqlCommand = new SqlCommand(sqlExecuta, sqlConnection);
            sqlCommand.Parameters.AddWithValue("@idlocal", idFilial);
            sqlCommand.ExecuteNonQuery();
            sqlConnection.Close();
        }


    }
}
